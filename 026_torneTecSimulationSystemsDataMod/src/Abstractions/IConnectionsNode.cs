using torneTec.SimulationSystems.DataModel.Abstractions.Base;

namespace torneTec.SimulationSystems.DataModel.Abstractions;

/// <summary>
/// This interface describes the SSD Connections structure and offers the appropriate properties and methods to get
/// access to &lt;ssc:Connection&gt; elements or add new ones.
/// </summary>
public interface IConnectionsNode : ISystemDataElement
{
    #region Properties

    /// <summary>
    /// Returns a lazy filled list with references to all sub elements <see cref="IConnection"/>.
    /// </summary>
    IReadOnlyCollection<IConnection> Connections { get; }

    #endregion

    #region Public methods

    /// <summary>
    /// A new <see cref="IConnection"/> instance is created and initialized. It is also added as a
    /// child node.
    /// </summary>
    /// <returns>The newly added <see cref="IConnection"/> element.</returns>
    IConnection AddNewConnection();

    #endregion
}
