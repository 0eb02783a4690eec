/*
 * Turns every method declared on a type's single interface into a call handler keyed by a string
 * identifier, as FunctionCallDispatcher expects. For each method it picks the FunctionCall generic
 * class matching the parameter count and closes it over the parameter and return types. It then
 * binds a delegate from the interface method to one shared target instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.FunctionCall.FunctionCallTypes;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Method;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.FunctionCall
{
    internal class FunctionCallFactory
    {
        public static IReadOnlyCollection<(string, FunctionCallBase)> CreateForInterfaceMethods(Type type,
            Func<object> factory)
        {
            var interfaces = type.GetInterfaces();

            // GetInterfaces also returns inherited interfaces, so an interface that extends
            // another counts as two and is rejected.
            if (interfaces.Length != 1)
            {
                throw new NotSupportedException("Maximum one interface supported.");
            }

            var iface = interfaces[0];
            // The factory runs once; every handler shares this single instance, which must
            // implement the interface for CreateDelegate to bind.
            var targetInstance = factory();
            var result = new List<(string, FunctionCallBase)>();

            foreach (var method in iface.GetMethods(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
            {
                var parameters = method.GetParameters();

                var methodReturnType = method.ReturnType;

                // Only zero to six parameters are mapped; more throws ArgumentOutOfRangeException.
                var (funcType, funcCallType) = parameters.Length switch
                {
                    0 => (typeof(FunctionCall<>), typeof(Func<>)),
                    1 => (typeof(FunctionCall<,>), typeof(Func<,>)),
                    2 => (typeof(FunctionCall<,,>), typeof(Func<,,>)),
                    3 => (typeof(FunctionCall<,,,>), typeof(Func<,,,>)),
                    4 => (typeof(FunctionCall<,,,,>), typeof(Func<,,,,>)),
                    5 => (typeof(FunctionCall<,,,,,>), typeof(Func<,,,,,>)),
                    6 => (typeof(FunctionCall<,,,,,,>), typeof(Func<,,,,,,>)),
                    _ => throw new ArgumentOutOfRangeException()
                };

                // Parameter types followed by the return type, e.g. int Find(string, bool) gives
                // [string, bool, int], closing FunctionCall<string, bool, int> and Func<string,
                // bool, int>.
                var genericArguments =
                    parameters.Select(t => t.ParameterType).Append(methodReturnType).ToArray();

                var genericFunctionCall = funcType.MakeGenericType(genericArguments);
                var genericFuncType = funcCallType.MakeGenericType(genericArguments);

                var factoryDelegate = method.CreateDelegate(genericFuncType, targetInstance);
                var functionCall = (FunctionCallBase) Activator.CreateInstance(genericFunctionCall, factoryDelegate);

                var identifier = MethodIdentifierFactory.CreateIdentifier(iface, method.Name,
                    parameters.Select(p => p.ParameterType).ToArray());

                result.Add((identifier, functionCall));
            }

            return result.AsReadOnly();
        }
    }
}
