/*
 * Base exception for device core errors, carrying a message and optionally the exception that
 * caused it.
 */
using System;

namespace torneTec.PlatformObjects.GNSSDeviceCore
{
    internal class GNSSDeviceCoreException : Exception
    {
        public GNSSDeviceCoreException(string message) : base(message) { }
        public GNSSDeviceCoreException(string message, Exception innerException) : base(message, innerException) { }
    }
}
