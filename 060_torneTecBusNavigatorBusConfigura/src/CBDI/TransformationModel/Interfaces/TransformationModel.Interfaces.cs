// The transformation model's contracts of this assembly (torneTec.BusNavigator.BusConfigurationManager): the nodes of the
// transformation tree (TransformationObject, ConfigurableObject) and the cache of configurable objects by id (TransformerCache).
namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces
{
    using System.Collections.Generic;
    using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.XML;

    /// <summary>A node of the transformation tree: its parent (null at the root) and the id of the bus element it converts.</summary>
    public interface ITransformationObject
    {
        ITransformationObject Parent { get; }

        string Id { get; }

        /// <summary>The nearest ancestor of type T.</summary>
        bool TryGetParent<T>(out T context);
    }

    /// <summary>A node that records whether it was configured and the features it has.</summary>
    public interface IConfigurableObject : ITransformationObject
    {
        bool Configured { get; set; }

        List<Feature> Features { get; }

        void MarkParentsAsConfigured(bool configured);
    }

    /// <summary>The configurable objects made for one kind of bus element, by the id of that element.</summary>
    public interface ITransformerCachedElement
    {
        void AddOrUpdateConfigurableObjectToCache(IConfigurableObject configurableObject);

        bool TryGetValue(string key, out List<IConfigurableObject> value);
    }

    /// <summary>The lookup tables of one conversion.</summary>
    public interface ITransformerCache
    {
        ITransformerCachedElement CommunicationControllers { get; }
        ITransformerCachedElement PduTriggerings { get; }
        ITransformerCachedElement SignalToIPduMappings { get; }
        ITransformerCachedElement ServiceInstanceReference { get; }
        ITransformerCachedElement EventGroupInstanceReference { get; }
        ITransformerCachedElement EventInstanceReference { get; }
        ITransformerCachedElement MethodInstanceReference { get; }
        ITransformerCachedElement VariableDataPrototypeInstanceReference { get; }
        ITransformerCachedElement ApplicationDataTypeReference { get; }
        ITransformerCachedElement ArgumentDataPrototypeInstanceReference { get; }
        ITransformerCachedElement GlobalTimeDomains { get; }
        ITransformerCachedElement TimeMasters { get; }
        ITransformerCachedElement TimeSlaves { get; }
        ITransformerCachedElement FrameGateways { get; }
        ITransformerCachedElement FrameGatewayFilters { get; }
    }
}
