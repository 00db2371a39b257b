/*
 * Wraps one value of any type as event data, exposed read-only through Data.
 */
using System;

namespace MinoTia.DocumentManagement.Module
{
    public class EventArgs<T>: EventArgs
    {
        private T _data;
        public EventArgs(T data)
        {
            _data = data;
        }

        public T Data
        {
            get { return _data; }
        }
    }
}
