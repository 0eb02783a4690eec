using System.ComponentModel;
using System.Linq;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using torneTec.Visualization;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// EditCustomColumn for handling the signal description attributes
    /// </summary>
    [TypeConverter(typeof(ExpandableEditCustomColumnConverter))]
    public class EditCustomColumn : EditObject
    {
        /// <summary>
        /// Create the Edit object from the underlying Signal
        /// </summary>
        /// <param name="signal">the underlying signal description</param>
        public EditCustomColumn(ISignalDescription signal)
        {
            // No null check is made; the column descriptors skip reading and writing when this is
            // null.
            DataSignal = signal;
        }

        /// <summary>
        /// The underlying Signal
        /// </summary>
        internal ISignalDescription DataSignal { get; private set; }
    }
}
