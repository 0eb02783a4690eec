namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Specifies the edge of the trigger
    /// </summary>
    public enum TriggerKindEnum
    {
        /// <summary>
        /// FUNCTION_CALL is not an edge, and it selects function-call triggering instead.
        /// </summary>
        RISING,
        FALLING,
        EITHER,
        FUNCTION_CALL
    }
}
