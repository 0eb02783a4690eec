/*
 * Exposes an immediate traffic condition, which has no parameters, to COM and internal callers.
 * Internally, Name and Type return the ConditionImmediate constant. The explicit
 * IMAConditionImmediate members first marshal through the STAInvoker when InvokeRequired is true,
 * then, inside an AutomationFlag scope, return the constant while IsValid holds and throw
 * COMException otherwise. It derives from ValidElement and has no alias support.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Without a generated class interface, COM clients use IMAConditionImmediate by default.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAConditionImmediate))]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConditionImmediateAutomation : ValidElement, torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionImmediate,
                                                torneTec.ModelDesk.TrafficEditor.Automation.Internal.IConditionImmediateInternal
    {
        /// <summary>
        /// Stored for the element's lifetime, read by no member shown, and cleared by
        /// DisableElement.
        /// </summary>
        private torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Condition encapsulatedObject;
        private STAInvoker m_STAInvoker = new STAInvoker();
        #region Constructor

        /// <summary>
        /// The constructor accepts any Condition subtype, since no member casts it.
        /// </summary>
        public ConditionImmediateAutomation(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Condition currentCondition)
        {
            // A null condition is rejected here, before any field is set.
            if (currentCondition == null)
            {
                throw new ArgumentNullException("currentCondition");
            }

            this.encapsulatedObject = currentCondition;
        }
        #endregion

        #region IConditionImmediateInternal

        /// <summary>
        /// Gets the name of the encapsulated Type Condition
        /// </summary>
        public String Name
        { get { return ConditionTypesInternal.ConditionImmediate.ToString(); } }

        /// <summary>
        /// Returns the type of the Condition
        /// </summary>
        public ConditionTypesInternal Type
        { get { return ConditionTypesInternal.ConditionImmediate; } }

        #endregion

        #region IMA Invoker
        /// <summary>
        /// A cross-thread call is wrapped and re-enters this member via the STAInvoker; the direct
        /// path answers only while IsValid is true.
        /// </summary>
        string torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionImmediate.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<String> d = new STAInvoker.STACallWrapper<String>(() => ((IMAConditionImmediate)this).Name);
                    return m_STAInvoker.Call<String>(d);
                }
                else
                {
                    // The flag lives for the duration of the call and is disposed on both the
                    // return and the throw path.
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
        /// Type repeats the Name pattern, so it also fails with COMException once the element is
        /// invalid.
        /// </summary>
        ConditionTypesInternal torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionImmediate.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<ConditionTypesInternal> d = new STAInvoker.STACallWrapper<ConditionTypesInternal>(() => ((IMAConditionImmediate)this).Type);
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
