/*
 * Exposes a traffic condition on a position and a reference vehicle as a COM object. The condition
 * is held only as a plain Condition and cast to PositionBasedCondition or
 * RefPlayerManagerBasedCondition at each use. Each COM member, implemented explicitly, either
 * hands itself to m_STAInvoker or, when no hand-off is needed, checks IsValid and forwards to the
 * public internal member. The constructor builds a RelativeVehicleSelectionAutomation bound to the
 * same condition. AddAlias routes the name "ReferenceVehicle" to the condition's reference player
 * manager, and DisableElement invalidates the vehicle wrapper before dropping the condition.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;
using torneTec.Common.Automation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Implementation of <see cref="IMAConditionPosition"/> to handle the Position Condition.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMAConditionPosition))]
    public class ConditionPositionAutomation : AliasElement, IMAConditionPosition, IConditionPositionInternal, IBaseConditionTypeInternal, IBaseAliasElementInternal
    {
        /// <summary>
        /// The encapsulated traffic editor condition.
        /// </summary>
        Condition encapsulatedObject;

        /// <summary>
        /// The encapsulated reference vehicle.
        /// </summary>
        RelativeVehicleSelectionAutomation referenceVehicle;

        /// <summary>
        /// See <see cref="IMAConditionPosition.Name"/>.
        /// </summary>
        string IMAConditionPosition.Name
        {
            get
            {
                // When a hand-off is required, a delegate that re-enters this same member is run
                // by m_STAInvoker, so the name is only read in the else branch.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<String> StaCall = new STAInvoker.STACallWrapper<String>(() => ((IMAConditionPosition)this).Name);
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
        /// See <see cref="IMAConditionPosition.Position"/>.
        /// </summary>
        double IMAConditionPosition.Position
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> PropDesc = new STAInvoker.STACallWrapper<double>(() => ((IMAConditionPosition)this).Position);
                    return this.m_STAInvoker.Call<double>(PropDesc);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            return ((IConditionPositionInternal)this).Position;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The new value travels through Call as the argument of the void wrapper, and
                    // the re-entered setter then performs the actual assignment.
                    STAInvoker.STACallWrapperVoid<double> PropDesc = new STAInvoker.STACallWrapperVoid<double>(newValue => ((IMAConditionPosition)this).Position = newValue);
                    this.m_STAInvoker.Call<double>(PropDesc, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                            ((IConditionPositionInternal)this).Position = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// See <see cref="IMAConditionPosition.ReferenceVehicle"/>.
        /// </summary>
        IMARelativeVehicleSelection IMAConditionPosition.ReferenceVehicle
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMARelativeVehicleSelection> PropDesc = new STAInvoker.STACallWrapper<IMARelativeVehicleSelection>(() => ((IMAConditionPosition)this).ReferenceVehicle);
                    return this.m_STAInvoker.Call<IMARelativeVehicleSelection>(PropDesc);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // The explicit cast throws InvalidCastException if the selection wrapper
                        // does not implement the COM selection interface.
                        if (IsValid)
                            return (IMARelativeVehicleSelection)((IConditionPositionInternal)this).ReferenceVehicle;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// See <see cref="IMAConditionPosition.Type"/>.
        /// </summary>
        ConditionTypesInternal IMAConditionPosition.Type
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ConditionTypesInternal> PropDesc = new STAInvoker.STACallWrapper<ConditionTypesInternal>(() => ((IMAConditionPosition)this).Type);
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
        /// See <see cref="IMAConditionPosition.AddAlias(string)"/>.
        /// </summary>
        bool IMAConditionPosition.AddAlias(string PropertyName)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> Func = new STAInvoker.STACallWrapper<bool, string>(((IMAConditionPosition)this).AddAlias);
                // The explicit AddAlias is passed as a method group together with PropertyName, so
                // the marshalled call re-enters this member with the same argument.
                return this.m_STAInvoker.Call<bool, string>(Func, PropertyName);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    // This reaches the alias logic only while IsValid is true, because the
                    // override below dereferences encapsulatedObject, which DisableElement sets to
                    // null.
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
        /// Initializes a new instance of the <see cref="ConditionPositionAutomation"/> class with the given traffic editor condition.
        /// </summary>
        /// <param name="currentCondition">The traffic editor condition.</param>
        public ConditionPositionAutomation(Condition currentCondition)
            : base(currentCondition)
        {
            // The base constructor has already received currentCondition before this null check
            // runs.
            if (currentCondition == null)
                throw new ArgumentNullException("currentCondition");

            // Stored uncast, so a condition of the wrong kind is not rejected here; it fails with
            // InvalidCastException only when Position or AddAlias("ReferenceVehicle") casts it.
            encapsulatedObject = currentCondition;
            // The selection wrapper is bound to this condition with the Object1 manager type and
            // is created once for the lifetime of this object.
            referenceVehicle = new RelativeVehicleSelectionAutomation(encapsulatedObject, RelativeVehicleObjectManagerType.Object1);
        }

        /// <summary>
        /// See <see cref="IBaseConditionTypeInternal.Name"/>.
        /// </summary>
        public string Name
        {
            get
            {
                return ConditionTypesInternal.ConditionPosition.ToString();
            }
        }

        /// <summary>
        /// See <see cref="IBaseConditionTypeInternal.Type"/>.
        /// </summary>
        public ConditionTypesInternal Type
        {
            get
            {
                return ConditionTypesInternal.ConditionPosition;
            }
        }


        /// <summary>
        /// The position of the condition. An exception is thrown if the set value
        /// is not accepted by the condition.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">The set value is not accepted by the condition.</exception>
        [DataPropertyName("Position")]
        public double Position
        {
            get
            {
                // The cast is repeated on every access because the field keeps the base Condition
                // type.
                return ((PositionBasedCondition)encapsulatedObject).Position;
            }
            set
            {
                ((PositionBasedCondition)encapsulatedObject).Position = value;
                // The value is read back after writing; for example, a request of 10.0 that reads
                // back as 8.0 gives diff 2.0, and the exception is thrown whenever 2.0 is at least
                // MinimalDoubleValue, with the stored value left as it is.
                Double diff = Math.Abs(((PositionBasedCondition)encapsulatedObject).Position - value);
                if (diff >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// See <see cref="IConditionPositionInternal.ReferenceVehicle"/>.
        /// </summary>
        [DataPropertyName("CurrentRelativeObject")]
        public IRelativeVehicleSelectionInternal ReferenceVehicle
        {
            get
            {
                return referenceVehicle;
            }
        }

        /// <summary>
        /// External alias support. The object has the option to reference "ReferenceVehicle".
        /// </summary>
        /// <param name="PropertyName">The property to reference, e.g. "ReferenceVehicle".</param>
        /// <returns>Alias element or element in a composition which defines the alias element.</returns>
        public override bool AddAlias(string PropertyName)
        {
            // The match is an exact, case-sensitive string comparison, and a null PropertyName
            // throws NullReferenceException here.
            if (PropertyName.Equals("ReferenceVehicle"))
            {
                // For the reference vehicle, the alias is registered against the condition's
                // ReferencePlayerManager as a property reference container; the casts throw
                // InvalidCastException if either type does not match.
                return AddAlias(PropertyName, (IPropertyReferenceContainer)((RefPlayerManagerBasedCondition)encapsulatedObject).ReferencePlayerManager);
            }
            else
            {
                // Every other property name is handled by the base alias logic unchanged.
                return base.AddAlias(PropertyName);
            }
        }

        /// <summary>
        /// Disables all objects.
        /// </summary>
        protected override void DisableElement()
        {
            // The vehicle wrapper is invalidated first, then the condition reference is dropped,
            // and the base cleanup runs last.
            referenceVehicle.IsValid = false;
            encapsulatedObject = null;
            base.DisableElement();
        }
    }
}
