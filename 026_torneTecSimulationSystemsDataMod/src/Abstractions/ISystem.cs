using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;

namespace torneTec.SimulationSystems.DataModel.Abstractions;

/// <summary>
/// This interface describes the SSD System element itself and offers the appropriate properties and
/// methods to get access to own sub-elements or configure them.
/// </summary>
public interface ISystem : ISystemDataElementWithConnectors, ICommunicationConnectorProvider,
    ICommunicationConnectionProvider, ICommunicationClusterProvider
{
    /// <summary>
    /// Direct access to the ssc:Elements sub node; declared non-nullable, unlike ConnectorsNode and
    /// AnnotationsNode.
    /// </summary>
    IElementsNode ElementsNode { get; }

    IConnectionsNode ConnectionsNode { get; }

    ISignalDictionariesNode SignalDictionariesNode { get; }

    #region Properties

    /// <summary>
    /// Returns a lazy filled list of the child node <c>ssc:Component</c>.
    /// </summary>
    IReadOnlyCollection<IComponent> Components { get; }

    /// <summary>
    /// Returns a lazy filled list of the child node <c>ssc:System</c>.
    /// </summary>
    IReadOnlyCollection<ISystem> SubSystems { get; }

    /// <summary>
    /// Returns a lazy filled list of the child node <c>ssc:Connection</c>.
    /// </summary>
    IReadOnlyCollection<IConnection> Connections { get; }

    /// <summary>
    /// Returns a lazy filled list of the child node <c>ssc:SignalDictionaries</c>.
    /// </summary>
    IReadOnlyCollection<ISignalDictionary> SignalDictionaries { get; }

    /// <summary>
    /// Returns a lazy filled list of the child node <c>ssc:SignalDictionaryReference</c>.
    /// </summary>
    IReadOnlyCollection<ISignalDictionaryReference> SignalDictionaryReference { get; }

    /// <summary>
    /// Null until an ssc:Annotations node exists below the system.
    /// </summary>
    IAnnotationsNode? AnnotationsNode { get; }

    /// <summary>
    /// Returns a lazy filled list of the <c>ssc:Annotation</c> elements given by the sub structure
    /// <c>ssc:Annotations</c>.
    /// </summary>
    IReadOnlyCollection<IAnnotation> Annotations { get; }

    #endregion

    #region Methods

    /// <summary>
    /// Node creators add the grouping node itself, while element creators such as AddNewConnection
    /// or AddNewComponent add one child inside the matching node.
    /// </summary>
    IElementsNode AddNewElementsNode();

    IConnectionsNode AddNewConnectionsNode();

    /// <summary>
    /// Adds one ssc:Connection inside the system's ssc:Connections node.
    /// </summary>
    IConnection AddNewConnection();

    ISystem AddNewSubSystem();

    IComponent AddNewComponent();

    ISignalDictionary AddNewSignalDictionary();

    ISignalDictionaryReference AddNewSignalDictionaryReference();

    ISignalDictionariesNode AddNewSignalDictionariesNode();

    IAnnotationsNode AddNewAnnotationsNode();

    IAnnotation AddNewAnnotation();

    #endregion
}
