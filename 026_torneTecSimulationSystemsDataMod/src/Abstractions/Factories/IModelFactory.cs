/*
 * Typed factory for the SSD data model, with one method per element kind, each returning its
 * interface type directly instead of a result object. It extends the dynamic factory, so callers
 * can still create elements by runtime type when the kind is only known at run time. Core SSD
 * elements come first, followed by creators for the optional communication layer.
 */
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;

namespace torneTec.SimulationSystems.DataModel.Abstractions.Factories;

/// <summary>
/// This interface defines all methods needed to create new SSP DataModel instances for the usage in the framework.
/// </summary>
public interface IModelFactory : IDynamicModelFactory
{
    #region Core

    ISystemStructureDescription CreateSystemStructureDescription();

    ISystem CreateSystem();

    IConnector CreateConnector();

    IComponent CreateComponent();

    IConnection CreateConnection();

    ISignalDictionary CreateSignalDictionary();

    ISignalDictionaryReference CreateSignalDictionaryReference();

    IDictionaryEntry CreateDictionaryEntry();

    ISignalDictionaryEntryContainer CreateSignalDictionaryEntryContainer();

    IElementsNode CreateElementsNode();

    IConnectorsNode CreateConnectorsNode();

    IConnectionsNode CreateConnectionsNode();

    ISignalDictionariesNode CreateSignalDictionariesNode();

    /// <summary>
    /// The only core creator that takes an argument: the tag name of the free-form element to
    /// create.
    /// </summary>
    IAdditionalElement CreateAdditionalElement(string tagName);

    IAnnotationsNode CreateAnnotationsNode();

    IAnnotation CreateAnnotation();

    #endregion

    #region Optional

    #region Communication Standard

    /// <summary>
    /// Creators for the optional network communication layer, returning the types declared in the
    /// NetworkCommunication namespace.
    /// </summary>
    ICommunicationConnector CreateCommunicationConnector();

    ICommunicationConnectorsNode CreateCommunicationConnectorsNode();

    ICommunicationChannel CreateCommunicationChannel();

    ICommunicationChannelsNode CreateCommunicationChannelsNode();

    ICommunicationConnection CreateCommunicationConnection();

    ICommunicationConnectionsNode CreateCommunicationConnectionsNode();

    ICommunicationCluster CreateCommunicationCluster();

    ICommunicationClustersNode CreateCommunicationClustersNode();

    #endregion

    #endregion
}
