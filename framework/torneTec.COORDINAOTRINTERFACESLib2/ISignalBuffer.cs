namespace torneTec.COORDINAOTRINTERFACESLib2
{
    /// <summary>The buffer of a measured signal. Added by issue 45 (216).</summary>
    public partial interface ISignalBuffer
    {
    }
}
