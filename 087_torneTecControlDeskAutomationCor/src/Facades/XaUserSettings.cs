/*
 * Exposes demo copying, export, import and reset of user settings to COM automation clients by
 * forwarding them to an IUserSettingsManager. Each operation comes in two halves. The explicit
 * IXaUserSettings member first asks the STAInvoker whether the call must be marshaled, and if so
 * re-enters itself through that invoker. Otherwise it runs the public IXaUserSettingsInternal
 * member inside an AutomationFlag scope. That public member calls the manager and turns an
 * ArgumentException or COMException into a plain Exception that carries only the message.
 */
namespace torneTec.ControlDesk.Automation.Core.Facades
{
    using torneTec.Common.Automation;
    using torneTec.Common.UserSettings;
    using torneTec.ToolAutomation.ControlDeskNG;
    using torneTec.ToolAutomation.ControlDeskNG.Internal;
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaUserSettings))]
    public class XaUserSettings : IXaUserSettings, IXaUserSettingsInternal
    {
        /// <summary>
        /// Supplied once by the constructor and readonly, so all four operations act on the same
        /// manager for the lifetime of this facade.
        /// </summary>
        private readonly IUserSettingsManager userSettingsManager;
        /// <summary>
        /// Each instance has its own invoker, and its InvokeRequired decides whether an explicit
        /// member runs directly or is sent back through Call.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        internal XaUserSettings(IUserSettingsManager userSettingsManager)
        {
            this.userSettingsManager = userSettingsManager;
        }

        void IXaUserSettings.CopyDemos()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The delegate is bound by name to the explicit implementation, so the string must
                // be the interface's full name plus the member name. After a rename this still
                // compiles, but Delegate.CreateDelegate throws ArgumentException at run time.
                STAInvoker.STACallWrapperVoid wrapper = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.ToolAutomation.ControlDeskNG.IXaUserSettings.CopyDemos");
                // The invoker calls this same explicit member again. The early return keeps the
                // operation from also running a second time on the current thread.
                m_STAInvoker.Call(wrapper);
                return;
            }

            // The AutomationFlag is created before the internal call, and the using block disposes
            // it even when the call throws.
            using (new AutomationFlag(true))
            {
                (this as IXaUserSettingsInternal).CopyDemos();
            }
        }

        public void CopyDemos()
        {
            try
            {
                this.userSettingsManager.CopyDemos();
            }
            catch (ArgumentException ex)
            {
                // Only the message survives: the new Exception drops the original type, inner
                // exception and stack trace. Exceptions of any other type pass through unchanged.
                throw new Exception(ex.Message);
            }
            catch (COMException ex)
            {
                // Forward the COMException to the external client of this automation interface.
                throw new Exception(ex.Message);
            }
        }

        void IXaUserSettings.Export(string FullPath)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<string> wrapper = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaUserSettings.Export");
                m_STAInvoker.Call(wrapper, FullPath);
                return;
            }

            using (new AutomationFlag(true))
            {
                (this as IXaUserSettingsInternal).Export(FullPath);
            }
        }

        public void Export(string fullPath)
        {
            try
            {
                this.userSettingsManager.Export(fullPath);
            }
            catch (ArgumentException ex)
            {
                throw new Exception(ex.Message);
            }
            catch (COMException ex)
            {
                // Forward the COMException to the external client of this automation interface.
                throw new Exception(ex.Message);
            }
        }

        void IXaUserSettings.Import(string FullPath)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<string> wrapper = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaUserSettings.Import");
                m_STAInvoker.Call(wrapper, FullPath);
                return;
            }

            using (new AutomationFlag(true))
            {
                (this as IXaUserSettingsInternal).Import(FullPath);
            }
        }

        public void Import(string fullPath)
        {
            try
            {
                this.userSettingsManager.Import(fullPath);
            }
            catch (ArgumentException ex)
            {
                throw new Exception(ex.Message);
            }
            catch (COMException ex)
            {
                // Forward the COMException to the external client of this automation interface.
                throw new Exception(ex.Message);
            }
        }

        void IXaUserSettings.Reset()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid wrapper = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.ToolAutomation.ControlDeskNG.IXaUserSettings.Reset");
                m_STAInvoker.Call(wrapper);
                return;
            }

            using (new AutomationFlag(true))
            {
                (this as IXaUserSettingsInternal).Reset();
            }
        }

        public void Reset()
        {
            try
            {
                this.userSettingsManager.Reset();
            }
            catch (ArgumentException ex)
            {
                throw new Exception(ex.Message);
            }
            catch (COMException ex)
            {
                // Forward the COMException to the external client of this automation interface.
                throw new Exception(ex.Message);
            }
        }
    }
}
