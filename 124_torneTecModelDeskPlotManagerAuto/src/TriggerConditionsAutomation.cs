/*
 * Groups the signal condition and time condition wrappers for one trigger rule so COM clients can
 * reach both through one object. Both wrappers are created only when the rule has at least one
 * trigger condition. Otherwise both stay null, and the Signal and Time properties return null.
 * Disabling this object marks whichever wrappers exist as invalid. The public properties
 * re-dispatch through the STAInvoker when required; otherwise they check IsValid and return the
 * internal view cast to the public interface.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.Common.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManagerInterfaces;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMATriggerConditions))]
    public class TriggerConditionsAutomation : ValidElement, IMATriggerConditions, IMATriggerConditionsInternal
    {
        #region Members

        /// <summary>
        /// Null when the rule had no trigger conditions at construction; it is never reassigned
        /// later.
        /// </summary>
        private SignalConditionAutomation signal;
        /// <summary>
        /// Null under the same condition as signal, since both are created together.
        /// </summary>
        private TimeConditionAutomation time;
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        #endregion
        #region Constructors

        public TriggerConditionsAutomation(ITriggerRule encapsulatedObject)
        {
            // Initializing the SignalCondition & TimeCondition Object
            if (encapsulatedObject.TriggerConditions.Count > 0)
            {
                // Both wrappers receive the same rule object rather than separate copies of its
                // conditions.
                this.signal = new SignalConditionAutomation(encapsulatedObject);
                this.time = new TimeConditionAutomation(encapsulatedObject);
            }
        }
        #endregion
        #region Methods

        protected override void DisableElement()
        {
            // The null checks cover the case where the rule had no conditions, so no wrappers were
            // ever created.
            if (signal != null)
            {
                this.signal.IsValid = false;
            }
            if (time != null)
            {
                this.time.IsValid = false;
            }
        }
        #endregion
        #region IMATriggerConditionsInternal Members

        IMASignalConditionInternal IMATriggerConditionsInternal.Signal
        {
            get
            {
                return this.signal;
            }
        }
        IMATimeConditionInternal IMATriggerConditionsInternal.Time
        {
            get
            {
                return this.time;
            }
        }
        #endregion

        #region IMATriggerConditions Members

        IMASignalCondition IMATriggerConditions.Signal
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    // The method-name string must match this explicit implementation's full name
                    // for Delegate.CreateDelegate to find it.
                    return m_STAInvoker.Call<IMASignalCondition>((STAInvoker.STACallWrapper<IMASignalCondition>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMASignalCondition>), this, "torneTec.ModelDesk.PlotManager.Automation.IMATriggerConditions.get_Signal"));
                }
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    // Casting a null wrapper yields null, so clients get null when the rule had no
                    // conditions.
                    return (IMASignalCondition)((IMATriggerConditionsInternal)this).Signal;
                }
            }
        }
        IMATimeCondition IMATriggerConditions.Time
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    return m_STAInvoker.Call<IMATimeCondition>((STAInvoker.STACallWrapper<IMATimeCondition>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMATimeCondition>), this, "torneTec.ModelDesk.PlotManager.Automation.IMATriggerConditions.get_Time"));
                }
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    // Same pattern as Signal; this returns the TimeConditionAutomation seen
                    // through its public interface.
                    return (IMATimeCondition)((IMATriggerConditionsInternal)this).Time;
                }
            }
        }

        #endregion
    }
}
