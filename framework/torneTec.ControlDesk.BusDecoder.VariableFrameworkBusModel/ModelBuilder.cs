// The model builder contract of the variable framework bus model, as 121's ClusterCreator and DecoderInitializer call it.
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet;

namespace torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Interfaces
{
    /// <summary>The bus system built from a variable description: its clusters.</summary>
    public interface IBusSystem
    {
        IReadOnlyList<ICluster> Cluster { get; }
    }

    /// <summary>Builds the frame identifiers of the Ethernet frames a variable description names (SOME/IP services and events).</summary>
    public interface IEthernetFrameIdentifierBuilder
    {
        IReadOnlyCollection<IEthernetFrameIdentifier> Create(IVariableDescriptionContainerPart descriptionContainerPart);
    }

    /// <summary>Builds the bus model (system, clusters, fields, frame identifiers) of a variable description.</summary>
    public interface IModelBuilder
    {
        IBusSystem CreateSystem(IVariableDescriptionContainerPart descriptionContainerPart);

        /// <summary>Adds the fields of the description to the cluster; fields that fail validation are reported, not thrown.</summary>
        IReadOnlyList<IField> AddFieldsToClusterAndLogExceptions(ICluster cluster, IVariableDescriptionContainerPart descriptionContainerPart,
            out List<PduDecoderException> validationExceptions);

        IReadOnlyCollection<IEthernetFrameIdentifier> CreateSomeIpIdentifiers(IVariableDescriptionContainerPart descriptionContainerPart,
            IEthernetFrameIdentifierBuilder frameIdentifierBuilder);
    }
}
