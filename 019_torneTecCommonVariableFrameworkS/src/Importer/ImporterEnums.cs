namespace torneTec.Common.VariableFramework.SdfConverter.Importer;

/// <summary>
/// Kind of lookup block a TRC group stands for ("Lookup", "Lookup2D", "Lookup_n-D").
/// </summary>
internal enum GroupBlockType
{
    None,
    Lookup,
    Lookup2D,
    LookupND
}

/// <summary>
/// Which part of a ValueTreeNode holds its value.
/// </summary>
internal enum ValueTreeNodeType
{
    Numerical,
    Number = Numerical,
    Text,
    Composite
}
