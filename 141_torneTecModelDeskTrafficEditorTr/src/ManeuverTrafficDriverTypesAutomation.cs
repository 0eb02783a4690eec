/*
 * Exposes to COM the traffic driver types of a maneuver activity, on top of
 * TrafficDriverTypesAutomation<ManeuverActivity>. Each COM member moves the call onto the STA
 * thread when needed, sets an automation flag, throws a COMException when the object is invalid,
 * and otherwise casts this object to an internal interface and returns that member's result.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

using torneTec.MDAutomation;

using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;

using torneTec.ScenarioManagement.ScenarioAccess;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;

using torneTec.Common.Types.Automation;
using torneTec.Common.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{

    /// <summary>
    /// Class that provides the automation access to the traffic driver types of a maneuver activity
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMATrafficDriverTypes))]
    public class ManeuverTrafficDriverTypesAutomation :
        TrafficDriverTypesAutomation<ManeuverActivity>,
        IMATrafficDriverTypes
    {
        #region public implementation

        Object IMATrafficDriverTypes.ActiveElement
        {
            get
            {
                // When InvokeRequired is true, the lambda repeats this same interface call through
                // m_STAInvoker.Call; every member here follows this pattern.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> cd = () => ((IMATrafficDriverTypes)this).ActiveElement;
                    return m_STAInvoker.Call(cd);
                }
                using (new AutomationFlag(true))
                {
                    // Reading the active element goes through IActiveElementSelectionInternal.
                    if (this.IsValid) return ((IActiveElementSelectionInternal)this).ActiveElement;
                    else throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }
        String[] IMATrafficDriverTypes.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<String[]> cd = () => ((IMATrafficDriverTypes)this).AvailableElements;
                    return m_STAInvoker.Call(cd);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid) return ((IActiveElementSelectionInternal)this).AvailableElements;
                    else throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }
        /// <summary>
        /// Activate passes Type through the two-argument Call so the marshalled call gets the same
        /// argument.
        /// </summary>
        Object IMATrafficDriverTypes.Activate(Object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, object> cd = type => ((IMATrafficDriverTypes)this).Activate(type);
                return m_STAInvoker.Call(cd, Type);
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid) return ((IActiveElementSelectionInternal)this).Activate(Type);
                else throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }

        IEnumerator IMATrafficDriverTypes.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> cd = () => ((IMATrafficDriverTypes)this).GetEnumerator();
                return m_STAInvoker.Call(cd);
            }
            using (new AutomationFlag(true))
            {
                // Enumeration goes through ITrafficDriverTypesInternal, unlike the selection
                // members above.
                if (this.IsValid) return ((ITrafficDriverTypesInternal)this).GetEnumerator();
                else throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }

        #endregion

        /// <summary>
        /// Per-instance invoker used by the four COM members above.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="asm">The maneuver activity of the parent element.</param>		
        public ManeuverTrafficDriverTypesAutomation(ASM asm)
            : base(asm)
        { }
    }
}
