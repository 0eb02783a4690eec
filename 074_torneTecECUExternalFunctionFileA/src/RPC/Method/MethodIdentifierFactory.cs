/*
 * Builds a call key as full type name, method name, then parameter short names joined by
 * underscores, e.g. Ns.IFoo.Read_String_Int32.
 */
using System;
using System.Linq;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Method
{
    internal class MethodIdentifierFactory
    {
        public static string CreateIdentifier(Type targetType, string methodName, Type[] parameters)
            => $"{targetType.FullName}.{methodName}_{string.Join("_", parameters.Select(t => t.Name))}";
    }
}
