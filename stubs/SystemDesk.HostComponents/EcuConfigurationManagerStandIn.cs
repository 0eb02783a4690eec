// Stand-in for the ECU configuration manager component of the SystemDesk host program (IEcuConfigurationManager, IDefaultConfigManager), over the model store of stubs/SystemDesk.Validation: it adds module configurations to an ECU configuration of that store and lists them in its value collection, and makes ECU configurations from the predefined configurations of its preferences.
using System;
using System.Collections.Generic;
using System.Linq;
using Castle.DynamicProxy;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.EcuConfigurationManager.ExportedTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Model.Domain;

namespace torneTec.SystemDesk.Components.EcuConfigurationManager
{
    /// <summary>
    /// The ECU configuration manager as the host loads it (<see cref="ComponentBase.Load"/> publishes it for
    /// EcuConfigurationManagerComponentAccess). Of its services it answers <c>AddModuleConfiguration</c>,
    /// <c>GetDefaultDefinitionFileName</c>, <c>OpenWithConfiguration</c> (there is no editor to open), <c>OpenAddModuleConfigurationWizard</c> (cancelled),
    /// <c>GetEcuDefaultPreferenceConfigurations</c> and <c>CreateNewEcuConfiguration</c>; any other throws
    /// <see cref="NotSupportedException"/>.
    /// </summary>
    public sealed class EcuConfigurationManagerStandInComponent : ComponentBase
    {
        /// <summary>The preference: the definition file new module configurations are taken from, as the host was given it.</summary>
        public static string DefaultDefinitionFileName { get; set; }

        /// <summary>The predefined ECU configurations of the preferences, as the host was given them.</summary>
        public static IList<IEcuDefaultConfiguration> PreferenceConfigurations { get; } = new List<IEcuDefaultConfiguration>();

        protected override void CreateAndPublishParts()
        {
            var proxies = new ProxyGenerator();
            PublishedParts[typeof(IEcuConfigurationManager)] = proxies.CreateInterfaceProxyWithoutTarget<IEcuConfigurationManager>(new Manager());
            PublishedParts[typeof(IDefaultConfigManager)] = proxies.CreateInterfaceProxyWithoutTarget<IDefaultConfigManager>(new Manager());
        }

        private sealed class Manager : IInterceptor
        {
            public void Intercept(IInvocation invocation)
            {
                var arguments = invocation.Arguments;
                switch (invocation.Method.Name)
                {
                    case nameof(IEcuConfigurationManager.AddModuleConfiguration):
                        invocation.ReturnValue = AddModule(arguments[0] as EcuConfiguration, (string)arguments[1], arguments.Length > 6 ? (string)arguments[6] : null);
                        return;
                    case nameof(IEcuConfigurationManager.GetDefaultDefinitionFileName):
                        invocation.ReturnValue = DefaultDefinitionFileName;
                        return;
                    case nameof(IEcuConfigurationManager.OpenWithConfiguration):
                        return;
                    case nameof(IEcuConfigurationManager.OpenAddModuleConfigurationWizard):
                        // The wizard is a window; a host without windows answers it as cancelled.
                        invocation.ReturnValue = (bool?)false;
                        return;
                    case nameof(IDefaultConfigManager.GetEcuDefaultPreferenceConfigurations):
                        invocation.ReturnValue = PreferenceConfigurations.ToList();
                        return;
                    case nameof(IDefaultConfigManager.CreateNewEcuConfiguration):
                        invocation.ReturnValue = CreateEcuConfiguration((ISystem)arguments[0], (IEcuInstance)arguments[1], (IEcuDefaultConfiguration)arguments[2]);
                        return;
                    default:
                        throw new NotSupportedException(invocation.Method.Name);
                }
            }

            /// <summary>Adds a module configuration of the definition (named after it unless a name is given) and lists it in the value collection.</summary>
            private static IEcucModuleConfigurationValues AddModule(EcuConfiguration ecu, string definitionReference, string name)
            {
                if (ecu == null)
                {
                    throw new NotSupportedException("Module configurations are added to ECU configurations of the model store only.");
                }

                var module = ecu.AddModule(string.IsNullOrEmpty(name) ? definitionReference.Substring(definitionReference.LastIndexOf('/') + 1) : name, definitionReference);
                ecu.EcucValueCollectionRef.Value?.EcucValues.AddNew().EcucModuleConfigurationValuesRef.Set(module);
                return module;
            }

            /// <summary>An ECU configuration of the ECU instance in the system (and its project), in the project's package EcuConfigurations (made where missing, in the store of the project below its AUTOSAR root), with a value collection that lists a module configuration of each module of the predefined configuration.</summary>
            private static EcuConfiguration CreateEcuConfiguration(ISystem system, IEcuInstance ecuInstance, IEcuDefaultConfiguration predefined)
            {
                var store = (system.GetProject() as IStoredElement)?.StoredState.Store ?? new ModelStore();
                var root = system.GetProject()?.RootAUTOSAR.Value;
                var ecu = new EcuConfiguration(ecuInstance.Name, store.Elements.OfType<IARPackage>().FirstOrDefault(p => p.Owner == root && p.Name == "EcuConfigurations")
                    ?? store.Create<IARPackage>("EcuConfigurations", root));
                ecu.EcuInstanceRef.Set(ecuInstance);
                ecu.EcucValueCollectionRef.Set(new ModelStore().Create<IEcucValueCollection>("EcucValues"));
                ecu.EcuExtractSystemRef.Set(system);
                ecu.Project = system.GetProject();
                foreach (var module in predefined.ModulesList)
                {
                    AddModule(ecu, module.ModuleType, module.Name);
                }

                return ecu;
            }
        }
    }
}
