/*
 * Reads a possibly dotted property path from an object by reflection, walking one path segment per
 * recursive call and turning any failure into an empty string.
 */
using System;

namespace MinoTia.DocumentManagement.Module.CDA_Reports
{
    public static class Util
    {
        public static object GetProperty(object obj, string enProp)
        {
            try
            {
                return IntGetProperty(obj, enProp);
            }
            catch 
            { 
                // A missing property or a throwing getter at any depth lands here, so callers see
                // "" rather than an exception.
                return "";
            }
        }

        private static object IntGetProperty(object obj, string enProp)
        {
            // A null value partway along the chain stops the walk with null, not "".
            if (obj == null || string.IsNullOrEmpty(enProp)) return null;

            else if (!enProp.Contains("."))
                return obj.GetType().GetProperty(enProp).GetValue(obj, null);


            else
            {
                int i = enProp.IndexOf('.');

                string st = enProp.Substring(0, i);
                
                enProp = enProp.Substring(i + 1);
                
                // For "A.B", reads A, then resolves "B" on that value through the public wrapper.
                return GetProperty(obj.GetType().GetProperty(st).GetValue(obj, null), enProp);
            }
				
        }
		
    }
}
