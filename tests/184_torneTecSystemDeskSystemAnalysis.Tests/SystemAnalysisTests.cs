using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Model.Domain;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using Xunit;

namespace SystemAnalysisTests
{
    /// <summary>A system with a composition of two components whose ports one assembly connector joins; A is mapped to an ECU.</summary>
    internal sealed class TwoComponentSystem
    {
        public TwoComponentSystem()
        {
            var store = Store = new ModelStore();
            var package = store.Create<IARPackage>("Pkg");
            System = store.Create<ISystem>("Sys", package);
            var top = store.Create<ICompositionSwComponentType>("Top", package);
            var typeA = store.Create<IApplicationSwComponentType>("SwcTypeA");
            var typeB = store.Create<IApplicationSwComponentType>("SwcTypeB");
            Out = typeA.Ports.AddNewPPortPrototype(true);
            Out.ShortName.Set("Out");
            In = typeB.Ports.AddNewRPortPrototype(true);
            In.ShortName.Set("In");
            var senderReceiver = store.Create<ISenderReceiverInterface>("If");
            senderReceiver.DataElements.AddNew().ShortName.Set("E");
            ((IPPortPrototype)Out).ProvidedInterfaceTref.Set(senderReceiver);
            ((IRPortPrototype)In).RequiredInterfaceTref.Set(senderReceiver);

            A = top.Components.AddNew();
            A.ShortName.Set("A");
            A.TypeTref.Set(typeA);
            B = top.Components.AddNew();
            B.ShortName.Set("B");
            B.TypeTref.Set(typeB);

            var connector = store.Create<IAssemblySwConnector>("Conn", top);
            top.Connectors.Add(connector);
            var provider = connector.ProviderIref.SetNew();
            provider.ContextComponentRef.Set(A);
            provider.TargetPPortRef.Set(Out);
            var requester = connector.RequesterIref.SetNew();
            requester.ContextComponentRef.Set(B);
            requester.TargetRPortRef.Set(In);

            var root = System.RootSoftwareCompositions.AddNew();
            root.ShortName.Set("Root");
            root.SoftwareCompositionTref.Set(top);

            Ecu = store.Create<IEcuInstance>("Ecu1", System);
            var swcToEcu = System.Mappings.AddNew().SwMappings.AddNew();
            swcToEcu.EcuInstanceRef.Set(Ecu);
            swcToEcu.ComponentIrefs.AddNew().TargetRef.Set(A);
        }

        public ModelStore Store { get; }

        public ISystem System { get; }

        public ISwComponentPrototype A { get; }

        public ISwComponentPrototype B { get; }

        public IPortPrototype Out { get; }

        public IPortPrototype In { get; }

        public IEcuInstance Ecu { get; }
    }

    public class SystemAnalysisTests
    {
        [Fact]
        public void AnalysingASystemGivesItsComponentTreeTheConnectedPortsAndTheEcuMapping()
        {
            var model = new TwoComponentSystem();

            var root = new SystemInstance(model.System).RootComposition;

            Assert.Equal("Root", root.Name);
            var components = root.GetComponents(true).ToList();
            Assert.Equal(new[] { "A", "B" }, components.Select(c => c.Name));
            Assert.All(components, c => Assert.NotNull(c.AtomicType));
            Assert.Equal("/Root", components[0].GetParentPathString());

            var a = root.Components[model.A];
            var b = root.Components[model.B];
            var outPort = a.Ports[model.Out];
            var connector = Assert.Single(outPort.OutsideConnectors);
            Assert.Same(b.Ports[model.In], connector.OtherPort(outPort));

            Assert.True(a.IsMappedToEcu(model.Ecu));
            Assert.False(b.IsMappedToEcu(model.Ecu));
            Assert.Same(model.Ecu, a.Ecu);
        }

        [Fact]
        public void ASystemSignalIsRequiredWhereADataMappingOfTheSystemMapsIt()
        {
            var model = new TwoComponentSystem();
            var store = ((IStoredElement)model.System).StoredState.Store;
            var mapped = store.Create<ISystemSignal>("Speed");
            var unmapped = store.Create<ISystemSignal>("Unused");
            store.Create<ISenderReceiverToSignalMapping>("SpeedMapping", model.System.Mappings.AddNew()).SystemSignalRef.Set(mapped);

            var system = new SystemInstance(model.System);

            Assert.True(system.IsRequired(mapped));
            Assert.False(system.IsRequired(unmapped));
        }

