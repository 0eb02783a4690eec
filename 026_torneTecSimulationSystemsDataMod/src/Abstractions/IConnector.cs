using torneTec.SimulationSystems.DataModel.Abstractions.Base;

namespace torneTec.SimulationSystems.DataModel.Abstractions;

/// <summary>
/// This interface describes the SSD Connector element itself and offers the appropriate properties and methods to get
/// access to own sub-elements or configure them.
/// </summary>
public interface IConnector : ISystemDataElementWithName
{
    #region Properties

    /// <summary>
    /// For output connectors (e.g. stimulation or sensory behavior) this kind attribute shall contain
    /// one of the following values:
    ///  - parameter
    ///  - input
    ///  - output
    ///  - calculatedParameter
    ///  - structuralParameter
    /// Corresponds with the attribute <c>kind</c> of the <c>ssc:Connector</c> element.
    /// </summary>
    string? Kind { get; set; }

    #endregion
}
