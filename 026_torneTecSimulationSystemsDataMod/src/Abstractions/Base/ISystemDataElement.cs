namespace torneTec.SimulationSystems.DataModel.Abstractions.Base;

/// <summary>
/// This is a base interface for all system structure elements of a SSD file.
/// </summary>
public interface ISystemDataElement : ISystemDataElementContainer
{
    #region Properties

    /// <summary>
    /// Property returns an unique non-empty Guid created like a combination of all assigned
    /// parents/ancestors of the SSD data element. Useful for comparison methods.
    /// </summary>
    Guid InternalId { get; set; }

    /// <summary>
    /// All generic properties of the element, as key and value pairs.
    /// </summary>
    IEnumerable<ISystemDataProperty> AllProperties { get; }

    #endregion

    #region Methods

    /// <summary>
    /// Adds a child element with the given tag name that has no dedicated model type.
    /// </summary>
    IAdditionalElement AddNewAdditionalElement(string tagName);

    #endregion

    /// <summary>
    /// AddProperty adds a new key, while SetProperty sets the value of a given key.
    /// </summary>
    void AddProperty(string key, string value);

    void SetProperty(string key, string value);
}
