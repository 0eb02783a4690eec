/*
 * Exposes a brake-until-stop source manager to COM clients through the IMABrakeUntilStopSource
 * interface, on top of the shared SourceManagerBase. Each COM member follows the same pattern.
 * When the invoker says a switch is needed, the same member is re-entered through it and its
 * result is passed back. Otherwise the member opens an AutomationFlag scope, checks IsValid, and
 * hands off to the IActiveElementSelectionInternal implementation. An invalid object always yields
 * a COMException rather than reaching that logic.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Represents the brake until stop source manager.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMABrakeUntilStopSource))]
    [ComVisible(true)]
    public class BrakeUntilStopSourceManagerAutomation : SourceManagerBase, IMABrakeUntilStopSource, IBrakeUntilStopSourceInternal, IActiveElementSelectionInternal
    {
        /// <summary>
        /// One invoker per instance; every COM member asks it whether the call has to be marshalled
        /// before touching any state.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        object IMABrakeUntilStopSource.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda calls the same COM getter again, so once the invoker runs it the
                    // InvokeRequired check fails and the normal path below executes.
                    STAInvoker.STACallWrapper<object> caller = new STAInvoker.STACallWrapper<object>(() => ((IMABrakeUntilStopSource)this).ActiveElement);
                    return m_STAInvoker.Call(caller);
                }

                // The using block disposes the flag both when the value is returned and when the
                // invalid-object exception is thrown.
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).ActiveElement;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string[] IMABrakeUntilStopSource.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string[]> caller = new STAInvoker.STACallWrapper<string[]>(() => ((IMABrakeUntilStopSource)this).AvailableElements);
                    return m_STAInvoker.Call(caller);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).AvailableElements;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BrakeUntilStopSourceManagerAutomation"/> class.
        /// </summary>
        /// <param name="currentSourceManager">The current source manager.</param>
        public BrakeUntilStopSourceManagerAutomation(UntilStopSourceManager currentSourceManager)
        : base(currentSourceManager)
        {
            // This check runs only after the base constructor has already received the argument,
            // so the base sees a null value before the exception is thrown.
            if (currentSourceManager == null)
            {
                throw new ArgumentNullException("currentSourceManager");
            }
        }

        #endregion

        #region Methods

        #region IMABrakeUntilStopSource imports

        object IMABrakeUntilStopSource.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The method group of this same explicit member is wrapped, so Type is passed
                // through unchanged to the re-entered call.
                STAInvoker.STACallWrapper<object, object> caller =
                    new STAInvoker.STACallWrapper<object, object>(((IMABrakeUntilStopSource)this).Activate);
                return m_STAInvoker.Call(caller, Type);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // The choice of which element becomes active, and what is returned, is left
                    // entirely to the internal selection implementation.
                    return ((IActiveElementSelectionInternal)this).Activate(Type);
                }

                throw new COMException("Object is invalid.");
            }
        }

        #endregion

        #endregion
    }
}
