namespace torneTec.COORDINAOTRINTERFACESLib2
{
    /// <summary>A variable object of the coordinator (the variable a value or signal buffer belongs to). Added (216).</summary>
    public partial interface _VariableObject
    {
    }
}
