namespace torneTec.Common.BasicVarDesc
{
    /// <summary>The name of a legacy variable (the variable access manager 216 names it in its messages).</summary>
    public partial interface IVDVariable
    {
        string Name { get; }
    }
}
