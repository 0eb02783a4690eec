/*
 * ErrorHandler throws this for a FunctionNotSupported result, and DataProvider catches it to fall
 * back to its default buffer size.
 */
using System;
using torneTec.PlatformObjects.HardwareAccess.Exceptions;

namespace torneTec.PlatformObjects.HardwareAccess.Api
{
    public class HardwareAccessApiFunctionUnsupportedException : HardwareAccessException
    {
        public HardwareAccessApiFunctionUnsupportedException(String error) : base(error)
        {
        }
    }
}
