using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Model.Domain;
using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis.WarningBehavior;
using Xunit;

namespace SystemAnalysisTests
{
    public class ConnectionAnalysisTests
    {
        [Fact]
        public void TheConnectionAnalysisFollowsAProvidedPortToTheConnectedRequiredPort()
        {
            var model = new TwoComponentSystem();
            var root = new SystemInstance(model.System).RootComposition;
            var start = root.Components[model.A].Ports[model.Out];
            var found = new List<PortInstance>();
            var strategy = new PortConnectionStrategy(start, c => found.Add(c.EndPort));

            start.FollowToTarget(strategy);

            Assert.Same(root.Components[model.B].Ports[model.In], Assert.Single(found));
            Assert.Equal(new[] { "E" }, strategy.InterfElements["E"]);
        }

        [Fact]
        public void AComSpecNotPassedOnToTheStartPortIsReportedOnceWhenItsPortIsReachedTwice()
        {
            // A (atomic) -> B (composition); B's port has a sender ComSpec for E, A's port none.
            var store = new ModelStore();
            var system = store.Create<ISystem>("Sys");
            var top = store.Create<ICompositionSwComponentType>("Top");
            var typeA = store.Create<IApplicationSwComponentType>("SwcTypeA");
            var typeB = store.Create<ICompositionSwComponentType>("CompTypeB");
            var senderReceiver = store.Create<ISenderReceiverInterface>("If");
            var element = senderReceiver.DataElements.AddNew();
            element.ShortName.Set("E");
            var outPort = typeA.Ports.AddNewPRPortPrototype(true);
            outPort.ProvidedRequiredInterfaceTref.Set(senderReceiver);
            var inPort = typeB.Ports.AddNewPRPortPrototype(true);
            inPort.ProvidedRequiredInterfaceTref.Set(senderReceiver);
            var senderComSpec = store.Create<ISenderComSpec>(null, inPort);
            senderComSpec.DataElementRef.Set(element);
            inPort.ProvidedComSpecs.Add(senderComSpec);
            var a = top.Components.AddNew();
            a.ShortName.Set("A");
            a.TypeTref.Set(typeA);
            var b = top.Components.AddNew();
            b.ShortName.Set("B");
            b.TypeTref.Set(typeB);
            var connector = store.Create<IAssemblySwConnector>("Conn", top);
            top.Connectors.Add(connector);
            var provider = connector.ProviderIref.SetNew();
            provider.ContextComponentRef.Set(a);
            provider.TargetPPortRef.Set(outPort);
            var requester = connector.RequesterIref.SetNew();
            requester.ContextComponentRef.Set(b);
            requester.TargetRPortRef.Set(inPort);
            system.RootSoftwareCompositions.AddNew().SoftwareCompositionTref.Set(top);

            var root = new SystemInstance(system).RootComposition;
            var start = root.Components[a].Ports[outPort];
            var end = root.Components[b].Ports[inPort];
            var connectorInstance = Assert.Single(start.OutsideConnectors);
            var logged = RawMessage.Log.Count;
            using (var collected = (CollectMessagesWarningBehavior)WarningManager.SetBehavior(new CollectMessagesWarningBehavior()))
            {
                var strategy = new PortConnectionStrategy(start);

                // B's port is reached, left without a split and reached again before the end point.
                Assert.True(strategy.Forward(connectorInstance, end));
                strategy.Backward(connectorInstance, false);
                Assert.True(strategy.Forward(connectorInstance, end));
                strategy.EndPointFound(end);

                var warning = Assert.Single(collected.Messages);
                Assert.Single(warning.ChildMessages);
            }

            RawMessage.Log.RemoveRange(logged, RawMessage.Log.Count - logged);
        }
    }
}
