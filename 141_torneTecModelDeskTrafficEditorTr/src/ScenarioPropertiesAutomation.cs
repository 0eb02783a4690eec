/*
 * Wraps a traffic scenario for COM as IMAScenarioProperties, handing out nested property wrappers
 * for maneuver, traffic and global settings and offering a Reset. The constructor builds those
 * three wrappers once from the scenario and its ListManager, and the internal-interface properties
 * return the same instances on every call, which the COM getters cast to the public interfaces.
 * COM members marshal through the STAInvoker when needed, hold an AutomationFlag and check IsValid
 * before forwarding. DisableElement marks all three nested wrappers invalid and drops the scenario
 * reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// COM clients get IMAScenarioProperties as the default interface; IScenarioPropertiesInternal
    /// is reached inside the class by casting this object.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAScenarioProperties))]
    [ClassInterface(ClassInterfaceType.None)]
    [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass")]
    public class ScenarioPropertiesAutomation : ValidElement, IMAScenarioProperties, IScenarioPropertiesInternal
    {
        /// <summary>
        /// Set once in the constructor, cleared in DisableElement.
        /// </summary>
        private TrafficScenario encapsulatedObject;
        /// <summary>
        /// Nested wrappers built once in the constructor and handed out by identity, so every
        /// caller shares the same three objects.
        /// </summary>
        private ManueverPropertiesAutomation maneuver;
        private TrafficPropertiesAutomation traffic;
        private GlobalPropertiesAutomation globalProperties;

        IMAGlobalProperties IMAScenarioProperties.GlobalProperties
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAGlobalProperties> stCallWrapper = (STAInvoker.STACallWrapper<IMAGlobalProperties>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAGlobalProperties>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAScenarioProperties.get_GlobalProperties");
                    return m_STAInvoker.Call(stCallWrapper);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    // The explicit cast requires the internal wrapper to also implement
                    // IMAGlobalProperties; if it did not, the cast would throw
                    // InvalidCastException rather than return null.
                    if (IsValid)
                        return (IMAGlobalProperties)(this as IScenarioPropertiesInternal).GlobalProperties;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        IMAManeuverProperties IMAScenarioProperties.Maneuver
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAManeuverProperties> stCallWrapper = (STAInvoker.STACallWrapper<IMAManeuverProperties>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAManeuverProperties>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAScenarioProperties.get_Maneuver");
                    return m_STAInvoker.Call(stCallWrapper);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    // Same cast rule: the object behind the internal Maneuver property must also
                    // implement IMAManeuverProperties.
                    if (IsValid)
                        return (IMAManeuverProperties)(this as IScenarioPropertiesInternal).Maneuver;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        IMATrafficProperties IMAScenarioProperties.Traffic
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMATrafficProperties> stCallWrapper = (STAInvoker.STACallWrapper<IMATrafficProperties>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMATrafficProperties>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAScenarioProperties.get_Traffic");
                    return m_STAInvoker.Call(stCallWrapper);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                        return (IMATrafficProperties)(this as IScenarioPropertiesInternal).Traffic;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Runs the internal Reset below only after marshalling to the right thread and passing the
        /// IsValid check.
        /// </summary>
        void IMAScenarioProperties.Reset()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid stCallWrapper =
                  (STAInvoker.STACallWrapperVoid)
                  Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this,
                  "torneTec.ModelDesk.TrafficEditor.Automation.IMAScenarioProperties.Reset");
                // Neither arguments nor result, so the plain void wrapper is used and the method
                // returns right after the marshalled call.
                m_STAInvoker.Call(stCallWrapper);
                return;
            }
            using (AutomationFlag automationFlag = new AutomationFlag(true))
            {
                if (IsValid)
                    (this as IScenarioPropertiesInternal).Reset();
                else
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }



        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Rejects a null scenario before any nested wrapper is built, so none of them receives a
        /// null.
        /// </summary>
        public ScenarioPropertiesAutomation(TrafficScenario manager)
        {
            if (manager == null)
                throw new System.ArgumentNullException(nameof(manager));

            encapsulatedObject = manager;
            // The maneuver and traffic wrappers both get the scenario's ListManager, while the
            // global wrapper receives the whole scenario.
            maneuver = new ManueverPropertiesAutomation(encapsulatedObject.ListManager);
            traffic = new TrafficPropertiesAutomation(encapsulatedObject.ListManager);
            globalProperties = new GlobalPropertiesAutomation(encapsulatedObject);
        }

        public IManeuverPropertiesInternal Maneuver
        {
            get
            {
                return maneuver;
            }
        }

        public ITrafficPropertiesInternal Traffic
        {
            get
            {
                return traffic;
            }
        }

        public IGlobalPropertiesInternal GlobalProperties
        {
            get
            {
                return globalProperties;
            }
        }

        public void Reset()
        {
            // The reload runs first and the maneuver properties are overwritten afterwards, so
            // after Reset they equal a freshly constructed ManeuverProperties whatever the reload
            // sets for them.
            encapsulatedObject.ReloadModelConfiguration();
            // The new default object is the source and the scenario's current ManeuverProperties
            // the target; the ListManager goes along as the second argument of the copy.
            encapsulatedObject.ManeuverManager.ManeuverProperties.CopyFrom(new ManeuverProperties(), encapsulatedObject.ListManager);
        }

        /// <summary>
        /// Invalidates the three nested wrappers, so references COM clients still hold to them
        /// become invalid too, then releases the scenario.
        /// </summary>
        protected override void DisableElement()
        {
            traffic.IsValid = false;
            maneuver.IsValid = false;
            globalProperties.IsValid = false;
            encapsulatedObject = null;
        }
    }
}
