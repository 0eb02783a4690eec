/*
 * Exposes a traffic driver source to COM automation as IMATrafficDriverSource, so a script can
 * read the active element, list the available elements and activate one. Every COM member follows
 * the same path. If the STAInvoker reports that a switch is needed, the call is wrapped in a
 * delegate that re-enters the same member through the invoker. Otherwise it sets an AutomationFlag
 * for the call, checks IsValid and forwards to the IActiveElementSelectionInternal implementation.
 * An invalid object reaches the script as a COMException.
 */
namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation;
    using torneTec.ModelDesk.TrafficEditor.Automation;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
    using torneTec.ModelDesk.TrafficEditor.Automation.Internal;

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMATrafficDriverSource))]
    public class TrafficDriverSourceAutomation : SourceManagerBase, IMATrafficDriverSource, ITrafficDriverSourceInternal, IActiveElementSelectionInternal
    {
        #region Members

        /// <summary>
        /// One invoker per instance, shared by all three COM members to decide whether a call must
        /// be passed through it before touching the source manager.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Construction
     
        /// <summary>
        /// Hands the manager to SourceManagerBase; a null manager is rejected with
        /// ArgumentNullException.
        /// </summary>
        public TrafficDriverSourceAutomation(TrafficDriverSourceManager currentSourceManager)
            : base(currentSourceManager)
        {
            if (currentSourceManager == null)
            {
                throw new System.ArgumentNullException(nameof(currentSourceManager));
            }
        }
        #endregion

        #region IMAActiveElementSelection Members

        object IMATrafficDriverSource.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate calls the COM-facing property again, not the internal one, so
                    // the call made through the invoker still goes through the flag and validity
                    // checks.
                    STAInvoker.STACallWrapper<object> staCall = delegate {
                        return ((IMATrafficDriverSource)this).ActiveElement;
                    };
                    return m_STAInvoker.Call<object>(staCall);
                }

                // The flag is scoped by using, so it is disposed even when the validity check
                // throws.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).ActiveElement;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        string[] IMATrafficDriverSource.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string[]> staCall = delegate {
                        return ((IMATrafficDriverSource)this).AvailableElements;
                    };
                    return m_STAInvoker.Call<string[]>(staCall);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).AvailableElements;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }
        /// <summary>
        /// Type is passed through unchanged. Whether it is accepted is decided by the internal
        /// Activate, and exceptions from it are not caught here.
        /// </summary>
        object IMATrafficDriverSource.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, object> staCall = delegate(object INType) {
                    return ((IMATrafficDriverSource)this).Activate(INType);
                };
                return m_STAInvoker.Call<object, object>(staCall, Type);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IActiveElementSelectionInternal)this).Activate(Type);
                }
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }

        #endregion
    }
}
