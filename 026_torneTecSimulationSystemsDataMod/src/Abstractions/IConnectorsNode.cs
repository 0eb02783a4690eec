using torneTec.SimulationSystems.DataModel.Abstractions.Base;

namespace torneTec.SimulationSystems.DataModel.Abstractions;

/// <summary>
/// This interface describes the SSD Connectors structure and offers the appropriate properties and methods to get
/// access to &lt;ssc:Connector&gt; elements or add new ones.
/// </summary>
public interface IConnectorsNode : ISystemDataElement
{
    #region Properties

    /// <summary>
    /// Returns a lazy filled list with references to all sub elements <see cref="IConnector"/>.
    /// </summary>
    IReadOnlyCollection<IConnector> Connectors { get; }

    #endregion

    #region Public methods

    /// <summary>
    /// A new <see cref="IConnector"/> instance is created and initialized. It is also added as a
    /// child node.
    /// </summary>
    /// <returns>The newly added <see cref="IConnector"/> element.</returns>
    IConnector AddNewConnector();

    #endregion
}
