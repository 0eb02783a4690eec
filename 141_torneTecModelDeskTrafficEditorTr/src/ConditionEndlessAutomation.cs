/*
 * Exposes an endless traffic condition, which carries no parameters, to COM and internal callers.
 * The public Name and Type return the ConditionEndless constant. The explicit IMAConditionEndless
 * members marshal through the STAInvoker when InvokeRequired is true, then answer only while
 * IsValid holds. Unlike the distance and duration wrappers, it derives from ValidElement, offers
 * no AddAlias and passes nothing to a base constructor.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{

    /// <summary>
    /// ClassInterfaceType.None means COM clients reach only the interfaces, with
    /// IMAConditionEndless as the default.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAConditionEndless))]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConditionEndlessAutomation : ValidElement, torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionEndless,
                                              torneTec.ModelDesk.TrafficEditor.Automation.Internal.IConditionEndlessInternal
    {
        /// <summary>
        /// No member here reads it; it is only stored and then cleared by DisableElement.
        /// </summary>
        private torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Condition encapsulatedObject;
        private STAInvoker m_STAInvoker = new STAInvoker();
        #region Constructor

        public ConditionEndlessAutomation(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Condition currentCondition)
        {
            // Null is rejected even though no member reads the condition.
            if (currentCondition == null)
            {
                throw new ArgumentNullException("currentCondition");
            }
            this.encapsulatedObject = currentCondition;
        }
        #endregion

        #region IConditionEndlessInternal
        /// <summary>
        /// Gets the name of the encapsulated Type Condition
        /// </summary>
        public String Name
        { get { return ConditionTypesInternal.ConditionEndless.ToString(); } }

        /// <summary>
        /// Returns the type of the Condition
        /// </summary>
        public ConditionTypesInternal Type
        { get { return ConditionTypesInternal.ConditionEndless; } }

        #endregion

        #region IMA Invoker
        /// <summary>
        /// If another thread calls, the getter is re-run through the STAInvoker; on the target
        /// thread it returns the constant inside an AutomationFlag scope, or throws COMException
        /// once IsValid is false.
        /// </summary>
        string torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionEndless.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<String> d = new STAInvoker.STACallWrapper<String>(() => ((IMAConditionEndless)this).Name);
                    return m_STAInvoker.Call<String>(d);
                }
                else
                {
                    // The using block disposes the flag whether the getter returns or throws.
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

        /// <summary>
        /// Type follows the same path as Name: marshal if needed, then check validity before
        /// returning the constant.
        /// </summary>
        ConditionTypesInternal torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionEndless.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<ConditionTypesInternal> d = new STAInvoker.STACallWrapper<ConditionTypesInternal>(() => ((IMAConditionEndless)this).Type);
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

        #endregion

        /// <summary>
        /// Only clears the wrapped Condition reference.
        /// </summary>
        protected override void DisableElement()
        {
            this.encapsulatedObject = null;
        }
    }
}
