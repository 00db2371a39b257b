/*
 * Writes an exception's full text, including type, message and stack trace, to the trace
 * listeners.
 */
using System;
using System.Diagnostics;

namespace MinoTia.DocumentManagement.Utilities
{
    public static class TraceUtil
    {
        public static void WriteException(Exception ex)
        {
            Trace.WriteLine(ex.ToString());
        }
    }
}
