namespace torneTec.Common.TestUtilities;

/// <summary>
/// Defines the test of a class, which are excluded from the tests.
/// </summary>
public enum TestItemExcluded
{
    /// <summary>
    /// Testitem is a method.
    /// </summary>
    Method,

    /// <summary>
    /// Testitem is an property set.
    /// </summary>
    PropertySet
}
