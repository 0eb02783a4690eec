/*
 * Exception for a required constructor argument that is null; the message names the class being
 * built and the parameter's type by their short names.
 */
using torneTec.PlatformObjects.GNSSDeviceCore.Properties;
using System;

namespace torneTec.PlatformObjects.GNSSDeviceCore
{
    internal class ConstructorArgumentException : GNSSDeviceCoreException
    {
        public ConstructorArgumentException(Type classType, Type parameterType) : base(string.Format(Resources.ConstructorArgumentException_ConstructorArgumentException_Could_not_create_class__0__because_the_parameter_of_type__1__is_null_, classType.Name, parameterType.Name)) { }
    }
}
