/*
 * Wraps one ComparisonTypes value as a COM-visible relative operator that exposes a name and an
 * operator type. The value is fixed at construction. The interface getters redirect through
 * m_STAInvoker when InvokeRequired is true; otherwise they check IsValid and forward to the public
 * members. RelativeOperatorsAutomation creates these wrappers and marks the old one invalid when
 * the condition's comparator changes.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMARelativeOperator))]
    [ClassInterface(ClassInterfaceType.None)]
    public class RelativeOperatorAutomation : ValidElement, IMARelativeOperator, IRelativeOperatorInternal
    {
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// The value is held as a copy, so this wrapper never sees later changes to the condition's
        /// comparator; the owning collection builds a new wrapper instead.
        /// </summary>
        private ComparisonTypes encapsulatedObject;

        public RelativeOperatorAutomation(ComparisonTypes Type)
        {
            encapsulatedObject = Type;
        }

        #region local class implementation
        /// <summary>
        /// This maps to the operator type with the opposite name: TakeOutsideBound reports
        /// TakeInsideBound, and every other comparison, TakeInsideBound included, reports
        /// TakeOutsideBound. ActivateString in RelativeOperatorsAutomation applies the same swap
        /// when writing, so activating the type read here stores this same comparator again.
        /// </summary>
        public RelativeOperatorTypeInternal Type
        {
            get
            {
                if (encapsulatedObject == ComparisonTypes.TakeOutsideBound)
                {
                    return RelativeOperatorTypeInternal.TakeInsideBound;
                }
                return RelativeOperatorTypeInternal.TakeOutsideBound;
            }
        }

        /// <summary>
        /// This gives the ComparisonTypes name, which can differ from the name of Type: for
        /// example, a stored TakeInsideBound gives Name "TakeInsideBound" but Type
        /// TakeOutsideBound.
        /// </summary>
        public string Name
        {
            get
            {
                return encapsulatedObject.ToString();
            }
        }

        /// <summary>
        /// There is nothing to release, since the only state is an enum value.
        /// </summary>
        protected override void DisableElement()
        {
        }
        #endregion

        #region IMARelativeOperator
        string IMARelativeOperator.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string must match the explicit implementation's metadata name for
                    // get_Name, or CreateDelegate throws at run time.
                    var staDelegate = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(
                                                                                              typeof(
                                                                                                 STAInvoker.STACallWrapper<string>),
                                                                                              this,
                                                                                              "torneTec.ModelDesk.TrafficEditor.Automation.IMARelativeOperator.get_Name");
                    return m_STAInvoker.Call(staDelegate);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IRelativeOperatorInternal)this).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        RelativeOperatorTypeInternal IMARelativeOperator.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate is bound by name to get_Type, and its type must match the
                    // RelativeOperatorTypeInternal return type.
                    var staDelegate =
                        (STAInvoker.STACallWrapper<RelativeOperatorTypeInternal>)
                        Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<RelativeOperatorTypeInternal>), this,
                            "torneTec.ModelDesk.TrafficEditor.Automation.IMARelativeOperator.get_Type");
                    return m_STAInvoker.Call(staDelegate);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IRelativeOperatorInternal)this).Type;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
        #endregion
    }
}
