/*
 * Exposes a distance-based traffic condition to COM automation clients and to internal callers
 * through two interfaces over the same wrapped Condition. Internal callers use the public members,
 * which read and write the wrapped object directly. COM callers go through the explicit
 * IMAConditionDrivenDistance members: each first moves to the required thread via the STAInvoker,
 * then checks IsValid inside an AutomationFlag scope and delegates to the public member. The
 * constructor builds a RelativeVehicleSelectionAutomation over the same Condition, and
 * DisableElement marks that wrapper invalid, drops the Condition reference and then runs the base
 * disable.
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
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// only the implemented interfaces, with IMAConditionDrivenDistance as the default one.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAConditionDrivenDistance))]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConditionDrivenDistanceAutomation : AliasElement, torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDrivenDistance,
                                                     torneTec.ModelDesk.TrafficEditor.Automation.Internal.IConditionDrivenDistanceInternal
    {
        /// <summary>
        /// Typed as the base Condition, but Distance requires it to be a DistanceBasedCondition;
        /// DisableElement sets it to null.
        /// </summary>
        private torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Condition encapsulatedObject;
        /// <summary>
        /// Created once in the constructor over the same Condition with the Object1 manager type,
        /// returned by both ReferenceVehicle properties and marked invalid together with this
        /// element.
        /// </summary>
        private RelativeVehicleSelectionAutomation relativeVehicle;
        /// <summary>
        /// Each explicit COM member asks this invoker first whether the call must be marshalled,
        /// and uses it to do so.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        #region Constructor

        public ConditionDrivenDistanceAutomation(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Condition currentCondition) : base(currentCondition)
        {
            // The null check runs only after the base constructor has already received
            // currentCondition.
            if (currentCondition == null)
            {
                throw new ArgumentNullException("currentCondition");
            }
            this.encapsulatedObject = currentCondition;
            relativeVehicle = new RelativeVehicleSelectionAutomation(this.encapsulatedObject, RelativeVehicleObjectManagerType.Object1);
        }
        #endregion

        #region IConditionDrivenDistanceInternal
        /// <summary>
        /// Gets the name of the encapsulated Type Condition
        /// </summary>
        public String Name
        { get { return ConditionTypesInternal.ConditionDistance.ToString(); } }
        /// <summary>
        /// Returns the type of the Condition
        /// </summary>
        public ConditionTypesInternal Type
        { get { return ConditionTypesInternal.ConditionDistance; } }


        [DataPropertyName("Distance")]
        public double Distance
        {
            get
            {
                // If the wrapped Condition is not a DistanceBasedCondition, the as cast gives null
                // and this throws NullReferenceException; the same happens after DisableElement
                // has cleared the field.
                return (this.encapsulatedObject as DistanceBasedCondition).Distance;
            }
            set
            {
                (this.encapsulatedObject as DistanceBasedCondition).Distance = value;

                // The stored value is read back after the assignment, and a difference of at least
                // MinimalDoubleValue throws ArgumentOutOfRangeException, with the assignment
                // already made. Example with a tolerance of 0.001: a request of 5.0 read back as
                // 5.0 gives 0 and passes, while a read-back of 4.0 gives 1.0 and throws.
                double difference = Math.Abs((this.encapsulatedObject as DistanceBasedCondition).Distance - value);
                if (difference >= ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues.DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Leads to the RelativeVehicle
        /// </summary>
        /// <returns>the RelativeVehicle</returns>
        public IRelativeVehicleSelectionInternal ReferenceVehicle
        { get { return (this.relativeVehicle as IRelativeVehicleSelectionInternal); } }

        #endregion

        #region IMA Invoker

        /// <summary>
        /// When InvokeRequired is true, the getter wraps a call to this same explicit member and
        /// runs it through the STAInvoker, so the repeated call takes the else branch. There the
        /// value is read inside an AutomationFlag scope, and a COMException is thrown if IsValid is
        /// false.
        /// </summary>
        double torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDrivenDistance.Distance
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<double> d = new STAInvoker.STACallWrapper<double>(() => ((IMAConditionDrivenDistance)this).Distance);
                    return m_STAInvoker.Call<double>(d);
                }
                else
                {
                    // The using block disposes the flag on every exit, including the return and
                    // the thrown COMException.
                    using (AutomationFlag AFlag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {

                            return this.Distance;

                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {

                if (m_STAInvoker.InvokeRequired)
                {

                    // The setter marshals with the void wrapper and passes value as its argument;
                    // an ArgumentOutOfRangeException from the public setter is raised in the else
                    // branch.
                    STAInvoker.STACallWrapperVoid<double> d = new STAInvoker.STACallWrapperVoid<double>(v => ((IMAConditionDrivenDistance)this).Distance = v);
                    m_STAInvoker.Call<double>(d, value);

                }
                else
                {
                    using (AutomationFlag AFlag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {

                            this.Distance = value;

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
        /// Name and Type return constants and need no wrapped object, yet they still pass the
        /// thread and IsValid checks, so they throw COMException once the element is invalid.
        /// </summary>
        string torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDrivenDistance.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<String> d = new STAInvoker.STACallWrapper<String>(() => ((IMAConditionDrivenDistance)this).Name);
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

        IMARelativeVehicleSelection torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDrivenDistance.ReferenceVehicle
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<IMARelativeVehicleSelection> d = new STAInvoker.STACallWrapper<IMARelativeVehicleSelection>(() => ((IMAConditionDrivenDistance)this).ReferenceVehicle);
                    return m_STAInvoker.Call<IMARelativeVehicleSelection>(d);
                }
                else
                {
                    using (AutomationFlag AFlag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {

                            // The cast to IMARelativeVehicleSelection relies on the constructor's
                            // RelativeVehicleSelectionAutomation implementing that interface;
                            // otherwise it throws InvalidCastException.
                            return (IMARelativeVehicleSelection)this.ReferenceVehicle;

                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        ConditionTypesInternal torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDrivenDistance.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<ConditionTypesInternal> d = new STAInvoker.STACallWrapper<ConditionTypesInternal>(() => ((IMAConditionDrivenDistance)this).Type);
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
        /// PropertyName passes through the same marshalling and validity checks, then goes to
        /// AddAlias through the IBaseAliasElementInternal interface, whose result is returned
        /// unchanged.
        /// </summary>
        bool torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDrivenDistance.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {

                // The method group of this explicit member is wrapped directly, so the marshalled
                // call re-enters here with the same PropertyName.
                STAInvoker.STACallWrapper<bool, string> d = new STAInvoker.STACallWrapper<bool, string>(((IMAConditionDrivenDistance)this).AddAlias);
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
        /// The reference-vehicle wrapper is marked invalid before the Condition reference is
        /// cleared, so it stops answering along with this element; the base DisableElement runs
        /// last.
        /// </summary>
        protected override void DisableElement()
        {
            this.relativeVehicle.IsValid = false;
            this.encapsulatedObject = null;
            base.DisableElement();
        }
    }
}
