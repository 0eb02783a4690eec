namespace torneTec.COORDINAOTRINTERFACESLib2
{
    /// <summary>Hands out the signal buffers of a device's variables, by raster or in the default raster. Added (216).</summary>
    public partial interface ISignalBufferProvider
    {
        ISignalBuffer GetDefaultSignalBuffer(string deviceName, string variableName);

        ISignalBuffer GetSignalBuffer(string deviceName, string variableName, string rasterName);
    }
}
