/*
 * Base for view items; ItemId stays -1 until a subclass constructor assigns it.
 */
namespace torneTec.ControlDesk.SignalEditorAdapter
{
    internal class SignalItem
    {
        internal int ItemId { get; set; } = -1;
        internal bool IsViewOpen { get; set; }
    }
}
