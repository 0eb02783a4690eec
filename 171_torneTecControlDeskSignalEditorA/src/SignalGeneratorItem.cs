/*
 * Holds a generator with its runtime state, error flag and whether tool automation started it; the
 * constructor sets only the generator and ID.
 */
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    internal class SignalGeneratorItem : SignalItem
    {
        internal ISignalGenerator Generator { get; set; }
        internal SignalGeneratorState State { get; set; }
        internal bool ErrorState { get; set; }

        internal bool StartedByToolAutomation { get; set; }

        internal SignalGeneratorItem(int id, ISignalGenerator generator)
        {
            this.Generator = generator;
            this.ItemId = id;
        }
    }
}
