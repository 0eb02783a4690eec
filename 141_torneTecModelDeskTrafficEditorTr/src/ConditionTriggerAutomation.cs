/*
 * Wraps a scenario traffic condition as a COM-visible trigger condition whose one editable value
 * is the trigger index stored on the underlying TriggerBasedCondition. The public members serve
 * internal callers. The explicit IMAConditionTrigger members serve COM callers: they redirect
 * through m_STAInvoker when InvokeRequired is true, then check IsValid inside an AutomationFlag
 * scope before forwarding to the internal interfaces. DisableElement drops the condition
 * reference, after which the COM members throw.
 */
using System;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.Common.Automation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.Shared.Automation.Internal;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true), ComDefaultInterface(typeof(IMAConditionTrigger)), ClassInterface(ClassInterfaceType.None)]
    public class ConditionTriggerAutomation : AliasElement, IMAConditionTrigger, IConditionTriggerInternal, IBaseConditionTypeInternal, IBaseAliasElementInternal
    {
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Kept as the general Condition type. Index casts it to TriggerBasedCondition on each
        /// access, so a condition of another type throws InvalidCastException only when Index is
        /// used.
        /// </summary>
        private ScenarioManagement.ScenarioAccess.Data.Traffic.Condition encapsulatedObject;

        public ConditionTriggerAutomation(ScenarioManagement.ScenarioAccess.Data.Traffic.Condition currentCondition)
            : base(currentCondition)
        {
            // This check runs after base(currentCondition), because the base initializer executes
            // first.
            if (currentCondition == null)
                throw new ArgumentNullException("currentCondition");
            this.encapsulatedObject = currentCondition;
        }

        public ConditionTypesInternal Type
        {
            get
            {
                return ConditionTypesInternal.Trigger;
            }
        }

        [DataPropertyName("Trigger")]
        public int Index
        {
            get
            {
                return ((TriggerBasedCondition)this.encapsulatedObject).Trigger;
            }
            // The setter writes the value and then reads it back. If the model stored something
            // else, for example it refused 5 and kept the old index 2, the readback of 2 differs
            // from 5 and ArgumentOutOfRangeException is thrown. The write is not undone, so the
            // model keeps whatever it stored.
            set
            {
                ((TriggerBasedCondition)this.encapsulatedObject).Trigger = value;
                if (((TriggerBasedCondition)this.encapsulatedObject).Trigger != value)
                {
                    throw new System.ArgumentOutOfRangeException();
                }
            }
        }

        public string Name
        {
            get
            {
                // Returns the name of the enum member, that is, the text Trigger.
                return ConditionTypesInternal.Trigger.ToString();
            }
        }

        /// <summary>
        /// This class holds no child wrappers, so it only drops the condition reference before the
        /// base teardown runs.
        /// </summary>
        protected override void DisableElement()
        {
            this.encapsulatedObject = null;
            base.DisableElement();
        }

        int IMAConditionTrigger.Index
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The binding is by name: the string must match the full name of the explicit
                    // implementation, or CreateDelegate throws ArgumentException.
                    STAInvoker.STACallWrapper<int> call = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionTrigger.get_Index");
                    return m_STAInvoker.Call<int>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                        throw new COMException("Object is invalid.");
                    return ((IConditionTriggerInternal)this).Index;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> call = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionTrigger.set_Index");
                    // The set is replayed with the same value through m_STAInvoker, and the return
                    // skips the direct path so the value is not written twice.
                    m_STAInvoker.Call<int>(call, value);
                    return;
                }
                // An ArgumentOutOfRangeException from the internal Index setter passes out of this
                // using block unchanged.
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                        throw new COMException("Object is invalid.");
                    ((IConditionTriggerInternal)this).Index = value;
                }
            }
        }

        string IMAConditionTrigger.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> call = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionTrigger.get_Name");
                    return m_STAInvoker.Call<string>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                        throw new COMException("Object is invalid.");
                    return ((IBaseConditionTypeInternal)this).Name;
                }
            }
        }

        ConditionTypesInternal IMAConditionTrigger.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ConditionTypesInternal> call = (STAInvoker.STACallWrapper<ConditionTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<ConditionTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionTrigger.get_Type");
                    return m_STAInvoker.Call<ConditionTypesInternal>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                        throw new COMException("Object is invalid.");
                    return ((IBaseConditionTypeInternal)this).Type;
                }
            }
        }

        bool IMAConditionTrigger.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> call = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionTrigger.AddAlias");
                return m_STAInvoker.Call<bool, string>(call, PropertyName);
            }
            using (new AutomationFlag(true))
            {
                if (!IsValid)
                    throw new COMException("Object is invalid.");
                // This class does not override AddAlias, so the call through
                // IBaseAliasElementInternal reaches the AddAlias inherited from AliasElement for
                // every property name.
                return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
            }
        }
    }
}
