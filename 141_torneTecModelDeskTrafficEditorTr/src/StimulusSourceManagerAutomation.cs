/*
 * Exposes a selector lever stimulus source to COM clients as IMASelectorLeverSource, with three
 * members: ActiveElement, AvailableElements and Activate. When InvokeRequired, each member
 * reroutes itself through m_STAInvoker. Otherwise, inside an AutomationFlag scope, it forwards to
 * IActiveElementSelectionInternal while IsValid holds and throws a COMException when it does not.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.Common.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMASelectorLeverSource))]
    [ComVisible(true)]
    public class StimulusSourceManagerAutomation : SourceManagerBase, IMASelectorLeverSource, ISelectorLeverStimulusSource, IActiveElementSelectionInternal
    {

        #region AUTOMATION

        /// <summary>
        /// Each instance has its own invoker, read on every automation call before any state is
        /// touched.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        object IMASelectorLeverSource.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string names the explicit getter as compiled, with the full interface
                    // name included, so a rename of IMASelectorLeverSource or its namespace must
                    // be mirrored here.
                    STAInvoker.STACallWrapper<object> func = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMASelectorLeverSource.get_ActiveElement");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    // While the object is invalid, reads fail with a COMException instead of
                    // returning null.
                    if (IsValid)
                        return ((IActiveElementSelectionInternal)this).ActiveElement;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string[] IMASelectorLeverSource.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string[]> func = (STAInvoker.STACallWrapper<string[]>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string[]>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMASelectorLeverSource.get_AvailableElements");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IActiveElementSelectionInternal)this).AvailableElements;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        object IMASelectorLeverSource.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, object> func = (STAInvoker.STACallWrapper<object, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMASelectorLeverSource.Activate");
                // The argument and the result both pass through the invoker as object, unchanged
                // by this layer.
                return m_STAInvoker.Call(func, Type);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IActiveElementSelectionInternal)this).Activate(Type);
                throw new COMException("Object is invalid.");
            }
        }

        #endregion AUTOMATION


        /// <summary>
        /// The base constructor receives the StimulusSelectorLeverSourceManager before the null
        /// check below runs.
        /// </summary>
        public StimulusSourceManagerAutomation(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.StimulusSelectorLeverSourceManager currentSourceManager)
            : base(currentSourceManager)
        {
            if (currentSourceManager == null)
                throw new ArgumentNullException("currentSourceManager");
        }

    }
}
