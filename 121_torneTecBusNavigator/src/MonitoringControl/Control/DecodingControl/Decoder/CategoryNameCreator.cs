/*
 * Counts the requests for each category name and suffixes repeats with their occurrence number
 * until Clear resets the counts.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder;

using System.Collections.Concurrent;

using BusNavigator.MonitoringControl.Extensions;

internal class CategoryNameCreator
{
    #region Fields

    private readonly ConcurrentDictionary<string, uint> categoryNames = new();

    #endregion

    #region Public Methods and Operators

    /// <summary>
    /// The first request returns the name unchanged, and the second returns "name (2" plus
    /// OrdinalConverter's suffix and " occurrence)". A null name throws.
    /// </summary>
    public string GetUniqueCategoryName(string categoryName)
    {
        uint occurrence = categoryNames.AddOrUpdate(categoryName, 1, (_, counter) => counter + 1);
        if (occurrence == 1)
        {
            return categoryName;
        }

        string ordinalString = OrdinalConverter.GetOrdinal(occurrence);
        return $"{categoryName} ({occurrence}{ordinalString} occurrence)";
    }

    public void Clear()
    {
        categoryNames.Clear();
    }

    #endregion
}
