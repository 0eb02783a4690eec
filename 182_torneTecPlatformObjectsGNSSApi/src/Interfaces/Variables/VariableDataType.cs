namespace torneTec.PlatformObjects.GNSSApi.Interfaces.Variables
{
    /// <summary>
    /// The value types a variable can hold.
    /// </summary>
    public enum VariableDataType
    {
        Double,

        Long,

        Byte
    }
}
