using torneTec.Common.Automation;
using System.Runtime.InteropServices;
using VariableDescriptionModel = torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// ComCallable wrapper around NumericTableEntry.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ToolAutomation.ControlDeskNG.IXaNumericTableEntry))]
    public class XaNumericTableEntry : ToolAutomation.ControlDeskNG.IXaNumericTableEntry, ToolAutomation.ControlDeskNG.Internal.IXaNumericTableEntryInternal
    {
        /// <summary>
        /// Entry values are copied at construction, so these getters need no validity check and
        /// keep returning the same numbers after the scaling changes or its owner is gone.
        /// </summary>
        double ToolAutomation.ControlDeskNG.IXaNumericTableEntry.InValue
        {
            get
            {
                // Set/Get/Execute/function call that can run on any thread
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> staDelegate = () => ((ToolAutomation.ControlDeskNG.IXaNumericTableEntry)this).InValue;
                    return m_STAInvoker.Call(staDelegate);
                }
                // Reading a stored double needs no model access, but the thread switch and
                // automation flag are kept the same as in the other wrappers.
                using (new AutomationFlag(true))
                {
                    return InValue;
                }
            }
        }

        double ToolAutomation.ControlDeskNG.IXaNumericTableEntry.OutValue
        {
            get
            {
                // Set/Get/Execute/function call that can run on any thread
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> staDelegate = () => ((ToolAutomation.ControlDeskNG.IXaNumericTableEntry)this).OutValue;
                    return m_STAInvoker.Call(staDelegate);
                }
                using (new AutomationFlag(true))
                {
                    return OutValue;
                }
            }
        }

        /// <summary>
        /// Input value.
        /// </summary>
        public double InValue { get; }

        /// <summary>
        /// Output value.
        /// </summary>
        public double OutValue { get; }

        /// <summary>
        /// STAInvoker used to marshall calls onto the GUI thread when required.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Creates an instance of the XaNumericTableEntry class.
        /// </summary>
        /// <param name="entry">Entry.</param>
        internal XaNumericTableEntry(VariableDescriptionModel.NumericTableEntry entry)
        {
            // Both values are converted to double here, so callers always see doubles whatever
            // numeric type the model entry stores.
            InValue = (double)entry.In;
            OutValue = (double)entry.Out;
        }
    }
}
