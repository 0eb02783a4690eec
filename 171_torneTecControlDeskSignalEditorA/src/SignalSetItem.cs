/*
 * Wraps a signal description set with the item ID used to track it among the adapter's items.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    internal class SignalSetItem : SignalItem
    {
        internal ISignalDescriptionSet SignalSet { get; set; }

        internal SignalSetItem(int id, ISignalDescriptionSet signalSet)
        {
            this.SignalSet = signalSet;
            this.ItemId = id;
        }
    }
}
