/*
 * Gives COM access to the source selection of a basic-road steering source manager. This class
 * defines none of the ActiveElement, AvailableElements or Activate logic itself: the casts to
 * IActiveElementSelectionInternal resolve to members supplied by SourceManagerBase. This class
 * only moves each IMABasicRoadSource call onto the STA thread through m_STAInvoker and checks
 * IsValid inside an AutomationFlag scope, throwing COMException once the object is invalid.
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
    [ComDefaultInterface(typeof (IMABasicRoadSource))]
    public class BasicRoadSourceManagerAutomation : SourceManagerBase, IMABasicRoadSource, IBasicRoadSourceInternal, IActiveElementSelectionInternal
    {
        #region IMABasicRoadSource Members

        object IMABasicRoadSource.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate is bound by this explicit getter's metadata name, so the STA
                    // thread runs the same code with InvokeRequired false.
                    STAInvoker.STACallWrapper<object> invoker = (STAInvoker.STACallWrapper<object>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMABasicRoadSource.get_ActiveElement");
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

        string[] IMABasicRoadSource.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Re-enters this explicit getter on the STA thread; the array comes back
                    // unchanged.
                    STAInvoker.STACallWrapper<string[]> invoker = (STAInvoker.STACallWrapper<string[]>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<string[]>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMABasicRoadSource.get_AvailableElements");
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
        /// The Type argument is passed unchanged to the implementation, which decides which values
        /// it accepts and what it throws for the rest.
        /// </summary>
        object IMABasicRoadSource.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, object> invoker = (STAInvoker.STACallWrapper<object, object>) Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMABasicRoadSource.Activate");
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
        /// The invoker belongs to this class, separate from any state in SourceManagerBase.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The base constructor receives the argument before the null check below runs.
        /// </summary>
        public BasicRoadSourceManagerAutomation(SteeringSourceManager currentSourceManager)
            : base(currentSourceManager)
        {
            if (currentSourceManager == null)
                throw new System.ArgumentNullException("currentSourceManager");
        }
    }
}
