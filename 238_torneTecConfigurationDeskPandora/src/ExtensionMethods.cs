/*
 * Offers a typed wrapper for creating instances through the container, plus argument guards used
 * by the registration helpers. The guards throw ArgumentNullException for null types and
 * ArgumentException for a type of the wrong kind. AssertIsInterfaceOf runs its checks in a fixed
 * order: nulls, then identical types, then that the first type is an interface, then that the
 * second type implements it.
 */
using System;

namespace torneTec.ConfigurationDesk.Pandora;

public static class ExtensionMethods
{
    public static T CreateInstance<T>(this Container container) where T : class
    {
        return (T)Configurations.InjectionHelper.CreateInstance(container, typeof(T));
    }

    internal static void AssertIsClass(this Type classType)
    {
        if (classType == null)
        {
            throw new ArgumentNullException(nameof(classType));
        }

        if (!classType.IsClass)
        {
            throw new ArgumentException($"Specified type [{classType}] is not a class.");
        }
    }

    internal static void AssertIsInterface(this Type interfaceType)
    {
        if (interfaceType == null)
        {
            throw new ArgumentNullException(nameof(interfaceType));
        }

        if (!interfaceType.IsInterface)
        {
            throw new ArgumentException($"Specified type [{interfaceType}] is not an interface.");
        }
    }

    internal static void AssertIsInterfaceOf(this Type interfaceType, Type inheritingType)
    {
        if (interfaceType == null)
        {
            throw new ArgumentNullException(nameof(interfaceType));
        }

        if (inheritingType == null)
        {
            throw new ArgumentNullException(nameof(inheritingType));
        }

        // For example, IFoo paired with IFoo fails here, while IFoo paired with a class Foo : IFoo
        // passes every check.
        if (interfaceType == inheritingType)
        {
            throw new ArgumentException($"Interface type [{interfaceType}] must be different from implementing type.");
        }

        interfaceType.AssertIsInterface();

        if (!interfaceType.IsAssignableFrom(inheritingType))
        {
            throw new ArgumentException($"Specified inheriting type [{inheritingType}] is not assignable from specified interface type [{interfaceType}].");
        }
    }
}
