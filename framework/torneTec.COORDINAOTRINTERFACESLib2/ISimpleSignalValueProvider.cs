namespace torneTec.COORDINAOTRINTERFACESLib2
{
    /// <summary>Hands out the simple (current) value of a device's variable. Added (216).</summary>
    public partial interface ISimpleSignalValueProvider
    {
        object GetSimpleSignalValue(string deviceName, string variableName);
    }
}
