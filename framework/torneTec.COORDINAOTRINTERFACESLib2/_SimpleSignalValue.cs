namespace torneTec.COORDINAOTRINTERFACESLib2
{
    /// <summary>The class interface of a simple signal value: the variable object it holds the value of. Added (216).</summary>
    public partial interface _SimpleSignalValue
    {
        object VariableObject { get; }
    }
}
