/*
 * Manages either the start trigger or the stop trigger of an ITriggerManager for COM automation,
 * chosen by the TriggerType given to the constructor and fixed afterwards. It holds an
 * ActiveTriggerAutomation for the currently active rule of that type. That wrapper is created at
 * construction if such a rule is active, and is replaced whenever the manager raises
 * TriggerActivated for the same type. TriggerDeactivated for that type marks it invalid. The
 * internal members handle activating a rule by index or name, listing, adding, deactivating and
 * removing rules. Each public member re-dispatches through the STAInvoker or checks IsValid inside
 * an AutomationFlag scope before forwarding.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using torneTec.Common.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManager.Automation.Properties;
using torneTec.ModelDesk.PlotManagerInterfaces;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMATriggerConfiguration))]
    public class TriggerConfigurationAutomation : ValidElement, IMATriggerConfiguration, IMATriggerConfigurationInternal
    {
        #region Members

        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Null when no rule of this type was active at construction. After deactivation it is
        /// marked invalid but kept, so ActiveTrigger still returns that invalid wrapper.
        /// </summary>
        private ActiveTriggerAutomation activeTrigger = null;
        /// <summary>
        /// Manager shared with every ActiveTriggerAutomation this object creates; all pool
        /// operations go through it.
        /// </summary>
        private ITriggerManager encapsulatedObject;
        /// <summary>
        /// Selects which pool and which active rule this object works with; values other than
        /// StartTrigger or StopTrigger leave activeTrigger null and AvailableElements empty.
        /// </summary>
        private TriggerType triggerType;

        #endregion

        #region Constructors

        public TriggerConfigurationAutomation(ITriggerManager encapsulatedObject, TriggerType triggerType)
        {
            this.encapsulatedObject = encapsulatedObject;
            this.triggerType = triggerType;
            switch (this.triggerType)
            {
                case TriggerType.StartTrigger:
                    if (encapsulatedObject.ActiveStartTriggerRule != null)
                    {
                        activeTrigger = new ActiveTriggerAutomation(encapsulatedObject.ActiveStartTriggerRule, encapsulatedObject);
                    }
                    break;
                case TriggerType.StopTrigger:
                    if (encapsulatedObject.ActiveStopTriggerRule != null)
                    {
                        activeTrigger = new ActiveTriggerAutomation(encapsulatedObject.ActiveStopTriggerRule, encapsulatedObject);
                    }
                    break;
            }
            // The manager raises these events for both trigger types, so each handler filters on
            // triggerType first.
            this.encapsulatedObject.TriggerActivated += EncapsulatedObject_TriggerActivated;
            this.encapsulatedObject.TriggerDeactivated += EncapsulatedObject_TriggerDeactivated;
        }

        #endregion

        #region Methods
        /// <summary>
        /// Only the active trigger wrapper is invalidated; this object's own validity and event
        /// subscriptions are untouched.
        /// </summary>
        protected override void DisableElement()
        {
            if (activeTrigger != null)
            {
                activeTrigger.IsValid = false;
            }
        }
        #region EventHandler
        private void EncapsulatedObject_TriggerActivated(TriggerType type, ITriggerRule trigger)
        {
            // For example, a stop-trigger configuration ignores the activation of a start trigger.
            if (this.triggerType != type)
            {
                return;
            }

            if (activeTrigger != null)
            {
                // Invalidating the previous wrapper means any client still holding it sees it as
                // invalid, rather than as a second live view of the trigger.
                activeTrigger.IsValid = false;
            }

            activeTrigger = new ActiveTriggerAutomation(trigger, this.encapsulatedObject);
        }

        private void EncapsulatedObject_TriggerDeactivated(TriggerType type)
        {
            if (triggerType != type)
            {
                return;
            }
            // Reuses DisableElement, which only invalidates the active trigger wrapper, so this
            // configuration object itself stays valid.
            DisableElement();
        }
        #endregion
        #endregion

        #region IMATriggerConfigurationInternal Members
        /// <summary>
        /// Accepts a rule index as a numeric value or a rule name as a string; any other argument
        /// ends in ArgumentException.
        /// </summary>
        void IMATriggerConfigurationInternal.ActivateTrigger(object Trigger)
        {
            // float, decimal and char are not in this list, so such arguments skip to the string
            // check and then throw at the end.
            if (Trigger is int || Trigger is double || Trigger is short || Trigger is ushort || Trigger is byte
                || Trigger is sbyte || Trigger is uint || Trigger is long || Trigger is ulong)
            {
                if (!(Trigger is int))
                {
                    // Convert.ToInt32 rounds doubles to the nearest integer, with ties going to
                    // even, so 2.7 becomes 3 and 2.5 becomes 2. Values outside the int range throw
                    // OverflowException.
                    Trigger = Convert.ToInt32(Trigger);
                }
                int triggerIndex = (int)Trigger;
                if (triggerType == TriggerType.StartTrigger)
                {
                    // Valid indexes run from 0 to Count - 1. For example, with three start rules,
                    // the value 2.7 rounds to 3, which fails this check and throws.
                    if (triggerIndex < 0 || triggerIndex >= encapsulatedObject.StartTriggerRules.Count)
                    {
                        throw new ArgumentException(string.Format(Resources.PLT_Argument_Out_Of_Range_Exception, Trigger));
                    }
                    else
                    {
                        // Activation goes by the name found at that index; the manager's boolean
                        // result is ignored here, unlike in the string path.
                        encapsulatedObject.ActivateTriggerFromPoolWithoutDialog(encapsulatedObject.StartTriggerRules[triggerIndex].Name, triggerType);
                    }
                    return;
                }
                // If triggerType is neither start nor stop, a numeric argument falls through to
                // the string check and then to the final exception.
                if (triggerType == TriggerType.StopTrigger)
                {
                    if (triggerIndex < 0 || triggerIndex >= encapsulatedObject.StopTriggerRules.Count)
                    {
                        throw new ArgumentException(string.Format(Resources.PLT_Argument_Out_Of_Range_Exception, Trigger));
                    }
                    else
                    {
                        encapsulatedObject.ActivateTriggerFromPoolWithoutDialog(encapsulatedObject.StopTriggerRules[triggerIndex].Name, triggerType);
                    }
                    return;
                }
            }
            if (Trigger is string)
            {
                // A false result from the manager, such as for a name not in the pool, becomes an
                // ArgumentException that includes the given value.
                if (encapsulatedObject.ActivateTriggerFromPoolWithoutDialog((string)Trigger, triggerType))
                {
                }
                else
                {
                    throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, Trigger));
                }
                return;
            }
            // no valid trigger argument
            throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, Trigger));
        }
        /// <summary>
        /// Returns the wrapper as stored, which may be null or a wrapper already marked invalid.
        /// </summary>
        IMAActiveTriggerInternal IMATriggerConfigurationInternal.ActiveTrigger
        {
            get
            {
                return activeTrigger;
            }
        }
        void IMATriggerConfigurationInternal.Add(string TriggerName)
        {
            // Creates a rule of this object's trigger type under the given name; no checks are
            // made here before calling the manager.
            encapsulatedObject.NewTrigger(TriggerName, triggerType);
        }
        string[] IMATriggerConfigurationInternal.AvailableElements
        {
            get
            {
                // Copies the manager's names into a new array, so changes to the returned array do
                // not affect the manager.
                List<string> result = new List<string>();
                switch (triggerType)
                {
                    case TriggerType.StartTrigger:
                        foreach (string trigger in encapsulatedObject.AvailableStartTriggerRules)
                        {
                            result.Add(trigger);
                        }
                        break;
                    case TriggerType.StopTrigger:
                        foreach (string trigger in encapsulatedObject.AvailableStopTriggerRules)
                        {
                            result.Add(trigger);
                        }
                        break;
                }
                return result.ToArray();
            }
        }
        void IMATriggerConfigurationInternal.DeactivateTrigger()
        {
            switch (triggerType)
            {
                case TriggerType.StartTrigger:
                    // Uses the currently active rule's name and only removes its reference; unlike
                    // Remove, it does not call DeleteTriggerReference.
                    encapsulatedObject.RemoveTriggerReference(encapsulatedObject.ActiveStartTriggerRule.Name, triggerType);
                    break;
                case TriggerType.StopTrigger:
                    encapsulatedObject.RemoveTriggerReference(encapsulatedObject.ActiveStopTriggerRule.Name, triggerType);
                    break;
            }
        }

        /// <summary>
        /// Removal runs in two ordered steps, and each failure throws the same plain Exception with
        /// a resource message.
        /// </summary>
        void IMATriggerConfigurationInternal.Remove(string TriggerName)
        {
            // delete trigger and delete it from the trigger pool
            if (!encapsulatedObject.RemoveTriggerReference(TriggerName, triggerType))
            {
                // When removing the reference fails, deletion is never attempted.
                throw new Exception(Resources.PLT_Trigger_Remove_Exception);
            }
            // Reached only after the reference has been removed successfully; if deletion fails
            // now, the reference stays removed.
            if (!encapsulatedObject.DeleteTriggerReference(TriggerName, triggerType))
            {
                throw new Exception(Resources.PLT_Trigger_Remove_Exception);
            }
        }
        #endregion

        #region IMATriggerConfiguration Members

        IMAActiveTrigger IMATriggerConfiguration.ActiveTrigger
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    // The method-name string must equal this explicit implementation's full name,
                    // or Delegate.CreateDelegate throws ArgumentException.
                    return m_STAInvoker.Call<IMAActiveTrigger>((STAInvoker.STACallWrapper<IMAActiveTrigger>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAActiveTrigger>), this, "torneTec.ModelDesk.PlotManager.Automation.IMATriggerConfiguration.get_ActiveTrigger"));
                }
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    // Casting a null active trigger yields null for the client.
                    return (IMAActiveTrigger)((IMATriggerConfigurationInternal)this).ActiveTrigger;
                }
            }
        }
        string[] IMATriggerConfiguration.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    return m_STAInvoker.Call<string[]>((STAInvoker.STACallWrapper<string[]>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string[]>), this, "torneTec.ModelDesk.PlotManager.Automation.IMATriggerConfiguration.get_AvailableElements"));
                }
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    return ((IMATriggerConfigurationInternal)this).AvailableElements;
                }
            }
        }

        void IMATriggerConfiguration.ActivateTrigger(object Trigger)
        {
            if (m_STAInvoker.InvokeRequired == true)
            {
                // The trigger argument is passed through the invoker unchanged, so index and name
                // handling happen on the required thread.
                m_STAInvoker.Call<object>((STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.ModelDesk.PlotManager.Automation.IMATriggerConfiguration.ActivateTrigger"), Trigger);
            }
            else
            {
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    ((IMATriggerConfigurationInternal)this).ActivateTrigger(Trigger);
                }
            }
        }

        void IMATriggerConfiguration.Add(string TriggerName)
        {
            if (m_STAInvoker.InvokeRequired == true)
            {
                m_STAInvoker.Call<string>((STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.ModelDesk.PlotManager.Automation.IMATriggerConfiguration.Add"), TriggerName);
            }
            else
            {
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    ((IMATriggerConfigurationInternal)this).Add(TriggerName);
                }
            }
        }

        void IMATriggerConfiguration.DeactivateTrigger()
        {
            if (m_STAInvoker.InvokeRequired == true)
            {
                // The parameterless wrapper type is used because DeactivateTrigger takes no
                // arguments and returns nothing.
                m_STAInvoker.Call((STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.ModelDesk.PlotManager.Automation.IMATriggerConfiguration.DeactivateTrigger"));
            }
            else
            {
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    ((IMATriggerConfigurationInternal)this).DeactivateTrigger();
                }
            }
        }

        void IMATriggerConfiguration.Remove(string TriggerName)
        {
            if (m_STAInvoker.InvokeRequired == true)
            {
                // The rule name is forwarded through the invoker, so the two-step removal runs on
                // the required thread.
                m_STAInvoker.Call<string>((STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.ModelDesk.PlotManager.Automation.IMATriggerConfiguration.Remove"), TriggerName);
            }
            else
            {
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    ((IMATriggerConfigurationInternal)this).Remove(TriggerName);
                }
            }
        }
        #endregion
    }
}
