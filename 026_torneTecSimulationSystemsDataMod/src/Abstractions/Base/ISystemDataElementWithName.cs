namespace torneTec.SimulationSystems.DataModel.Abstractions.Base;

/// <summary>
/// ssp base interface for all SSD data elements that have a name attribute. It serves as a base
/// interface because multiple elements have a <c>name</c> attribute. This is a base interface for
/// elements like:
/// <para>
///  - IConnector
///  - IElement
///  - IParameter
///  - IClocks
///  - etc.
/// </para>
/// </summary>
public interface ISystemDataElementWithName : ISystemDataElement
{
    #region Properties

    /// <summary>
    /// Property to get or set the name of a element that has a name attribute.
    /// </summary>
    string? Name { get; set; }

    #endregion
}
