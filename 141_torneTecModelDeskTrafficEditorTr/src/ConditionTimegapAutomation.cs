/*
 * Wraps a scenario traffic condition as a COM-visible time-gap condition, holding two
 * relative-vehicle selection wrappers and an approximation-operator wrapper that are built once
 * from the same condition. The public members answer internal callers directly. The explicit
 * IMAConditionTimeGap members serve COM callers: they redirect through m_STAInvoker when
 * InvokeRequired is true, then check IsValid inside an AutomationFlag scope before forwarding to
 * the internal interfaces. AddAlias maps a property name to the manager in the condition that
 * backs it, and DisableElement invalidates the child wrappers and drops the condition, after which
 * every COM member throws.
 */
using System;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.Shared.Automation.Internal;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true), ComDefaultInterface(typeof(IMAConditionTimeGap)), ClassInterface(ClassInterfaceType.None)]
    public partial class ConditionTimegapAutomation : AliasElement, IMAConditionTimeGap, IConditionTimeGapInternal, IBaseConditionTypeInternal, IBaseAliasElementInternal
    {
        /// <summary>
        /// Each COM accessor below asks this invoker first whether the call has to be re-issued
        /// through it.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Cleared by DisableElement; the COM members guard their access with IsValid.
        /// </summary>
        private ScenarioManagement.ScenarioAccess.Data.Traffic.Condition encapsulatedObject;
        /// <summary>
        /// Object1 and Object2 wrap the same condition and differ only in the
        /// RelativeVehicleObjectManagerType passed to them.
        /// </summary>
        private RelativeVehicleSelectionAutomation object1;
        private RelativeVehicleSelectionAutomation object2;
        private ApproximationOperatorsAutomation approximationOperator;

        public ConditionTimegapAutomation(ScenarioManagement.ScenarioAccess.Data.Traffic.Condition currentCondition)
            : base(currentCondition)
        {
            // This check runs after base(currentCondition), because the base initializer executes
            // before the constructor body.
            if (currentCondition == null)
                throw new ArgumentNullException("currentCondition");
            this.encapsulatedObject = currentCondition;
            this.object1 = new RelativeVehicleSelectionAutomation(this.encapsulatedObject, RelativeVehicleObjectManagerType.Object1);
            this.object2 = new RelativeVehicleSelectionAutomation(this.encapsulatedObject, RelativeVehicleObjectManagerType.Object2);
            // The as cast hands null to the operator wrapper when the condition is not a
            // ReferenceBasedCondition, instead of throwing here.
            this.approximationOperator = new ApproximationOperatorsAutomation(this.encapsulatedObject as ReferenceBasedCondition);
        }

        /// <summary>
        /// Returns the name of the enum member, so the result is the text TimeGap.
        /// </summary>
        public string Name
        {
            get
            {
                return ConditionTypesInternal.TimeGap.ToString();
            }
        }

        public ConditionTypesInternal Type
        {
            get
            {
                return ConditionTypesInternal.TimeGap;
            }
        }

        [DataPropertyName("CurrentRelativeObject")]
        public IRelativeVehicleSelectionInternal Object1
        {
            get
            {
                return object1;
            }
        }

        [DataPropertyName("CurrentRelativeObject")]
        public IRelativeVehicleSelectionInternal Object2
        {
            get
            {
                return object2;
            }
        }

        public IApproximationOperatorsInternal Operator
        {
            get
            {
                return approximationOperator;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive names Object1 and Object2 are resolved here, and every
        /// other name goes to the base implementation. A null PropertyName throws
        /// NullReferenceException at the first Equals call.
        /// </summary>
        public override bool AddAlias(string PropertyName)
        {
            if (PropertyName.Equals("Object1"))
            {
                // The double cast requires the condition to be a RefPlayerManagerBasedCondition,
                // and any other type raises InvalidCastException. The alias is bound to that
                // condition's ReferencePlayerManager.
                return this.AddAlias(PropertyName, ((RefPlayerManagerBasedCondition) ((ReferenceBasedCondition) this.encapsulatedObject)).ReferencePlayerManager);
            }
            else if (PropertyName.Equals("Object2"))
            {
                // The alias target for Object2 depends on what the condition references:
                // ObjectManager for VEHICLE, and MarkerManager for every other RefObjectType.
                if (((ReferenceBasedCondition)this.encapsulatedObject).RefObjectType == ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencedObjectTypes.VEHICLE)
                {
                    return this.AddAlias(PropertyName, ((ReferenceBasedCondition)this.encapsulatedObject).ObjectManager);
                }
                else
                {
                    return this.AddAlias(PropertyName, ((ReferenceBasedCondition)this.encapsulatedObject).MarkerManager);
                }
            }
            else
            {
                return base.AddAlias(PropertyName);
            }
        }

        /// <summary>
        /// The child wrappers are invalidated before the condition reference is dropped, so
        /// Object1, Object2 or Operator wrappers handed out earlier report IsValid false rather
        /// than pointing at a detached condition.
        /// </summary>
        protected override void DisableElement()
        {
            this.object1.IsValid = false;
            this.object2.IsValid = false;
            this.approximationOperator.IsValid = false;
            this.encapsulatedObject = null;
            // The base teardown runs last, after this class has released its own state.
            base.DisableElement();
        }

        string IMAConditionTimeGap.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Delegate.CreateDelegate binds by method name, and an explicit interface
                    // implementation is named by the full interface name plus the accessor. This
                    // string must therefore follow the interface's namespace and member name, or
                    // binding fails with ArgumentException at run time. The delegate points back
                    // to this same accessor, and m_STAInvoker.Call invokes it and returns its
                    // result.
                    STAInvoker.STACallWrapper<string> call = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionTimeGap.get_Name");
                    return m_STAInvoker.Call<string>(call);
                }
                using (new AutomationFlag(true))
                {
                    // Validity is checked inside the AutomationFlag scope, so the COMException is
                    // raised while the flag is set; the using block disposes the flag either way.
                    if (!IsValid)
                        throw new COMException("Object is invalid.");
                    // Goes through the internal interface, which resolves to the public Name
                    // property above.
                    return ((IBaseConditionTypeInternal)this).Name;
                }
            }
        }

        IMARelativeVehicleSelection IMAConditionTimeGap.Object1
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMARelativeVehicleSelection> call = (STAInvoker.STACallWrapper<IMARelativeVehicleSelection>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMARelativeVehicleSelection>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionTimeGap.get_Object1");
                    return m_STAInvoker.Call<IMARelativeVehicleSelection>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                        throw new COMException("Object is invalid.");
                    // This cast to the COM interface needs the stored
                    // RelativeVehicleSelectionAutomation to implement IMARelativeVehicleSelection,
                    // otherwise it throws InvalidCastException.
                    return (IMARelativeVehicleSelection)((IConditionTimeGapInternal)this).Object1;
                }
            }
        }

        IMARelativeVehicleSelection IMAConditionTimeGap.Object2
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMARelativeVehicleSelection> call = (STAInvoker.STACallWrapper<IMARelativeVehicleSelection>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMARelativeVehicleSelection>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionTimeGap.get_Object2");
                    return m_STAInvoker.Call<IMARelativeVehicleSelection>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                        throw new COMException("Object is invalid.");
                    return (IMARelativeVehicleSelection)((IConditionTimeGapInternal)this).Object2;
                }
            }
        }

        IMAApproximationOperators IMAConditionTimeGap.Operator
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAApproximationOperators> call = (STAInvoker.STACallWrapper<IMAApproximationOperators>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAApproximationOperators>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionTimeGap.get_Operator");
                    return m_STAInvoker.Call<IMAApproximationOperators>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                        throw new COMException("Object is invalid.");
                    // Same requirement as for the selections: the stored
                    // ApproximationOperatorsAutomation must implement IMAApproximationOperators
                    // for this cast to succeed.
                    return (IMAApproximationOperators)((IConditionTimeGapInternal)this).Operator;
                }
            }
        }

        double IMAConditionTimeGap.Time
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> call = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionTimeGap.get_Time");
                    return m_STAInvoker.Call<double>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                        throw new COMException("Object is invalid.");
                    // Reads Time through IConditionTimeGapInternal, and this accessor applies no
                    // conversion or range check.
                    return ((IConditionTimeGapInternal)this).Time;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> call = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionTimeGap.set_Time");
                    // The void wrapper takes value as its argument, so the set is replayed with
                    // the same number. The return that follows stops a second, direct assignment
                    // on this thread.
                    m_STAInvoker.Call<double>(call, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                        throw new COMException("Object is invalid.");
                    ((IConditionTimeGapInternal)this).Time = value;
                }
            }
        }

        ConditionTypesInternal IMAConditionTimeGap.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ConditionTypesInternal> call = (STAInvoker.STACallWrapper<ConditionTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<ConditionTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionTimeGap.get_Type");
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

        bool IMAConditionTimeGap.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> call = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionTimeGap.AddAlias");
                return m_STAInvoker.Call<bool, string>(call, PropertyName);
            }
            using (new AutomationFlag(true))
            {
                if (!IsValid)
                    throw new COMException("Object is invalid.");
                // Because the class re-lists IBaseAliasElementInternal, this call resolves to the
                // AddAlias override above, so the Object1/Object2 mapping applies to COM callers
                // too.
                return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
            }
        }
    }
}
