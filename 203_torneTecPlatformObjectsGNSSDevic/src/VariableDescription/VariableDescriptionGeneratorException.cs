/*
 * Exception for variable description generation errors; it derives from GNSSDeviceCoreException,
 * so handlers catching that base also catch it.
 */
using System;

namespace torneTec.PlatformObjects.GNSSDeviceCore.VariableDescription
{
    internal class VariableDescriptionGeneratorException : GNSSDeviceCoreException
    {
        public VariableDescriptionGeneratorException(string message) : base(message) { }
        public VariableDescriptionGeneratorException(string message, Exception innerException) : base(message, innerException) { }
    }
}
