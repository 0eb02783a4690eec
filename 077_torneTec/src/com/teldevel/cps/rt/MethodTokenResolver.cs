using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace com.teldevel.cps.rt
{
/// <summary>
/// Maps metadata tokens to the methods of one module.
/// </summary>
internal class MethodTokenResolver
{
    /// <summary>
    ///     Returns the types of an assembly; if a type cannot be loaded, the first loader exception is thrown
    /// </summary>
    /// <param name="assembly">assembly to examine</param>
    /// <returns>list of types</returns>
    private static IEnumerable<Type> GetTypesStrict(Assembly assembly)
    {
        // Unlike GetLoadableTypes, this turns a partial load into a failure: the first loader
        // exception is thrown instead.
        if (assembly == null) throw new ArgumentNullException("assembly");
        try
        {
            return assembly.GetTypes();
        }
        catch (ReflectionTypeLoadException e)
        {
            foreach (var loaderException in e.LoaderExceptions)
            {
                throw loaderException;
            }
            // Only reached when LoaderExceptions is empty.
            throw;
        }
    }

    /// <summary>
    ///     For a given <see cref="Module" />, returns those <see cref="MethodBase" /> (<see cref="MethodInfo" />,
    ///     <see cref="ConstructorInfo" />) defined with their metadata token
    /// </summary>
    /// <param name="module">module to get methods from</param>
    /// <returns>mapping of metadata token to <see cref="MethodBase" /></returns>
    public static Dictionary<int, MethodBase> BuildTokenMap(Module module)
    {
        var result = new Dictionary<int, MethodBase>();

        // The runtime type is added after the assembly types. It may be null, which is skipped
        // below.
        var types = new List<Type>(GetTypesStrict(module.Assembly))
        {
            GetRuntimeType(module)
        };

        for (var i = 0; i < types.Count; i++)
        {
            var type = types[i];

            if (type == null)
                continue;

            var methods = GetAllMethods(type);

            for (var j = 0; j < methods.Count; j++)
            {
                var method = methods[j];

                // Methods inherited from other modules are ignored.
                if (method.Module != module)
                    continue;

                var token = ReadMetadataToken(method);
                if (!token.HasValue) // token invalid?
                    continue;

                // On a duplicate token the first method found wins.
                if (!result.ContainsKey(token.Value))
                {
                    result.Add(token.Value, method);
                }
            }
        }

        return result;
    }

    /// <summary>
    ///     Gets the internal runtime type of a <see cref="Module" />, the type that lets you also access non-public methods
    /// </summary>
    /// <param name="module">module to get type of</param>
    /// <returns>internal runtime type (can be null)</returns>
    public static Type GetRuntimeType(Module module)
    {
        // The property is looked up by name through reflection. Null is returned when this runtime
        // does not have it.
        PropertyInfo runtimeType = module.GetType().GetProperty("RuntimeType",
            BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
        return runtimeType == null ? null : runtimeType.GetValue(module) as Type;
    }

    /// <summary>
    ///     Reads the embedded metadata token of a <see cref="MethodInfo" />, or null if not available/invalid
    /// </summary>
    /// <param name="method">method to read metadata token of</param>
    /// <returns>token in method or null</returns>
    private static int? ReadMetadataToken(MethodBase method)
    {
        try
        {
            var methodBody = method.GetMethodBody();

            if (methodBody == null)
                return null;

            var il = methodBody.GetILAsByteArray();
            if (il == null)
                return null;

            // At least 8 bytes for the marker and 4 for the token are needed.
            if (il.Length < 12)
                return null;

            // Only bodies that start with this exact 64-bit marker yield a token. It is read from
            // the next 4 bytes.
            if (BitConverter.ToUInt64(il, 0) == 18157383382357244923uL)
            {
                return BitConverter.ToInt32(il, 8);
            }
        }
        catch
        {
        }
        return null;
    }

    /// <summary>
    ///     Returns a list of all <see cref="MethodBase" /> (<see cref="MethodInfo" />, <see cref="ConstructorInfo" />) for a
    ///     given type
    /// </summary>
    /// <param name="type">type to examine</param>
    /// <returns>list of methods - might be empty</returns>
    private static List<MethodBase> GetAllMethods(Type type)
    {
        var methods = new List<MethodBase>();

        var constructors = type.GetConstructors(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance);
        methods.AddRange(constructors);

        var methodList = type.GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance);
        methods.AddRange(methodList);

        return methods;
    }

    /// <summary>
    ///     Returns the types of an assembly that could be loaded
    /// </summary>
    /// <param name="assembly">assembly to examine</param>
    /// <returns>list of types</returns>
    private static IEnumerable<Type> GetLoadableTypes(Assembly assembly)
    {
        if (assembly == null) throw new ArgumentNullException("assembly");
        try
        {
            return assembly.GetTypes();
        }
        catch (ReflectionTypeLoadException e)
        {
            // Types that failed to load come back as null entries and are dropped.
            return e.Types.Where(t => t != null); // select all, that could be loaded
        }
    }
}
}
