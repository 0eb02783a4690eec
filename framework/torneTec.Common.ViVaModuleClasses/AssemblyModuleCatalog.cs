using System;
using System.Reflection;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.CmnEcuConfigBaseServices.ClassFactory;

namespace torneTec.Common.ViVaModuleClasses
{
    /// <summary>
    /// The catalog of the ViVa modules: the module interfaces of the ViVa module interfaces
    /// assembly, instantiated through the class factory of the configuration services.
    /// </summary>
    public sealed class AssemblyModuleCatalog : IModuleCatalog
    {
        private readonly Assembly moduleAssembly;

        private AssemblyModuleCatalog(Assembly moduleAssembly)
        {
            this.moduleAssembly = moduleAssembly;
        }

        /// <summary>The catalog of the modules of torneTec.Common.ViVaModuleInterfaces.</summary>
        public static AssemblyModuleCatalog Create()
        {
            return new AssemblyModuleCatalog(typeof(torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IOs).Assembly);
        }

        public T Instantiate<T>() where T : class, IModule
        {
            Type moduleInterface = typeof(T);
            if (!moduleInterface.IsInterface || moduleInterface.Assembly != moduleAssembly)
                return null;
            string definitionRef = DefinitionRefOf(moduleInterface);
            if (definitionRef == null)
                return null;
            string name = definitionRef.Substring(definitionRef.LastIndexOf('/') + 1);
            return (T)(object)ModuleClassFactory.CreateModule(moduleInterface, name, definitionRef);
        }

        /// <summary>The module definition of the interface or, failing that, of the module parts it joins.</summary>
        private static string DefinitionRefOf(Type moduleInterface)
        {
            var own = (DefinitionRefAttribute)Attribute.GetCustomAttribute(moduleInterface, typeof(DefinitionRefAttribute), false);
            if (own != null)
                return own.DefinitionRef;
            foreach (Type part in moduleInterface.GetInterfaces())
            {
                var attribute = (DefinitionRefAttribute)Attribute.GetCustomAttribute(part, typeof(DefinitionRefAttribute), false);
                if (attribute != null)
                    return attribute.DefinitionRef;
            }
            return null;
        }
    }
}
