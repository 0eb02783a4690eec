/*
 * Turns a variable description container part into the pieces an Ethernet decoding model needs:
 * the fields of one cluster and the SOME/IP frame identifiers. Both methods hand the work to the
 * injected model builder, which is kept for the object's lifetime. The two methods share no state,
 * so they can be called in either order, though DecoderInitializer asks for fields first.
 */
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Interfaces;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.SomeIp;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder
{
    public class ClusterCreator
    {
        private readonly IModelBuilder modelBuilder;

        public ClusterCreator(IModelBuilder modelBuilder)
        {
            this.modelBuilder = modelBuilder;
        }

        public IReadOnlyList<IField> CreateClusterAndGetFields(IVariableDescriptionContainerPart descriptionContainerPart, out List<PduDecoderException> validationExceptions)
        {
            // Builds a whole system from the description but keeps only its first cluster; if the
            // system has no cluster, First throws and the exception reaches the caller.
            var cluster = modelBuilder.CreateSystem(descriptionContainerPart).Cluster.First();
            return modelBuilder.AddFieldsToClusterAndLogExceptions(cluster, descriptionContainerPart, out validationExceptions);
        }

        public IReadOnlyCollection<IEthernetFrameIdentifier> CreateSomeIpFrameIdentifiers(IVariableDescriptionContainerPart descriptionContainerPart)
        {
            // One socket information getter is shared by the unicast, event multicast and combined
            // SOME/IP builders, and every builder is created fresh on each call.
            var ethernetSocketInformationGetter = new EthernetSocketInformationGetter();
            var someIpSdFrameIdentifierBuilder = new SomeIpSdFrameIdentifierBuilder();
            var someIpUniCastFrameIdentifierBuilder =
                new SomeIpUniCastFrameIdentifierBuilder(ethernetSocketInformationGetter);
            var someIpEventMultiCastFrameIdentifierBuilder =
                new SomeIpEventMultiCastFrameIdentifierBuilder(ethernetSocketInformationGetter);
            var someIpEthFrameIdentifierBuilder = new SomeIpEthFrameIdentifierBuilder(
                someIpSdFrameIdentifierBuilder, someIpUniCastFrameIdentifierBuilder,
                someIpEventMultiCastFrameIdentifierBuilder, ethernetSocketInformationGetter);
            return modelBuilder.CreateSomeIpIdentifiers(descriptionContainerPart, someIpEthFrameIdentifierBuilder);
        }
    }
}
