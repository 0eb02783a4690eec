/*
 * Exposes a variable's address, address offset and address extension to COM clients, with all
 * three values fixed when the object is constructed. The constructor runs the address calculator
 * once and stores its results, or falls back to the variable's stored address info for lookup
 * variables. Each explicit interface getter first moves the call onto the STA thread through the
 * shared invoker when needed. It then reads the matching public property inside an AutomationFlag
 * scope.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.AddressCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaAddressInformation))]
    public class XaAddressInformation : IXaAddressInformation, IXaAddressInformationInternal
    {
        /// <summary>
        /// Each instance has its own invoker, and all three COM getters use it to re-enter on the
        /// STA thread.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        object IXaAddressInformation.Address
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate calls this same explicit getter, so on the STA thread
                    // InvokeRequired is checked again and execution continues with the flagged
                    // read below.
                    STAInvoker.STACallWrapper<object> dg = () => ((IXaAddressInformation)this).Address;
                    return m_STAInvoker.Call(dg);
                }
                object Address;
                // The using block disposes the flag when the read ends, even if the read throws.
                using (new AutomationFlag(true))
                {
                    Address = this.Address;
                }

                return Address;
            }
        }

        object IXaAddressInformation.AddressExtension
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> dg = () => ((IXaAddressInformation)this).AddressExtension;
                    return m_STAInvoker.Call(dg);
                }
                object AddressExtension;
                using (new AutomationFlag(true))
                {
                    AddressExtension = this.AddressExtension;
                }

                return AddressExtension;
            }
        }

        object IXaAddressInformation.AddressOffset
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> dg = () => ((IXaAddressInformation)this).AddressOffset;
                    return m_STAInvoker.Call(dg);
                }
                object AddressOffset;
                using (new AutomationFlag(true))
                {
                    AddressOffset = this.AddressOffset;
                }

                return AddressOffset;
            }
        }

        /// <summary>
        /// Set only by the constructor; it stays null when the calculation fails and the variable
        /// is not a lookup variable.
        /// </summary>
        public object Address { get; }

        public object AddressOffset { get; }

        public object AddressExtension { get; }

        internal XaAddressInformation(IVariable variable, IAddressCalculator addressCalculator)
        {
            AddressCalculationResult calc = addressCalculator.CalculateAddress(variable, (IDynamicAxisPointsProvider)null);
            if (calc.Success)
            {
                this.AddressExtension = variable.AddressInfo?.AddressExtension ?? null;
                this.Address = calc.BaseAddress;
                // Only the first offset is kept: with offsets [0x10, 0x4], AddressOffset becomes
                // 0x10; an empty list leaves it null.
                if (calc.Offsets.Count > 0)
                {
                    this.AddressOffset = calc.Offsets[0];
                }
            }
            else if (variable is ILookupVariable)
            {
                // In this fallback the extension is not set, so it stays null.
                this.Address = variable.AddressInfo?.BaseAddress ?? null;
                this.AddressOffset = variable.AddressInfo?.AddressOffset ?? null;
            }
        }
    }
}
