using System;
using System.IO;
using System.Reflection;

namespace TorneTec.DataAccessOperations
{
    /// <summary>What an assembly of operation implementations offers: it registers its implementations.</summary>
    public interface IOperationImplementations
    {
        void Register();
    }

    /// <summary>Names the class (an IOperationImplementations) that registers an assembly's operation implementations.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class OperationImplementationsAttribute : System.Attribute
    {
        public OperationImplementationsAttribute(Type registrar) { Registrar = registrar; }

        public Type Registrar { get; }
    }

    /// <summary>
    /// Loads the assembly of the common operation implementations on first need and lets it register
    /// its implementations, so that the operations work wherever this assembly is used.
    /// </summary>
    public static class OperationImplementations
    {
        /// <summary>The assembly that implements the common operations.</summary>
        public const string CommonImplementationsAssemblyName = "torneTec.CommonOperationsImplementations";

        private static readonly object sync = new object();
        private static bool loaded;

        /// <summary>Loads the implementations once; does nothing when the assembly is not there.</summary>
        public static void EnsureLoaded()
        {
            lock (sync)
            {
                if (loaded) return;
                loaded = true;
                Assembly assembly;
                try
                {
                    assembly = Assembly.Load(CommonImplementationsAssemblyName);
                }
                catch (FileNotFoundException)
                {
                    return;
                }
                Register(assembly);
            }
        }

        /// <summary>Runs the registrars that the assembly names.</summary>
        public static void Register(Assembly assembly)
        {
            foreach (OperationImplementationsAttribute attribute in assembly.GetCustomAttributes(typeof(OperationImplementationsAttribute), false))
            {
                ((IOperationImplementations)Activator.CreateInstance(attribute.Registrar)).Register();
            }
        }
    }
}
