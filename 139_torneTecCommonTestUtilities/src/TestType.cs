namespace torneTec.Common.TestUtilities;

/// <summary>
/// Defines the type of a test.
/// </summary>
public enum TestType
{
    /// <summary>Test with the expectation of a positive result.</summary>
    Positive,

    /// <summary>Test with the expectation of an negative result.</summary>
    Negative
}
