/*
 * Exposes the A2L import setting for ignoring variables at address zero, reading and writing it
 * straight through to the VariablesManagementOptions it was built with. The explicit interface
 * property is the COM entry point. Its getter and setter each defer to m_STAInvoker when
 * InvokeRequired, and otherwise go to the public property inside an AutomationFlag(true) scope.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariablesManagementImportOptionsA2L))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaVariablesManagementImportOptionsA2L : IXaVariablesManagementImportOptionsA2L, IXaVariablesManagementImportOptionsA2LInternal
    {
        private readonly VariablesManagementOptions options;
        #region Members

        // Thread synchronization.
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        internal XaVariablesManagementImportOptionsA2L(VariablesManagementOptions options)
        {
            this.options = options;
        }

        /// <summary>
        /// No copy is kept: each get reads options.A2LIgnoreVariablesAtAddressZero afresh and each
        /// set writes it, so other facades over the same options see the change at once.
        /// </summary>
        public bool IgnoreVariablesAtAddressZeroEnabled
        {
            get => options.A2LIgnoreVariablesAtAddressZero;
            set => options.A2LIgnoreVariablesAtAddressZero = value;
        }

        #region IXaVariablesManagementImportOptionsA2L Members

        bool IXaVariablesManagementImportOptionsA2L.IgnoreVariablesAtAddressZeroEnabled
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> methodDelegate = (STAInvoker.STACallWrapper<bool>)System.Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagementImportOptionsA2L.get_IgnoreVariablesAtAddressZeroEnabled");
                    return m_STAInvoker.Call(methodDelegate);
                }

                using (new AutomationFlag(true))
                {
                    return ((IXaVariablesManagementImportOptionsA2LInternal)this).IgnoreVariablesAtAddressZeroEnabled;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter returns nothing, so it binds through STACallWrapperVoid<bool> to
                    // set_IgnoreVariablesAtAddressZeroEnabled and passes value on.
                    STAInvoker.STACallWrapperVoid<bool> methodDelegate = (STAInvoker.STACallWrapperVoid<bool>)System.Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagementImportOptionsA2L.set_IgnoreVariablesAtAddressZeroEnabled");
                    m_STAInvoker.Call(methodDelegate, value);

                    // Returning here keeps the value from being written a second time by the local
                    // path below.
                    return;
                }

                using (new AutomationFlag(true))
                {
                    ((IXaVariablesManagementImportOptionsA2LInternal)this).IgnoreVariablesAtAddressZeroEnabled = value;
                }
            }
        }

        #endregion
    }
}
