/*
 * Exposes one traffic condition that compares a lateral acceleration value through a relative
 * operator, as a COM object, on top of a MeasuredVariableBasedCondition that is also used as a
 * ValueBasedCondition. Each COM member, implemented explicitly, either hands itself to
 * m_STAInvoker or, when no hand-off is needed, checks IsValid and forwards to the public internal
 * member of the same name. The internal members read and write the wrapped condition directly. The
 * constructor builds a RelativeOperatorsAutomation around the same condition, and DisableElement
 * invalidates that operator wrapper and drops the condition reference.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;
using torneTec.Common.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Implementation of <see cref="IMAConditionLateralAcceleration"/> to handle the LateralAcceleration Condition.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMAConditionLateralAcceleration))]
    public class ConditionLateralAccelerationAutomation : AliasElement, IMAConditionLateralAcceleration, IConditionLateralAccelerationInternal, IBaseConditionTypeInternal, IBaseAliasElementInternal
    {
        /// <summary>
        /// The encapsulated measured variable based condition.
        /// </summary>
        MeasuredVariableBasedCondition encapsulatedObject;
        /// <summary>
        /// The encapsulated relative operator.
        /// </summary>
        RelativeOperatorsAutomation relativeOperator;

        /// <summary>
        /// See <see cref="IMAConditionLateralAcceleration.Acceleration"/>.
        /// </summary>
        double IMAConditionLateralAcceleration.Acceleration
        {
            get
            {
                // When a hand-off is required, the getter wraps a call to this same explicit
                // member in a delegate and lets m_STAInvoker run it, so the value is only ever
                // read in the else branch below.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> PropDesc = new STAInvoker.STACallWrapper<double>(() => ((IMAConditionLateralAcceleration)this).Acceleration);
                    return this.m_STAInvoker.Call<double>(PropDesc);
                }
                else
                {
                    // The using block keeps an AutomationFlag alive only for the forwarded call
                    // and disposes it even when the call throws or the COMException below is
                    // raised.
                    using (new AutomationFlag(true))
                    {
                        // Internal members dereference encapsulatedObject, which DisableElement
                        // sets to null, so COM callers reach them only while IsValid is true and
                        // get a COMException otherwise.
                        if (IsValid)
                            return ((IConditionLateralAccelerationInternal)this).Acceleration;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The setter uses the void wrapper, and the new value is passed separately to
                    // Call so it is delivered as the lambda's argument when the delegate re-enters
                    // this setter.
                    STAInvoker.STACallWrapperVoid<double> PropDesc = new STAInvoker.STACallWrapperVoid<double>(newValue => ((IMAConditionLateralAcceleration)this).Acceleration = newValue);
                    this.m_STAInvoker.Call<double>(PropDesc, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            ((IConditionLateralAccelerationInternal)this).Acceleration = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// See <see cref="IMAConditionLateralAcceleration.Name"/>.
        /// </summary>
        string IMAConditionLateralAcceleration.Name
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<String> StaCall = new STAInvoker.STACallWrapper<String>(() => ((IMAConditionLateralAcceleration)this).Name);
                    return this.m_STAInvoker.Call<string>(StaCall);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((IBaseConditionTypeInternal)this).Name;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// See <see cref="IMAConditionLateralAcceleration.Operator"/>.
        /// </summary>
        IMARelativeOperators IMAConditionLateralAcceleration.Operator
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMARelativeOperators> PropDesc = new STAInvoker.STACallWrapper<IMARelativeOperators>(() => ((IMAConditionLateralAcceleration)this).Operator);
                    return this.m_STAInvoker.Call<IMARelativeOperators>(PropDesc);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // The explicit cast throws InvalidCastException if the operator wrapper
                        // does not implement the COM operator interface.
                        if (IsValid)
                            return (IMARelativeOperators)((IConditionLateralAccelerationInternal)this).Operator;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// See <see cref="IMAConditionLateralAcceleration.Type"/>.
        /// </summary>
        ConditionTypesInternal IMAConditionLateralAcceleration.Type
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ConditionTypesInternal> PropDesc = new STAInvoker.STACallWrapper<ConditionTypesInternal>(() => ((IMAConditionLateralAcceleration)this).Type);
                    return this.m_STAInvoker.Call<ConditionTypesInternal>(PropDesc);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((IBaseConditionTypeInternal)this).Type;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// See <see cref="IMAConditionLateralAcceleration.AddAlias(string)"/>.
        /// </summary>
        bool IMAConditionLateralAcceleration.AddAlias(string PropertyName)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // The explicit AddAlias itself is passed as a method group, so the marshalled call
                // re-enters this member with PropertyName.
                STAInvoker.STACallWrapper<bool, string> Func = new STAInvoker.STACallWrapper<bool, string>(((IMAConditionLateralAcceleration)this).AddAlias);
                return this.m_STAInvoker.Call<bool, string>(Func, PropertyName);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    // The returned flag comes straight from the internal alias implementation.
                    if (IsValid)
                        return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The invoker that marshals automation calls to the STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Initializes a new instance of the <see cref="ConditionLateralAccelerationAutomation"/> class with the given traffic editor condition.
        /// </summary>
        /// <param name="currentCondition">The traffic editor condition.</param>
        public ConditionLateralAccelerationAutomation(Condition currentCondition)
            : base(currentCondition)
        {
            // The base constructor has already received currentCondition by the time this check
            // runs.
            if (currentCondition == null)
                throw new ArgumentNullException("currentCondition");

            // A condition that is not a MeasuredVariableBasedCondition fails here with
            // InvalidCastException, so a wrong type is rejected at construction rather than on
            // first property access.
            encapsulatedObject = (MeasuredVariableBasedCondition)currentCondition;
            // The operator wrapper is created once and reads the same condition object that
            // Acceleration reads and writes, so both see one shared state.
            relativeOperator = new RelativeOperatorsAutomation((ValueBasedCondition)encapsulatedObject);
        }

        /// <summary>
        /// See <see cref="IBaseConditionTypeInternal.Name"/>.
        /// </summary>
        public string Name
        {
            get
            {
                // Name is derived from the same ConditionTypesInternal value that Type returns, so
                // the two cannot drift apart.
                return ConditionTypesInternal.ConditionLateralAcceleration.ToString();
            }
        }

        /// <summary>
        /// See <see cref="IBaseConditionTypeInternal.Type"/>.
        /// </summary>
        public ConditionTypesInternal Type
        {
            get
            {
                return ConditionTypesInternal.ConditionLateralAcceleration;
            }
        }

        /// <summary>
        /// The lateral acceleration of the condition. An exception is thrown if the
        /// set value is not accepted by the condition.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">The set value is not accepted by the condition.</exception>
        [DataPropertyName("Value")]
        public double Acceleration
        {
            get
            {
                return ((ValueBasedCondition)encapsulatedObject).Value;
            }
            set
            {

                ((ValueBasedCondition)encapsulatedObject).Value = value;
                // The value is written first and then read back; if the condition stored something
                // else, the assignment counts as rejected. For example, if 5.0 is requested and
                // 4.0 is read back, diff is 1.0, and the exception is thrown whenever 1.0 is at
                // least MinimalDoubleValue.
                Double diff = Math.Abs(((ValueBasedCondition)encapsulatedObject).Value - value);
                if (diff >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    // Nothing is restored before throwing, so the condition keeps whatever value
                    // it stored during the assignment.
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// See <see cref="IConditionLateralAccelerationInternal.Operator"/>.
        /// </summary>
        public IRelativeOperatorsInternal Operator
        {
            get
            {
                return relativeOperator;
            }
        }

        /// <summary>
        /// Disables all objects.
        /// </summary>
        protected override void DisableElement()
        {
            // The operator wrapper is invalidated before the condition reference is cleared, and
            // the base cleanup runs last.
            relativeOperator.IsValid = false;
            encapsulatedObject = null;
            base.DisableElement();
        }
    }
}
