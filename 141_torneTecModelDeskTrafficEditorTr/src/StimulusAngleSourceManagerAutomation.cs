/*
 * Gives COM clients the stimulus angle's source selection as IMAStimulusAngleSourceInternal: the
 * current active element, the list of available ones, and a way to activate another. Each member
 * reroutes through m_STAInvoker when InvokeRequired. Otherwise it checks IsValid inside an
 * AutomationFlag scope and forwards to IActiveElementSelectionInternal. StimulusAngleAutomation
 * creates this object and sets its IsValid to false when disabled.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.Common.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMAStimulusAngleSourceInternal))]
    [ComVisible(true)]
    public class StimulusAngleSourceManagerAutomation : SourceManagerBase, IMAStimulusAngleSourceInternal, IStimulusAngleSourceInternal, IActiveElementSelectionInternal
    {
        #region AUTOMATION

        private STAInvoker m_STAInvoker = new STAInvoker();

        object IMAStimulusAngleSourceInternal.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The bound name is the compiler's name for the explicit getter, so it must
                    // change along with any rename of the interface or its namespace.
                    STAInvoker.STACallWrapper<object> func = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStimulusAngleSourceInternal.get_ActiveElement");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IActiveElementSelectionInternal)this).ActiveElement;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string[] IMAStimulusAngleSourceInternal.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string[]> func = (STAInvoker.STACallWrapper<string[]>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string[]>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStimulusAngleSourceInternal.get_AvailableElements");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    // The array is returned exactly as the internal interface supplies it; no
                    // filtering happens here.
                    if (IsValid)
                        return ((IActiveElementSelectionInternal)this).AvailableElements;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        object IMAStimulusAngleSourceInternal.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Type travels as an object argument to the re-entered Activate, and its result
                // comes back as an object, so this layer does no conversion.
                STAInvoker.STACallWrapper<object, object> func = (STAInvoker.STACallWrapper<object, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStimulusAngleSourceInternal.Activate");
                return m_STAInvoker.Call(func, Type);
            }

            using (new AutomationFlag(true))
            {
                // IActiveElementSelectionInternal decides what Activate accepts and returns; this
                // wrapper only adds thread routing and the validity check.
                if (IsValid)
                    return ((IActiveElementSelectionInternal)this).Activate(Type);
                throw new COMException("Object is invalid.");
            }
        }
        #endregion AUTOMATION
        /// <summary>
        /// base(currentSourceManager) is evaluated first, so SourceManagerBase sees the argument
        /// before the null check here.
        /// </summary>
        public StimulusAngleSourceManagerAutomation(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.StimulusAngleSourceManager currentSourceManager)
            : base(currentSourceManager)
        {
            if (currentSourceManager == null)
                throw new ArgumentNullException("currentSourceManager");
        }
    }
}
