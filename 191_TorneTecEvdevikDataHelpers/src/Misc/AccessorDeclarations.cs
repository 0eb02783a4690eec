// A model reads the providers that an assembly declares for it (framework TorneTec.Evdevik.Data,
// Management: [RelationAccessor]/[Generator] classes with [RelationAccessorProvider]/[GeneratorProvider] members,
// [NamedAccessors] classes with [DataAccessorProvider] methods) and registers them with its accessor coordinator.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Management;

namespace TorneTec.Evdevik.Data.Helpers.Misc
{
    public static class AccessorDeclarations
    {
        /// <summary>
        /// Registers what <paramref name="assembly"/> declares: each relation accessor and generator provider under its
        /// name, built on <paramref name="baseAccess"/> for <paramref name="access"/> (the access the coordinator
        /// serves); each [NamedAccessors] class that <paramref name="entities"/> names, mapped to the coordinator's
        /// dispatch id and the entity type's dispatch id in the base access, with its data accessors dispatched there.
        /// </summary>
        public static void RegisterDeclaredProviders<TDisp>(this IAccessorCoordinator<TDisp> coordinator, Assembly assembly,
            Access baseAccess, Access access, IDictionary<string, Pair<TDisp, string>> entities)
        {
            var initInfo = new InitializationInfo(baseAccess, access);
            foreach (Type type in assembly.GetTypes())
            {
                if (type.IsDefined(typeof(RelationAccessorAttribute), false))
                {
                    // A provider with a second parameter is given the name it is asked for.
                    foreach (MethodBase m in Providers<RelationAccessorProviderAttribute>(type.GetMethods(BindingFlags.Public | BindingFlags.Static)))
                        coordinator.RegisterRelationAccessorProvider(NameOf(m), (name, args) => (IRelationAccessor)Call(m, initInfo, name));
                }

                if (type.IsDefined(typeof(GeneratorAttribute), false))
                {
                    // A generator class may be its own provider (its constructor), given the generator arguments.
                    foreach (MethodBase m in Providers<GeneratorProviderAttribute>(type.GetMethods(BindingFlags.Public | BindingFlags.Static).Concat<MethodBase>(type.GetConstructors())))
                        coordinator.RegisterGeneratorProvider(NameOf(m), typeof(IObjectBase), (name, t, args) => Call(m, initInfo, args));
                }

                var named = (NamedAccessorsAttribute)type.GetCustomAttribute(typeof(NamedAccessorsAttribute), false);
                if (named != null && entities.TryGetValue(named.Name, out Pair<TDisp, string> entity))
                {
                    var info = new InitializationInfo(baseAccess, access, entity.Second);
                    object accessors = type.GetConstructor(new[] { typeof(IInitializationInfo) }) != null
                        ? Activator.CreateInstance(type, info)
                        : Activator.CreateInstance(type);
                    foreach (MethodBase m in Providers<DataAccessorProviderAttribute>(type.GetMethods(BindingFlags.Public | BindingFlags.Instance)))
                    {
                        Functor<string, Type, IList, object> provider = (name, t, args) => Call(m, accessors);
                        typeof(IAccessorCoordinator<TDisp>).GetMethod(nameof(IAccessorCoordinator<TDisp>.RegisterDispatchedDataAccessorProvider))
                            .MakeGenericMethod(((MethodInfo)m).ReturnType.GetGenericArguments()[0])
                            .Invoke(coordinator, new object[] { NameOf(m), entity.First, provider });
                    }
                }
            }
        }

        private static IEnumerable<MethodBase> Providers<TAttribute>(IEnumerable<MethodBase> members) where TAttribute : System.Attribute
        {
            return members.Where(m => m.IsDefined(typeof(TAttribute), false));
        }

        /// <summary>The registered name: the attribute's, else the member's own.</summary>
        private static string NameOf(MethodBase m)
        {
            return m.GetCustomAttributes(false).OfType<AccessorDeclarationAttribute>().First().Name ?? m.Name;
        }

        /// <summary>Calls a provider with as many of the given arguments as it takes (an instance method on the first).</summary>
        private static object Call(MethodBase m, object first, object second = null)
        {
            try
            {
                if (!m.IsStatic && !(m is ConstructorInfo))
                    return m.Invoke(first, new object[0]);
                object[] args = new[] { first, second }.Take(m.GetParameters().Length).ToArray();
                return m is ConstructorInfo c ? c.Invoke(args) : m.Invoke(null, args);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
