/*
 * Exposes a time-based traffic condition to COM automation clients and to internal callers over
 * one wrapped Condition. The public Duration reads and writes the Time of the wrapped
 * TimeBasedCondition, and Name and Type return the ConditionDuration constant. The explicit
 * IMAConditionDuration members used by COM hop to the required thread through the STAInvoker, then
 * run the public member inside an AutomationFlag scope only while IsValid holds, and otherwise
 * throw COMException. DisableElement clears the wrapped reference before running the base disable.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented interfaces, with
    /// IMAConditionDuration as the default.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAConditionDuration))]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConditionDurationAutomation : AliasElement, torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDuration,
                                               torneTec.ModelDesk.TrafficEditor.Automation.Internal.IConditionDurationInternal
    {
        /// <summary>
        /// It must be a TimeBasedCondition for Duration to work; DisableElement sets it to null.
        /// </summary>
        private torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Condition encapsulatedObject;
        /// <summary>
        /// Each explicit COM member consults this invoker to decide whether to marshal the call.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        #region Constructor

        public ConditionDurationAutomation(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Condition currentCondition) : base(currentCondition)
        {
            // The base constructor has already received currentCondition before this check rejects
            // null.
            if (currentCondition == null)
            {
                throw new ArgumentNullException("currentCondition");
            }
            this.encapsulatedObject = currentCondition;

        }
        #endregion

        #region IConditionDurationInternal
        /// <summary>
        /// Gets the name of the encapsulated Type Condition
        /// </summary>
        public String Name
        { get { return ConditionTypesInternal.ConditionDuration.ToString(); } }



        /// <summary>
        /// The public name is Duration, but the data property name given to the attribute is Time,
        /// matching the field it wraps.
        /// </summary>
        [DataPropertyName("Time")]
        public double Duration
        {
            get
            {
                // A Condition that is not a TimeBasedCondition makes the as cast give null, so
                // this throws NullReferenceException; a cleared field after DisableElement does
                // the same.
                return (this.encapsulatedObject as TimeBasedCondition).Time;
            }
            set
            {
                (this.encapsulatedObject as TimeBasedCondition).Time = value;
                // After assigning, the Time is read back, and a gap of at least MinimalDoubleValue
                // throws ArgumentOutOfRangeException, with the new value already stored. Example
                // with a tolerance of 0.001: a request of 2.5 read back as 2.5 passes, while a
                // read-back of 0.0 gives 2.5 and throws.
                double difference = Math.Abs((this.encapsulatedObject as TimeBasedCondition).Time - value);
                if (difference >= ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues.DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Returns the type of the Condition
        /// </summary>
        public ConditionTypesInternal Type
        { get { return ConditionTypesInternal.ConditionDuration; } }

        #endregion

        #region IMA Invoker
        /// <summary>
        /// When InvokeRequired is true, the call is wrapped and re-enters this explicit member
        /// through the STAInvoker, which then takes the else branch.
        /// </summary>
        double torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDuration.Duration
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<double> d = new STAInvoker.STACallWrapper<double>(() => ((IMAConditionDuration)this).Duration);
                    return m_STAInvoker.Call<double>(d);
                }
                else
                {
                    // Disposing the flag at the end of the block covers both the return and the
                    // COMException path.
                    using (AutomationFlag AFlag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {

                            return this.Duration;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {

                if (m_STAInvoker.InvokeRequired)
                {

                    // The setter marshals with the void wrapper, passing value through as the
                    // argument.
                    STAInvoker.STACallWrapperVoid<double> d = new STAInvoker.STACallWrapperVoid<double>(v => ((IMAConditionDuration)this).Duration = v);
                    m_STAInvoker.Call<double>(d, value);

                }
                else
                {
                    using (AutomationFlag AFlag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {

                            this.Duration = value;

                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Name returns a constant but still requires a valid element, so it throws COMException
        /// after the element is disabled.
        /// </summary>
        string torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDuration.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<String> d = new STAInvoker.STACallWrapper<String>(() => ((IMAConditionDuration)this).Name);
                    return m_STAInvoker.Call<String>(d);
                }
                else
                {
                    using (AutomationFlag AFlag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {

                            return this.Name;

                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        ConditionTypesInternal torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDuration.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<ConditionTypesInternal> d = new STAInvoker.STACallWrapper<ConditionTypesInternal>(() => ((IMAConditionDuration)this).Type);
                    return m_STAInvoker.Call<ConditionTypesInternal>(d);
                }
                else
                {
                    using (AutomationFlag AFlag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {

                            return this.Type;

                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// After the thread and validity checks, the call goes to AddAlias through
        /// IBaseAliasElementInternal and its result is returned as is.
        /// </summary>
        bool torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDuration.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {

                STAInvoker.STACallWrapper<bool, string> d = new STAInvoker.STACallWrapper<bool, string>(((IMAConditionDuration)this).AddAlias);
                return m_STAInvoker.Call<bool, string>(d, PropertyName);

            }
            else
            {
                using (AutomationFlag AFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);

                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        /// <summary>
        /// The wrapped reference is cleared first, and the base DisableElement runs after.
        /// </summary>
        protected override void DisableElement()
        {
            this.encapsulatedObject = null;
            base.DisableElement();
        }
    }
}
