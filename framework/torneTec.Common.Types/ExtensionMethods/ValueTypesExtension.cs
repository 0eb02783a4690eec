// Value types handed to COM interfaces that take an object.
using System;

namespace torneTec.Common.Types.ExtensionMethods.ValueTypesExtension
{
    public static class ValueTypesExtensions
    {
        /// <summary>The handle as the object a COM method taking a handle VARIANT expects.</summary>
        public static object ToObjectPtr(this IntPtr value) => value;
    }
}
