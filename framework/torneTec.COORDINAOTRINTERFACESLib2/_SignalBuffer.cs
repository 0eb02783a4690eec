namespace torneTec.COORDINAOTRINTERFACESLib2
{
    /// <summary>The class interface of a signal buffer: the variable object it measures. Added (216).</summary>
    public partial interface _SignalBuffer
    {
        object VariableObject { get; }
    }
}
