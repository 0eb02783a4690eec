namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Operator defining the kind of logical block
    /// </summary>
    public enum LogicalOperatorKindEnum
    {
        /// <summary>
        /// NOT is the only unary operator. The others take several inputs.
        /// </summary>
        AND
        ,OR
        , NAND
        , NOR
        , XOR
        , NOT
    }
}
