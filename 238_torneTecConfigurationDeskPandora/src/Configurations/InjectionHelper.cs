/*
 * Creates objects of a given type by reflection and fills constructor arguments from a Container.
 * GetFactory returns a delegate that the singleton and transient configurations store and call
 * later, while CreateInstance builds the object at once; both pick the constructor the same way.
 * One public constructor with parameters is used directly. With several such constructors, exactly
 * one must carry PandoraConstructorAttribute. With none, Activator builds the object through a
 * public parameterless constructor. A parameter whose type accepts a Container receives the
 * container itself; every other parameter is resolved through TryResolveType.
 */
#region << Using declarations >>

using System;
using System.Linq;
using System.Reflection;

using torneTec.ConfigurationDesk.Pandora.Exceptions;
using torneTec.ConfigurationDesk.Pandora.Interfaces;

#endregion

namespace torneTec.ConfigurationDesk.Pandora.Configurations
{
    internal static class InjectionHelper
    {
        public static Func<object> GetFactory(this Container container, Type type)
        {
            if (container is null)
            {
                throw new ArgumentNullException(nameof(container));                
            }
            if (type is null)
            {
                throw new ArgumentNullException(nameof(type));                
            }
                                    
            // The constructor is chosen here, so an ambiguous type raises RegisterException when
            // the factory is made, not when the delegate runs later.
            if (TryGetNonEmptyConstructor(type, out ConstructorInfo? constructor))
            {
                return () => CreateInstance(container, constructor);
            }
            return () => Activator.CreateInstance(type)!;
        }

        public static Object CreateInstance(this Container container, Type type)
        {
            if (container is null)
            {
                throw new ArgumentNullException(nameof(container));
            }
            if (type is null)
            {
                throw new ArgumentNullException(nameof(type));
            }
            
            if (TryGetNonEmptyConstructor(type, out ConstructorInfo? constructor))
            {
                return CreateInstance(container, constructor);
            }
            return Activator.CreateInstance(type)!;
        }

        private static Boolean TryGetNonEmptyConstructor(Type type, out ConstructorInfo? constructorInfo)
        {
            // GetConstructors without flags returns only public instance constructors, and
            // parameterless ones are dropped, so an empty result sends callers to the Activator
            // path.
            var constructors = type.GetConstructors().Where(c => c.GetParameters().Length != 0).ToArray();
            if (constructors.Length > 1)
            {
               constructors = constructors.Where(x => x.GetCustomAttributes(typeof(PandoraConstructorAttribute)).Any()).ToArray();
               // Example: two parameterized constructors with the attribute on both, or on
               // neither, end here.
               if (constructors.Length != 1)
               {
                   throw new RegisterException($"Unable determine constructor for injection: Multiple constructors with parameters found but more or less than one carry the {nameof(PandoraConstructorAttribute)}.");
               }
            }
            constructorInfo = constructors.FirstOrDefault();
            return constructorInfo is not null;
        }

        private static Object CreateInstance(Container container, ConstructorInfo constructor)
        {
            var parameters = constructor.GetParameters();
            var values = new Object[parameters.Length];
            for (Int32 i = 0; i < parameters.Length; i++)
            {
                var parameter = parameters[i];
                // IsAssignableFrom also matches a base type or an interface of Container, so a
                // parameter typed as object receives the container too.
                if (parameter.ParameterType.IsAssignableFrom(typeof(Container)))
                {
                    values[i] = container;
                    continue;
                }
                
                // The declaring type goes along with the requested type. One unresolved parameter
                // aborts the whole construction.
                if (!container.TryResolveType(parameter.ParameterType, constructor.DeclaringType, out Object? value))
                {
                    throw new ResolveException($"Unable to inject instance for type [{parameter.ParameterType}]: No configuration registered for this type.");
                }

                values[i] = value;
            }

            return constructor.Invoke(values);
        }
    }
}
