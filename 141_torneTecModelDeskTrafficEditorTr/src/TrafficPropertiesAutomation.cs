/*
 * Exposes the traffic properties of a list manager to COM automation as IMATrafficProperties,
 * giving scripts the trigger list and the fellow user signals list. Both lists are wrapped once in
 * the constructor, and the same wrapper instances are returned on every call. The COM getters go
 * through the STAInvoker when required, check IsValid under an AutomationFlag and cast the
 * internal list to the COM IMANamedItemList type. DisableElement invalidates both child wrappers
 * together with this object.
 */
namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    using torneTec.Common.Automation;
    using torneTec.ModelDesk.TrafficEditor.Automation;
    using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMATrafficProperties))]
    public class TrafficPropertiesAutomation : ValidElement, IMATrafficProperties, ITrafficPropertiesInternal
    {
        #region Members

        /// <summary>
        /// Source of the user signals and trigger managers; read only in the constructor and
        /// cleared by DisableElement.
        /// </summary>
        private IListManager encapsulatedObject = null;

        /// <summary>
        /// Child wrappers held by this object: created together with it and invalidated together
        /// with it.
        /// </summary>
        private ScenarioPropertiesUserSignalsAutomation userSignals = null;
        private ScenarioPropertiesTriggerAutomation trigger = null;

        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Construction

        /// <summary>
        /// Rejects a null manager, then builds both child wrappers at once, so they are set for the
        /// whole life of the object.
        /// </summary>
        public TrafficPropertiesAutomation(IListManager manager)
        {
            if (manager == null)
            {
                throw new System.ArgumentNullException(nameof(manager));
            }
            encapsulatedObject = manager;
            
            userSignals = new ScenarioPropertiesUserSignalsAutomation(encapsulatedObject.FellowUserSignalsManager, false);
            trigger = new ScenarioPropertiesTriggerAutomation(encapsulatedObject.TriggerManager, false);
        }
        #endregion

        #region Properties

        torneTec.ModelDesk.TrafficEditor.Automation.IMANamedItemList IMATrafficProperties.Trigger
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<torneTec.ModelDesk.TrafficEditor.Automation.IMANamedItemList> staCall = delegate {
                        // The explicit cast to IMANamedItemList requires the child wrapper to
                        // implement that COM interface as well; otherwise it throws
                        // InvalidCastException.
                        return (torneTec.ModelDesk.TrafficEditor.Automation.IMANamedItemList)((IMATrafficProperties)this).Trigger;
                    };
                    return m_STAInvoker.Call<torneTec.ModelDesk.TrafficEditor.Automation.IMANamedItemList>(staCall);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (torneTec.ModelDesk.TrafficEditor.Automation.IMANamedItemList)((ITrafficPropertiesInternal)this).Trigger;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        torneTec.ModelDesk.TrafficEditor.Automation.IMANamedItemList IMATrafficProperties.UserSignals
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<torneTec.ModelDesk.TrafficEditor.Automation.IMANamedItemList> staCall = delegate {
                        return (torneTec.ModelDesk.TrafficEditor.Automation.IMANamedItemList)((IMATrafficProperties)this).UserSignals;
                    };
                    return m_STAInvoker.Call<torneTec.ModelDesk.TrafficEditor.Automation.IMANamedItemList>(staCall);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Same cast as for Trigger; this wrapper was built from the manager's
                        // FellowUserSignalsManager.
                        return (torneTec.ModelDesk.TrafficEditor.Automation.IMANamedItemList)((ITrafficPropertiesInternal)this).UserSignals;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }
        #endregion

        #region ITrafficPropertiesInternal Members

        public INamedItemListInternal UserSignals
        {
            get
            {
                return userSignals;
            }
        }

        public INamedItemListInternal Trigger
        {
            get
            {
                return trigger;
            }
        }
        #endregion

        #region ValidElement Members
        /// <summary>
        /// Invalidates the children before releasing the manager, so list objects a script obtained
        /// earlier are also reported invalid.
        /// </summary>
        protected override void DisableElement()
        {
            trigger.IsValid = false;
            userSignals.IsValid = false;
            encapsulatedObject = null;
        }
        #endregion
    }
}
