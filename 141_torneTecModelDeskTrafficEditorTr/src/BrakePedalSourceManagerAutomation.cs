/*
 * Gives COM access to the source selection of a brake-pedal source manager. The selection logic
 * behind ActiveElement, AvailableElements and Activate is not defined here: the
 * IActiveElementSelectionInternal casts reach what SourceManagerBase supplies. Each
 * IMABrakePedalSource member only moves the call onto the STA thread through its own m_STAInvoker,
 * then checks IsValid in an AutomationFlag scope and throws COMException if the object has been
 * invalidated.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation.Properties;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IMABrakePedalSource))]
    public class BrakePedalSourceManagerAutomation : SourceManagerBase, IMABrakePedalSource, IBrakePedalSourceInternal, IActiveElementSelectionInternal
    {
        #region IMABrakePedalSource Members

        object IMABrakePedalSource.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Bound to this explicit getter by its metadata name; a mismatch makes
                    // CreateDelegate throw instead of marshaling.
                    STAInvoker.STACallWrapper<object> invoker = (STAInvoker.STACallWrapper<object>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMABrakePedalSource.get_ActiveElement");
                    return m_STAInvoker.Call<object>(invoker);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IActiveElementSelectionInternal) this).ActiveElement;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string[] IMABrakePedalSource.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Re-enters this explicit getter on the STA thread, where InvokeRequired is
                    // false.
                    STAInvoker.STACallWrapper<string[]> invoker = (STAInvoker.STACallWrapper<string[]>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<string[]>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMABrakePedalSource.get_AvailableElements");
                    return m_STAInvoker.Call<string[]>(invoker);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IActiveElementSelectionInternal) this).AvailableElements;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The argument is passed through unchanged; interpretation of names or numbers is left to
        /// the inherited implementation.
        /// </summary>
        object IMABrakePedalSource.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, object> invoker = (STAInvoker.STACallWrapper<object, object>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMABrakePedalSource.Activate");
                return m_STAInvoker.Call<object, object>(invoker, Type);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IActiveElementSelectionInternal) this).Activate(Type);
                }
                throw new COMException("Object is invalid.");
            }
        }

        #endregion

        /// <summary>
        /// A separate invoker per instance, used only by the COM members above.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The argument reaches SourceManagerBase before the null check, so a null is rejected only
        /// after the base constructor has run.
        /// </summary>
        public BrakePedalSourceManagerAutomation(PedalBrakeSourceManager currentSourceManager)
            : base(currentSourceManager)
        {
            if (currentSourceManager == null)
                throw new System.ArgumentNullException("currentSourceManager");
        }
    }
}
