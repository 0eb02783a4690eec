namespace torneTec.SimulationSystems.DataModel.Abstractions.Base;

/// <summary>
/// <para>Base interface for all SSD data elements that have own sub elements of type ssc:Connector.
/// Currently, this is true for the following elements:
///  - ISystem
///  - IComponent
/// </para>
/// <para>
/// For an official definition of the underlying SSD entity and this structure "ssc" refer to the
/// <c>ssp_standard-3.0.2-Draft20180219.pdf</c> standard.
/// </para>
/// </summary>
public interface ISystemDataElementWithConnectors : ISystemDataElementWithName
{
    #region Properties

    /// <summary>
    /// Property to get direct access to the sub node <c>ssc:Connectors</c> of the system element
    /// itself.
    /// </summary>
    IConnectorsNode? ConnectorsNode { get; }

    #endregion

    #region Public methods

    /// <summary>
    /// Creates and adds a new instance of an <see cref="IConnectorsNode"/>. Only a single
    /// <c>ssc:Connectors</c> node can be located below a <c>ssc:System</c> or
    /// <c>ssc:Component</c> element.
    /// </summary>
    /// <returns>The resulting <see cref="IConnectorsNode"/> instance linked as a sub element to the
    /// called <see cref="ISystemDataElementWithConnectors"/> object instance.</returns>
    IConnectorsNode AddNewConnectorsNode();

    /// <summary>
    /// Returns a lazy filled list of the ssc:Connector elements given by the sub structure
    /// ssc:Connectors.
    /// </summary>
    IReadOnlyCollection<IConnector> Connectors { get; }

    /// <summary>
    /// Creates and adds a new instance of an <see cref="IConnector"/>. The method checks if there is
    /// already an <c>ssc:Connectors</c> node below the <c>ssc:System</c>, <c> ssc:Connection</c> or
    /// <c>ssc:Component</c>element. If not it creates a new one.
    /// </summary>
    /// <returns>The resulting <see cref="IConnector"/> instance linked as a sub element to the
    /// called <see cref="ISystemDataElementWithConnectors"/> object instance via a new created
    /// <see cref="IConnectorsNode"/> object instance.</returns>
    IConnector AddNewConnector();

    #endregion
}
