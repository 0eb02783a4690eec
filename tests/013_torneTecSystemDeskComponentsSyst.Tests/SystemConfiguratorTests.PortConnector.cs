using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Model.Domain;
using Xunit;

namespace SystemConfiguratorTests
{
    public partial class SystemConfiguratorTests
    {
        /// <summary>Adds a component "<paramref name="name"/>_1" to the composition, of a new type with the given ports (P-ports where provided).</summary>
        private static ISwComponentPrototype AddComponent(ICompositionSwComponentType composition, string name, params (string Name, IPortInterface Interface, bool Provided)[] ports)
        {
            var type = ((IStoredElement)composition).StoredState.Store.Create<IApplicationSwComponentType>(name, composition.Owner);
            foreach (var port in ports)
            {
                IPortPrototype prototype;
                if (port.Provided)
                {
                    var provided = type.Ports.AddNewPPortPrototype(false);
                    provided.ProvidedInterfaceTref.Set(port.Interface);
                    prototype = provided;
                }
                else
                {
                    var required = type.Ports.AddNewRPortPrototype(false);
                    required.RequiredInterfaceTref.Set(port.Interface);
                    prototype = required;
                }

                prototype.ShortName.Set(port.Name);
            }

            var component = composition.Components.AddNew();
            component.ShortName.Set(name + "_1");
            component.TypeTref.Set(type);
            return component;
        }

        private static IPortPrototype Port(ISwComponentPrototype component, string name) =>
            ((IApplicationSwComponentType)component.TypeTref.Value).Ports.Single(p => p.ShortName.Value == name);

        // The port connector on the ECU flat view of an ECU configuration that the host's ECU configuration manager made (open
        // without a licence), its port interfaces in a package of the project: the default configuration (equal port names, the
        // same interface) connects the P-port to the R-port of its name, provider to requester, whichever component comes first,
        // and leaves the port without partner open; a second run finds the pair connected; the interface-name strategy adds the
        // pair whose port names differ, under a name of its own.
        [Fact]
        public void ConnectPortsOfComposition_OnTheEcuFlatView_ConnectsTheMatchingPortsProviderToRequesterOnce()
        {
            var ecu = EcuWithTimedComponent(out _, out var ctrl);
            var flatView = (ICompositionSwComponentType)ctrl.Owner;
            var store = ((IStoredElement)flatView).StoredState.Store;
            var interfaces = store.Create<IARPackage>("Interfaces", ecu.GetProject().RootAUTOSAR.Value);
            var speed = store.Create<ISenderReceiverInterface>("SpeedIf", interfaces);
            var temp = store.Create<ISenderReceiverInterface>("TempIf", interfaces);
            var display = AddComponent(flatView, "Display", ("Speed", speed, false));
            var sensor = AddComponent(flatView, "Sensor", ("Speed", speed, true), ("Temp", temp, true));
            var logger = AddComponent(flatView, "Logger", ("SpeedLog", speed, false));
            var configurator = LoadSystemConfigurator();
            var logged = torneTec.SystemDesk.Core.RawMessage.Log.Count;

            var first = configurator.ConnectPortsOfComposition(flatView, null);

            var connector = Assert.IsAssignableFrom<IAssemblySwConnector>(Assert.Single(first.Connections));
            Assert.Same(connector, Assert.Single(flatView.Connectors));
            Assert.Equal((sensor, Port(sensor, "Speed")), (connector.ProviderIref.Value.ContextComponentRef.Value, connector.ProviderIref.Value.TargetPPortRef.Value));
            Assert.Equal((display, Port(display, "Speed")), (connector.RequesterIref.Value.ContextComponentRef.Value, connector.RequesterIref.Value.TargetRPortRef.Value));
            var done = Assert.Single(torneTec.SystemDesk.Core.RawMessage.Log.Skip(logged), m => m.MessageIdentifier == "95:500:1199");
            Assert.Equal("1", done.Parameters[0].Text);

            Assert.Empty(configurator.ConnectPortsOfComposition(flatView, null).Connections);
            var byInterfaceName = configurator.CreatePortConnectorConfigurationObject();
            byInterfaceName.IsInterfaceNameStrategyChecked = true;
            var added = Assert.IsAssignableFrom<IAssemblySwConnector>(Assert.Single(configurator.ConnectPortsOfComposition(flatView, byInterfaceName).Connections));

            Assert.Equal((sensor, logger), (added.ProviderIref.Value.ContextComponentRef.Value, added.RequesterIref.Value.ContextComponentRef.Value));
            Assert.Equal(new[] { connector, added }, flatView.Connectors);
            Assert.NotEqual(connector.ShortName.Value, added.ShortName.Value);
        }

        // Apply stores the edited configurations; a later edit that is cancelled is discarded, and the applied edit stays.
        [Fact]
        public void PortConnectorPreferences_CancelAfterApply_DiscardsOnlyTheLaterEdit()
        {
            var stored = torneTec.SystemDesk.Components.SystemConfigurator.Properties.Settings.Default.PortConnectorConfigurations;
            try
            {
                new torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent().Load();
                var page = new torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Preferences.PortConnectorPreferencesViewModel();
                page.SelectedConfigDescription = "applied";
                page.Apply();

                page.SelectedConfigDescription = "not applied";
                page.Cancel();

                Assert.Equal("applied", page.SelectedConfigDescription);
                // An edit that leaves the page in error (an empty name) is discarded too.
                var name = page.SelectedConfigName;
                page.SelectedConfigName = string.Empty;
                page.Cancel();
                Assert.Equal(name, page.SelectedConfigName);
                Assert.True(page.CanApply());
            }
            finally
            {
                torneTec.SystemDesk.Components.SystemConfigurator.Properties.Settings.Default.PortConnectorConfigurations = stored;
            }
        }

        // A pattern that is no regular expression stays an error when the page validates again, so it cannot be applied.
        [Fact]
        public void PortConnectorPreferences_InvalidSourcePattern_CannotBeApplied()
        {
            var stored = torneTec.SystemDesk.Components.SystemConfigurator.Properties.Settings.Default.PortConnectorConfigurations;
            try
            {
                new torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent().Load();
                var page = new torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Preferences.PortConnectorPreferencesViewModel();

                page.SourceExpression = "Speed(";

                Assert.NotNull(page.SelectedConfiguration);
                Assert.False(page.CanApply());
            }
            finally
            {
                torneTec.SystemDesk.Components.SystemConfigurator.Properties.Settings.Default.PortConnectorConfigurations = stored;
            }
        }
    }
}
