// Added by T89B: the GUID a service interface is registered under by the GUID-keyed callers.
namespace torneTec.Common.ServiceProviderInterfaces
{
    using System;
    using System.Security.Cryptography;
    using System.Text;

    public static class ServiceGuid
    {
        /// <summary>
        /// Type.GUID where the type has one. .NET derives a GUID from the name of a type without GuidAttribute;
        /// Mono gives such a type Guid.Empty, so all of them would share one key: then a GUID from the full name.
        /// </summary>
        public static Guid Of(Type type)
        {
            if (type.GUID != Guid.Empty)
            {
                return type.GUID;
            }

            using (var md5 = MD5.Create())
            {
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(type.FullName)));
            }
        }
    }
}
