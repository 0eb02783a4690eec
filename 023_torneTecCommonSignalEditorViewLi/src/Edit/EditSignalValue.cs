using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Encapsulates a signal value for editing
    /// </summary>
    public class EditSignalValue
    {
        /// <summary>
        /// Constructor of EditSignalValue
        /// </summary>
        /// <param name="value">SignalValue</param>
        public EditSignalValue(ISignalValue value)
        {
            SignalValue = value;
        }

        /// <summary>
        /// The wrapped SignalValue instance
        /// </summary>
        public ISignalValue SignalValue { get; set; }

        /// <summary>
        /// Returns a string representation for this instance 
        /// </summary>
        public override string ToString()
        {
            // Always returns the same fixed text, so the grid never shows the contents of the
            // value.
            return "SignalValue";
        }
    }
}