        [Fact]
        public void ASystemSignalOfAConnectedPortIsRequiredOnTheEcusOfBothEndsAndNoOther()
        {
            var model = new TwoComponentSystem();
            var ecu2 = model.Store.Create<IEcuInstance>("Ecu2", model.System);
            var toEcu2 = model.System.Mappings.First().SwMappings.AddNew();
            toEcu2.EcuInstanceRef.Set(ecu2);
            toEcu2.ComponentIrefs.AddNew().TargetRef.Set(model.B);
            var speed = model.Store.Create<ISystemSignal>("Speed");
            var mapping = model.Store.Create<ISenderReceiverToSignalMapping>("SpeedMapping", model.System.Mappings.First());
            mapping.SystemSignalRef.Set(speed);
            model.Store.CreatedTypes[(typeof(ISenderReceiverToSignalMapping), typeof(IAnyInstanceRef))] = typeof(IVariableDataPrototypeInSystemInstanceRef);
            // The data element instance reference written through its typed members; the system analysis reads its generic ones.
            var iref = (IVariableDataPrototypeInSystemInstanceRef)mapping.DataElementIref.SetNew();
            var element = ((ISenderReceiverInterface)model.Out.GetInterface()).DataElements.First();
            iref.ContextCompositionRef.Set(model.System.RootSoftwareCompositions.First());
            iref.ContextPortRef.Set((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.VariableDataPrototypeInSystemInstanceRefSubtypes.IContextPortRef)model.Out);
            iref.ContextComponentRef.Add(model.A);
            iref.TargetDataPrototypeRef.Set(element);

            var system = new SystemInstance(model.System);

            Assert.Equal(new object[] { model.System.RootSoftwareCompositions.First(), model.A, model.Out }, iref.ContextElementRef.Cast<object>());
            Assert.Same(element, iref.TargetRef.Value);
            Assert.True(system.IsRequired(speed, model.Ecu));
            Assert.True(system.IsRequired(speed, ecu2));
            Assert.False(system.IsRequired(speed, model.Store.Create<IEcuInstance>("Ecu3", model.System)));
        }

        [Fact]
        public void AnElementOfATopLevelPortConnectedOnlyInsideHasTheInnerElementAsItsConnectionEndpoint()
        {
            // The root composition's P port "Ext" delegates to the P port "Out" of its component A; nothing connects Ext outside.
            var store = new ModelStore();
            var system = store.Create<ISystem>("Sys");
            var top = store.Create<ICompositionSwComponentType>("Top");
            var typeA = store.Create<IApplicationSwComponentType>("SwcTypeA");
            var senderReceiver = store.Create<ISenderReceiverInterface>("If");
            senderReceiver.DataElements.AddNew().ShortName.Set("E");
            var outPort = typeA.Ports.AddNewPPortPrototype(false);
            outPort.ShortName.Set("Out");
            outPort.ProvidedInterfaceTref.Set(senderReceiver);
            var a = top.Components.AddNew();
            a.ShortName.Set("A");
            a.TypeTref.Set(typeA);
            var ext = top.Ports.AddNewPPortPrototype(false);
            ext.ShortName.Set("Ext");
            ext.ProvidedInterfaceTref.Set(senderReceiver);
            var delegation = store.Create<IDelegationSwConnector>("Delegation", top);
            top.Connectors.Add(delegation);
            delegation.OuterPortRef.Set(ext);
            store.CreatedTypes[(typeof(IDelegationSwConnector), typeof(IAnyInstanceRef))] = typeof(IPPortInCompositionInstanceRef);
            var inner = (IPPortInCompositionInstanceRef)delegation.InnerPortIref.SetNew();
            inner.ContextComponentRef.Set(a);
            inner.TargetPPortRef.Set(outPort);
            system.RootSoftwareCompositions.AddNew().SoftwareCompositionTref.Set(top);

            var root = new SystemInstance(system).RootComposition;

            var extElement = root.Ports[ext].Interface.ElementsByName["E"];
            var outElement = root.Components[a].Ports[outPort].Interface.ElementsByName["E"];
            var endpoints = Assert.Single(extElement.GetConnectionEndpoints());
            Assert.Same(outElement, endpoints.Item1);
            Assert.Same(extElement, endpoints.Item2);
        }

        [Fact]
        public void ASystemWithoutRootCompositionHasNoInstanceTree()
        {
            var store = new ModelStore();
            var system = store.Create<ISystem>("Empty");

            Assert.Null(new SystemInstance(system).RootComposition);
        }
    }
}
