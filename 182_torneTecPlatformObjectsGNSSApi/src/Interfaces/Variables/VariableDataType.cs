namespace torneTec.PlatformObjects.GNSSApi.Interfaces.Variables
{
    /// <summary>
    /// The value types a variable can hold.
    /// </summary>
    public enum VariableDataType
    {
        Double,

        Long,

        Byte,

        // The names the GNSS device core (203) reads: Int64 for Long, and the signal and parameter kinds of its variable check.
        Int64 = Long,
        SIGNAL,
        PARAMETER
    }
}
