using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.Common.Automation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Exceptions;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Core;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using System;
using System.Runtime.InteropServices;
using ScenarioMngSAAccess = torneTec.ScenarioManagement.ScenarioAccess;  // string clash with TrafficEditor namespace.

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// This class represents a velocity condition in the TrafficEditor user interface.
    /// The velocity condition is characterized as a condition in which the velocity of a vehicle is being compared with the velocity of another vehicle or with a constant velocity.
    /// Such a conditions can be checked during the simulation in order to generate a significant event.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMAConditionVelocity))]
    public class ConditionVelocityAutomation : AliasElement, IMAConditionVelocity, IConditionVelocityInternal
    {
        #region Fields

        /// <summary>
        /// Typed view of the wrapped condition. It is set to null once the element is disabled, so
        /// any member that reaches it must run only while IsValid holds.
        /// </summary>
        private VelocityCondition encapsulatedObject;
        /// <summary>
        /// Each instance owns its own invoker. The COM members use it to marshal calls onto the STA
        /// thread before they touch the model.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Built once in the constructor and handed out unchanged by ReferenceVehicle. It is
        /// invalidated together with this object in DisableElement.
        /// </summary>
        private RelativeVehicleSelectionAutomation referenceVehicle;
        private RelativeOperatorsAutomation relativeOperator;

        #endregion

        #region Constructors

        /// <param name="currentCondition">The encapsulated instance of the current condition.</param>
        /// <exception cref="System.ArgumentNullException">The currentCondition parameter is null.</exception>
        public ConditionVelocityAutomation(Condition currentCondition)
              : base(currentCondition)
        {
            // The base constructor has already received the argument before this check runs, so a
            // null reaches the base first. This check only gives callers a clear
            // ArgumentNullException.
            if (currentCondition == null)
            {
                throw new ArgumentNullException("currentCondition");
            }

            // Direct cast, so passing a Condition that is not a VelocityCondition throws
            // InvalidCastException here instead of failing later.
            encapsulatedObject = (VelocityCondition)currentCondition;
            // The reference vehicle selection works against the Object1 player manager of this
            // same condition.
            referenceVehicle = new RelativeVehicleSelectionAutomation((Condition)encapsulatedObject, RelativeVehicleObjectManagerType.Object1);
            relativeOperator = new RelativeOperatorsAutomation(encapsulatedObject);
        }

        #endregion

        #region Properties
        /// <summary>
        /// Gets the name of the condition.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">Object is invalid.</exception>
        string IMAConditionVelocity.Name
        {
            get
            {
                // When called off the STA thread, the same property is re-entered through the
                // invoker. The recursive call then finds InvokeRequired false and takes the direct
                // path.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IMAConditionVelocity)this).Name;
                    return m_STAInvoker.Call(d);
                }

                // The flag wraps the validity check and the model access, so model changes made
                // here are marked as automation-driven. Disposing it resets the flag even when the
                // COM exception is thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IBaseConditionTypeInternal)this).Name;
                    }

                    // COM clients see an invalidated wrapper as this error instead of a null
                    // reference from the cleared model object.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the relative operator of the condition.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">Object is invalid.</exception>
        IMARelativeOperators IMAConditionVelocity.Operator
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMARelativeOperators> d = () => ((IMAConditionVelocity)this).Operator;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Returns the same wrapper instance on every call. After DisableElement
                        // that instance also reports itself invalid.
                        return (IMARelativeOperators)((IConditionVelocityInternal)this).Operator;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the reference vehicle of the condition.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">Object is invalid.</exception>
        IMARelativeVehicleSelection IMAConditionVelocity.ReferenceVehicle
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMARelativeVehicleSelection> d = () => ((IMAConditionVelocity)this).ReferenceVehicle;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IMARelativeVehicleSelection)((IConditionVelocityInternal)this).ReferenceVehicle;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the type of the condition.
        /// </summary>
        ConditionTypesInternal IMAConditionVelocity.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ConditionTypesInternal> d = () => ((IMAConditionVelocity)this).Type;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Always Velocity, regardless of the wrapped data.
                        return ((IBaseConditionTypeInternal)this).Type;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets or sets the velocity in a velocity condition.
        /// </summary>
        /// <exception cref="System.ArgumentOutOfRangeException">The set value was not accepted.</exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">Object is invalid.</exception>
        double IMAConditionVelocity.Velocity
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> d = () => ((IMAConditionVelocity)this).Velocity;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IConditionVelocityInternal)this).Velocity;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter is marshalled with the value as an argument, so the lambda
                    // captures nothing but this.
                    STAInvoker.STACallWrapperVoid<double> d = (item) => ((IMAConditionVelocity)this).Velocity = item;
                    m_STAInvoker.Call(d, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IConditionVelocityInternal)this).Velocity = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// This method adds the alias name.
        /// </summary>
        /// <param name="PropertyName">The property for which you have to add alias (Please refer the documentation for the list of supported property names)</param>
        /// <returns>
        /// Return false  if the element is invalid or privileges are not sufficient or no change was made to model e.g. AddAlias is invoked for property for which AliasNameSupport is false.
        /// </returns>
        /// <remarks>To remove an alias, assign the an empty string or null value to the AliasName property.</remarks>
        /// <exception cref="System.Runtime.InteropServices.COMException">Object is invalid.</exception>
        bool IMAConditionVelocity.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> d = (item) => ((IMAConditionVelocity)this).AddAlias(item);
                return m_STAInvoker.Call(d, PropertyName);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                }

                throw new COMException("Object is invalid.");
            }
        }

        #endregion

        #region Implementation - IBaseConditionTypesInternal

        /// <summary>
        /// Gets the name of the condition.
        /// </summary>
        /// <value>The name.</value>
        public string Name
        {
            get
            {
                // The name is the enum member text, so renaming the Velocity member changes what
                // scripts read here.
                return ConditionTypesInternal.Velocity.ToString();
            }
        }

        /// <summary>
        /// Gets the type of the condition.
        /// </summary>
        /// <value>The type.</value>
        public ConditionTypesInternal Type
        {
            get
            {
                return ConditionTypesInternal.Velocity;
            }
        }

        #endregion

        #region Implementation - IConditionVelocityInternal

        /// <summary>
        /// Gets or sets the velocity in a velocity condition.
        /// </summary>
        /// <value>The velocity.</value>
        /// <exception cref="ArgumentOutOfRangeException">The set value was not accepted.</exception> 
        [DataPropertyName("Value")]
        public double Velocity
        {
            get
            {
                return ((ValueBasedCondition)encapsulatedObject).Value;
            }
            set
            {
                ((ValueBasedCondition)encapsulatedObject).Value = value;

                // The model may clamp or reject a value silently, so the stored value is read back
                // and compared. A difference of at least MinimalDoubleValue means the request was
                // not accepted. For example, if 500 is requested and the model keeps 300, the
                // difference is 200 and the setter throws. The model has already been written at
                // that point, so the throw does not undo any change.
                if (Math.Abs(((ValueBasedCondition)encapsulatedObject).Value - value) >= ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues.DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Gets the reference vehicle of the condition.
        /// </summary>
        /// <value>The reference vehicle.</value>
        [DataPropertyName("CurrentRelativeObject")]
        public IRelativeVehicleSelectionInternal ReferenceVehicle
        {
            get
            {
                return referenceVehicle;
            }
        }

        /// <summary>
        /// Gets the relative operator of the condition.
        /// </summary>
        /// <value>The relative operator.</value>
        [DataPropertyName("Comparator")]
        public IRelativeOperatorsInternal Operator
        {
            get
            {
                return relativeOperator;
            }
        }

        /// <summary>
        /// Add alias for a given property name
        /// </summary>
        /// <param name="PropertyName">Name of the property for which the alias has to be added</param>
        public override bool AddAlias(string PropertyName)
        {
            // ReferenceVehicle is not a direct property of the condition, so its alias is attached
            // to the condition's reference player manager. This needs the wrapped object to be a
            // RefPlayerManagerBasedCondition. Comparison is ordinal and case-sensitive, and a null
            // PropertyName throws NullReferenceException.
            if (PropertyName.Equals("ReferenceVehicle"))
            {
                return AddAlias(PropertyName, (IPropertyReferenceContainer)((RefPlayerManagerBasedCondition)encapsulatedObject).ReferencePlayerManager);
            }
            else
            {
                return base.AddAlias(PropertyName);
            }
        }

        /// <summary>
        /// Invalidates the encapsulated object of this instance. For internal use only.
        /// </summary>
        protected override void DisableElement()
        {
            // Child wrappers are invalidated first, because COM clients may still hold references
            // to them after this object is gone.
            referenceVehicle.IsValid = false;
            relativeOperator.IsValid = false;
            encapsulatedObject = null;

            // Called last, after the local references are cleared.
            base.DisableElement();
        }

        #endregion
    }
}
