using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Model.Domain;
using torneTec.SystemDesk.SystemAnalysis.ComSpecPropagation;
using Xunit;

namespace SystemAnalysisTests
{
    public class ComSpecPropagationTests
    {
        [Fact]
        public void TheComSpecOfACompositionPortIsPropagatedToTheInnerPortItDelegatesTo()
        {
            // Top's P port "Ext" delegates to the P port "Out" of its atomic component A; Ext has a sender ComSpec for E and
            // one that names no element.
            var store = new ModelStore();
            var top = store.Create<ICompositionSwComponentType>("Top");
            var typeA = store.Create<IApplicationSwComponentType>("SwcTypeA");
            var senderReceiver = store.Create<ISenderReceiverInterface>("If");
            var element = senderReceiver.DataElements.AddNew();
            element.ShortName.Set("E");
            var outPort = typeA.Ports.AddNewPPortPrototype(false);
            outPort.ShortName.Set("Out");
            outPort.ProvidedInterfaceTref.Set(senderReceiver);
            var a = top.Components.AddNew();
            a.ShortName.Set("A");
            a.TypeTref.Set(typeA);
            var ext = top.Ports.AddNewPPortPrototype(false);
            ext.ShortName.Set("Ext");
            ext.ProvidedInterfaceTref.Set(senderReceiver);
            var comSpec = store.Create<ISenderComSpec>(null, ext);
            comSpec.DataElementRef.Set(element);
            ext.ProvidedComSpecs.Add(comSpec);
            ext.ProvidedComSpecs.Add(store.Create<ISenderComSpec>(null, ext));
            var delegation = store.Create<IDelegationSwConnector>("Delegation", top);
            top.Connectors.Add(delegation);
            delegation.OuterPortRef.Set(ext);
            store.CreatedTypes[(typeof(IDelegationSwConnector), typeof(IAnyInstanceRef))] = typeof(IPPortInCompositionInstanceRef);
            var inner = (IPPortInCompositionInstanceRef)delegation.InnerPortIref.SetNew();
            inner.ContextComponentRef.Set(a);
            inner.TargetPPortRef.Set(outPort);

            var propagation = new ComSpecPropagationData(top);

            var entry = Assert.Single(propagation.Data);
            Assert.Equal(new KeyValuePair<IPortPrototype, IReferrable>(outPort, element), Assert.Single(entry.Targets));
        }
    }
}
