namespace torneTec.COORDINAOTRINTERFACESLib2
{
    /// <summary>The buffer of a measured signal. Added (216).</summary>
    public partial interface ISignalBuffer
    {
    }
}
