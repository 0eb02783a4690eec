namespace torneTec.Common.TestUtilities.Base;

/// <summary>
/// The base class for TestUtilitiesExceptions
/// </summary>
public class TestUtilitiesException : Exception
{
    /// <summary>
    /// Constructor for TestUtilitiesException
    /// </summary>
    /// <param name="message">Exception message</param>
    public TestUtilitiesException(string message) : base(message)
    {
    }

    /// <summary>
    /// Constructor for TestUtilitiesException
    /// </summary>
    /// <param name="message">Exception message</param>
    /// <param name="innerException">The inner exception</param>
    public TestUtilitiesException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
