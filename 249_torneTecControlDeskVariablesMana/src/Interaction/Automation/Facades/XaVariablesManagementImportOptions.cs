/*
 * Gives COM clients the import settings grouped by format (A2L, SDF and Bus), all backed by the
 * one VariablesManagementOptions passed in at construction. Each public property builds a fresh
 * format facade around that same options object, so facades from separate reads are different
 * instances but read and write the same settings. The explicit interface getters route through
 * m_STAInvoker when InvokeRequired; otherwise they return the public property inside an
 * AutomationFlag(true) scope.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariablesManagementImportOptions))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaVariablesManagementImportOptions : IXaVariablesManagementImportOptions, IXaVariablesManagementImportOptionsInternal
    {
        /// <summary>
        /// Shared with every sub-facade this class creates. It is stored without a null check, so a
        /// null here shows up only when an A2L or Bus property is later read or written.
        /// </summary>
        private readonly VariablesManagementOptions options;
        #region Members

        // Thread synchronization.
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        internal XaVariablesManagementImportOptions(VariablesManagementOptions options)
        {
            this.options = options;
        }

        /// <summary>
        /// A new wrapper on every read, so obj.A2L == obj.A2L compares two distinct objects; a
        /// setting changed through either one is seen by both because they hold the same options.
        /// </summary>
        public IXaVariablesManagementImportOptionsA2L A2L => new XaVariablesManagementImportOptionsA2L(options);

        public IXaVariablesManagementImportOptionsSDF SDF => new XaVariablesManagementImportOptionsSDF(options);

        public IXaVariablesManagementImportOptionsBus Bus => new XaVariablesManagementImportOptionsBus(options);

        #region IXaVariablesManagementImportOptions Members

        IXaVariablesManagementImportOptionsA2L IXaVariablesManagementImportOptions.A2L
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Binds by the getter's full metadata name; the string must track the
                    // interface name and namespace, or CreateDelegate throws ArgumentException.
                    STAInvoker.STACallWrapper<IXaVariablesManagementImportOptionsA2L> methodDelegate = (STAInvoker.STACallWrapper<IXaVariablesManagementImportOptionsA2L>)System.Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaVariablesManagementImportOptionsA2L>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagementImportOptions.get_A2L");
                    return m_STAInvoker.Call(methodDelegate);
                }

                using (new AutomationFlag(true))
                {
                    // Casting to the internal interface reaches the public A2L property, which
                    // constructs the facade returned to the caller.
                    return ((IXaVariablesManagementImportOptionsInternal)this).A2L;
                }
            }
        }

        IXaVariablesManagementImportOptionsBus IXaVariablesManagementImportOptions.Bus
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaVariablesManagementImportOptionsBus> methodDelegate = (STAInvoker.STACallWrapper<IXaVariablesManagementImportOptionsBus>)System.Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaVariablesManagementImportOptionsBus>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagementImportOptions.get_Bus");
                    return m_STAInvoker.Call(methodDelegate);
                }

                using (new AutomationFlag(true))
                {
                    return ((IXaVariablesManagementImportOptionsInternal)this).Bus;
                }
            }
        }

        IXaVariablesManagementImportOptionsSDF IXaVariablesManagementImportOptions.SDF
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaVariablesManagementImportOptionsSDF> methodDelegate = (STAInvoker.STACallWrapper<IXaVariablesManagementImportOptionsSDF>)System.Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaVariablesManagementImportOptionsSDF>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagementImportOptions.get_SDF");
                    return m_STAInvoker.Call(methodDelegate);
                }

                using (new AutomationFlag(true))
                {
                    return ((IXaVariablesManagementImportOptionsInternal)this).SDF;
                }
            }
        }

        #endregion
    }
}
