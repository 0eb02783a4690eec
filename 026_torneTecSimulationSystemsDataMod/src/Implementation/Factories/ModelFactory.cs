/*
 * Gives one named creation method per data-model element kind, all of them delegating to the
 * injected dynamic factory. Each named method asks for the concrete implementation class rather
 * than its interface, so the interface mapping table is not consulted on these paths. Each returns
 * only the ResultElement of the result, so issues recorded on the result are not examined here.
 * The two generic CreateInstance methods pass their arguments through unchanged and return the
 * full result, issues included. Constructor arguments not passed in, such as the path navigator,
 * come from the service provider behind the dynamic factory.
 */
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Factories;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.DataModel.Abstractions.Results;
using torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication;

namespace torneTec.SimulationSystems.DataModel.Implementation.Factories;

internal class ModelFactory : IModelFactory
{
    /// <summary>
    /// All object creation goes through this; this class holds no other state.
    /// </summary>
    private readonly IDynamicModelFactory dynamicModelFactory;
    public ModelFactory(IDynamicModelFactory dynamicModelFactory)
    {
        this.dynamicModelFactory = dynamicModelFactory;
    }

    /// <summary>
    /// Requests the concrete class, so the interface-to-class lookup is skipped and the call never
    /// hits the missing-mapping branch.
    /// </summary>
    public ISystemStructureDescription CreateSystemStructureDescription()
        => dynamicModelFactory.CreateInstance<TSystemStructureDescription>().ResultElement;

    public ISystem CreateSystem()
        => dynamicModelFactory.CreateInstance<TSystem>().ResultElement;

    public IConnector CreateConnector()
        => dynamicModelFactory.CreateInstance<TConnector>().ResultElement;

    public IComponent CreateComponent()
        => dynamicModelFactory.CreateInstance<TComponent>().ResultElement;

    public IConnection CreateConnection()
        => dynamicModelFactory.CreateInstance<TConnection>().ResultElement;

    public IElementsNode CreateElementsNode()
        => dynamicModelFactory.CreateInstance<TElementsNode>().ResultElement;

    public IConnectorsNode CreateConnectorsNode()
        => dynamicModelFactory.CreateInstance<TConnectorsNode>().ResultElement;

    public IConnectionsNode CreateConnectionsNode()
        => dynamicModelFactory.CreateInstance<TConnectionsNode>().ResultElement;

    public IAnnotationsNode CreateAnnotationsNode()
        => dynamicModelFactory.CreateInstance<TAnnotationsNode>().ResultElement;

    public IAnnotation CreateAnnotation()
        => dynamicModelFactory.CreateInstance<TAnnotation>().ResultElement;

    /// <summary>
    /// Uses the fully qualified class name, which resolves to the same type as the imported short
    /// name used elsewhere in this file.
    /// </summary>
    public ICommunicationConnector CreateCommunicationConnector()
    => dynamicModelFactory.CreateInstance<torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication.TCommunicationConnector>().ResultElement;

    public ICommunicationConnectorsNode CreateCommunicationConnectorsNode()
    => dynamicModelFactory.CreateInstance<torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication.TCommunicationConnectorsNode>().ResultElement;

    public ICommunicationChannel CreateCommunicationChannel()
        => dynamicModelFactory.CreateInstance<torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication.TCommunicationChannel>().ResultElement;

    public ICommunicationChannelsNode CreateCommunicationChannelsNode()
        => dynamicModelFactory.CreateInstance<torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication.TCommunicationChannelsNode>().ResultElement;

    public ICommunicationConnection CreateCommunicationConnection()
       => dynamicModelFactory.CreateInstance<torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication.TCommunicationConnection>().ResultElement;

    public ICommunicationConnectionsNode CreateCommunicationConnectionsNode()
        => dynamicModelFactory.CreateInstance<torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication.TCommunicationConnectionsNode>().ResultElement;

    public ICommunicationCluster CreateCommunicationCluster()
        => dynamicModelFactory.CreateInstance<torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication.TCommunicationCluster>().ResultElement;

    public ICommunicationClustersNode CreateCommunicationClustersNode()
        => dynamicModelFactory.CreateInstance<torneTec.SimulationSystems.DataModel.Implementation.LayeredStandards.NetworkCommunication.TCommunicationClustersNode>().ResultElement;

    /// <summary>
    /// The tag name is the only explicit argument; ActivatorUtilities matches it by type to a
    /// string constructor parameter and fills the others from services.
    /// </summary>
    public IAdditionalElement CreateAdditionalElement(string tagName)
        => dynamicModelFactory.CreateInstance<TAdditionalElement>(tagName).ResultElement;

    public ISignalDictionary CreateSignalDictionary()
        => dynamicModelFactory.CreateInstance<TSignalDictionary>().ResultElement;

    public ISignalDictionaryReference CreateSignalDictionaryReference()
        => dynamicModelFactory.CreateInstance<TSignalDictionaryReference>().ResultElement;

    public ISignalDictionariesNode CreateSignalDictionariesNode()
        => dynamicModelFactory.CreateInstance<TSignalDictionariesNode>().ResultElement;

    public IDictionaryEntry CreateDictionaryEntry()
        => dynamicModelFactory.CreateInstance<TDictionaryEntry>().ResultElement;

    public ISignalDictionaryEntryContainer CreateSignalDictionaryEntryContainer()
        => dynamicModelFactory.CreateInstance<TSignalDictionaryEntryContainer>().ResultElement;

    /// <summary>
    /// Unlike the named methods, this keeps the whole result so callers can read its issues; an
    /// interface T goes through the mapping table.
    /// </summary>
    public IResult<T> CreateInstance<T>(params object[] parameters) where T : class, ISystemDataElement
        => dynamicModelFactory.CreateInstance<T>(parameters);

    /// <summary>
    /// Untyped counterpart used when the element type is known only at runtime.
    /// </summary>
    public IResult<object> CreateInstance(Type type, params object[] parameters)
        => dynamicModelFactory.CreateInstance(type, parameters);
}
