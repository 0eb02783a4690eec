/*
 * Immutable name and value shown in a decoding tree, with a settable sort order. A null, empty or
 * whitespace value becomes the default value from the resources, while the name is kept as given.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;

using System;

using BusNavigator.MonitoringControl.Properties;

internal class DecodingProperty
{
    #region Constructors and Destructors

    public DecodingProperty(
        string propertyName,
        string propertyValue,
        int sortOrder)
    {
        PropertyName = propertyName;
        PropertyValue = string.IsNullOrWhiteSpace(propertyValue)
                            ? Resources.DecodingProperty_DefaultValue
                            : propertyValue;
        SortOrder = sortOrder;
    }

    #endregion

    #region Public Properties

    public string PropertyName { get; }

    public string PropertyValue { get; }

    public int SortOrder { get; set; }

    /// <summary>
    /// Reports the runtime type of the value, which is string whenever PropertyValue is not null.
    /// </summary>
    public Type PropertyValueDataType => PropertyValue.GetType();

    #endregion

    #region Public Methods and Operators

    public override string ToString() => PropertyValue;

    #endregion
}
