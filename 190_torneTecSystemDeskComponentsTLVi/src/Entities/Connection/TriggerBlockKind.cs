/// <summary>
/// Kind of trigger block being processed
/// </summary>
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection
{
    /// <summary>
    /// Denotes the kind of the currently processed trigger block.
    /// </summary>
    public enum TriggerBlockKind
    {
        /// <summary>
        /// Trigger block being processed is an if action
        /// </summary>
        IF_ACTION,
        /// <summary>
        /// Trigger block belonging to the connection being processed is a function call trigger
        /// </summary>
        FUNCTION_CALL
    }
}
