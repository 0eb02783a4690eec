/*
 * Exposes the first condition of one trigger rule to COM clients as a time condition. Clients can
 * switch that condition's type to time, ask whether it is of that type, and read or write its time
 * limit. The constructor subscribes to the rule's change event, so the cached first condition is
 * re-read whenever the rule changes. When the STAInvoker reports InvokeRequired, each public
 * IMATimeCondition member hands a delegate to itself to that invoker. Otherwise it checks IsValid
 * inside an AutomationFlag scope and forwards to the matching IMATimeConditionInternal member,
 * which does the work and refreshes the rule's edit control after each change.
 */
namespace torneTec.ModelDesk.PlotManager.Automation
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.Common.Automation;
    using torneTec.ModelDesk.PlotManager.Automation.Internal;
    using torneTec.ModelDesk.PlotManager.Automation.Properties;
    using torneTec.ModelDesk.PlotManagerInterfaces;

    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMATimeCondition))]
    public class TimeConditionAutomation : ValidElement, IMATimeCondition, IMATimeConditionInternal
    {
        #region Members

        /// <summary>
        /// Rule whose first condition this object edits; it is read for its enabled state and told
        /// to refresh its edit control after each change.
        /// </summary>
        private ITriggerRule triggerRule;
        /// <summary>
        /// Cached first entry of triggerRule.TriggerConditions, or null when the rule has no
        /// conditions; only UpdateTriggerCondition assigns it.
        /// </summary>
        private ITriggerCondition triggerCondition;
        /// <summary>
        /// Every public member consults this; when InvokeRequired is true, the member passes a
        /// delegate to itself to Call instead of running directly.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        #endregion
        #region Constructors
        public TimeConditionAutomation(ITriggerRule triggerRule)
        {
            this.triggerRule = triggerRule;
            // Keeps triggerCondition current when conditions are added to or removed from the rule
            // after construction.
            this.triggerRule.OnTriggerRuleChange += TriggerRule_OnTriggerRuleChange;
            // Fills the cache once up front, because the change event only fires on later changes.
            UpdateTriggerCondition();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Nothing is released on disable; the public members rely on their IsValid check instead.
        /// </summary>
        protected override void DisableElement()
        {
        }

        private void TriggerRule_OnTriggerRuleChange()
        {
            UpdateTriggerCondition();
        }
        private void UpdateTriggerCondition()
        {
            // Resetting first means an emptied condition list leaves null rather than a stale
            // reference.
            triggerCondition = null;
            if (triggerRule.TriggerConditions.Count > 0)
            {
                // Only index 0 is used; any further conditions on the rule are ignored by this
                // class.
                triggerCondition = triggerRule.TriggerConditions[0];
            }
        }

        #endregion
        #region IMATimeCondition Members

        void IMATimeCondition.Activate()
        {
            // The method-name string must equal this explicit implementation's full name, or
            // Delegate.CreateDelegate throws ArgumentException at run time.
            if (m_STAInvoker.InvokeRequired == true)
            {
                m_STAInvoker.Call((STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.ModelDesk.PlotManager.Automation.IMATimeCondition.Activate"));
            }
            else
            {
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    ((IMATimeConditionInternal)this).Activate();
                }
            }
        }

        void IMATimeConditionInternal.Activate()
        {
            // The type is changed only when the rule reports Valid; any other state throws
            // ArgumentException and leaves the condition unchanged.
            if (triggerRule.IsTriggerEnabled == EnableTriggerState.Valid)
            {
                triggerCondition.ConditionType = ConditionType.Time;
                // Refreshes the rule's edit control so it shows the new condition type.
                triggerRule.UpdateEditControl();
            }
            else
            {
                throw new ArgumentException(Resources.PTL_Trigger_Condition_Exception);
            }
        }
        bool IMATimeCondition.IsActive
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    return m_STAInvoker.Call<bool>((STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ModelDesk.PlotManager.Automation.IMATimeCondition.get_IsActive"));
                }
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    return ((IMATimeConditionInternal)this).IsActive;
                }
            }
        }

        bool IMATimeConditionInternal.IsActive
        {
            get
            {
                // True only when the first condition's type is Time; a signal or any other type
                // gives false.
                return triggerCondition.ConditionType == ConditionType.Time;
            }
        }
        double IMATimeCondition.Time
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    return m_STAInvoker.Call<double>((STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.ModelDesk.PlotManager.Automation.IMATimeCondition.get_Time"));
                }
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    return ((IMATimeConditionInternal)this).Time;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    m_STAInvoker.Call<double>((STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.ModelDesk.PlotManager.Automation.IMATimeCondition.set_Time"), value);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        ((IMATimeConditionInternal)this).Time = value;
                    }
                }
            }
        }

        double IMATimeConditionInternal.Time
        {
            get
            {
                return triggerCondition.TimeLimit;
            }
            set
            {
                // The accepted range runs from 0 to double.MaxValue. For example, -1 and positive
                // infinity throw, while 0 and 2.5 are stored.
                if (value < 0.0 || value > double.MaxValue)
                {
                    throw new ArgumentException(Resources.PLT_Argument_Exception);
                }
                triggerCondition.TimeLimit = value;
                // Refreshes the edit control only after the new limit has been stored.
                triggerRule.UpdateEditControl();
            }
        }

        #endregion
    }
}
