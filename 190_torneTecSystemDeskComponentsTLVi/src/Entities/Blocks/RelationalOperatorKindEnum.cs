namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Operator defining the kind of relational block
    /// </summary>
    public enum RelationalOperatorKindEnum
    {
          /// <summary>
          /// Order defines the implicit values 0 to 5. Reordering changes stored values.
          /// </summary>
          EQUAL
        , GREATER
        , LESS
        , GREATER_OR_EQUAL
        , LESS_OR_EQUAL
        , UNEQUAL
    }
}
