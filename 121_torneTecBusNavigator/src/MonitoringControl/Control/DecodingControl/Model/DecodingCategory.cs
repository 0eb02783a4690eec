/*
 * Immutable label and sort order for a decoding tree root. A null, empty or whitespace name is
 * replaced by the default name from the resources.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;

using BusNavigator.MonitoringControl.Properties;

internal class DecodingCategory
{
    #region Constructors and Destructors

    public DecodingCategory(
        string categoryName,
        int sortOrder)
    {
        CategoryName = string.IsNullOrWhiteSpace(categoryName)
                           ? Resources.DecodingCategory_DefaultName
                           : categoryName;
        SortOrder = sortOrder;
    }

    #endregion

    #region Public Properties

    public string CategoryName { get; }

    public int SortOrder { get; }

    #endregion
}
