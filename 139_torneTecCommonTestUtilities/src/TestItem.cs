namespace torneTec.Common.TestUtilities;

/// <summary>
/// Defines the test items.
/// </summary>
public enum TestItem
{
    /// <summary>
    /// Testitem is an method.
    /// </summary>
    Method,

    /// <summary>
    /// Testitem is an property get.
    /// </summary>
    PropertyGet,

    /// <summary>
    /// Testitem is an property set.
    /// </summary>
    PropertySet
}
