/*
 * Wraps a LongitudinalDistanceWay data object as a COM-visible distance meter element, exposing
 * its relative vehicle, its source selection and two reference points. The constructor stores the
 * data object and builds two child wrappers from it. The reference-point properties read and write
 * the data object directly through mapping extension methods. Each IMADistanceMeter member first
 * hands the call to m_STAInvoker when InvokeRequired is set; otherwise it checks IsValid inside an
 * AutomationFlag scope and then forwards to the public member or an internal interface.
 * DisableElement invalidates both child wrappers and drops the data object.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;
using ScenarioDataEntities = torneTec.ScenarioManagement.ScenarioAccess.Data;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    ///     DistanceMeterAutomation class
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMADistanceMeter))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DistanceMeterAutomation : AliasElement, IMADistanceMeter, IDistanceMeterInternal
    {
        #region Private fields

        /// <summary>
        /// Set once in the constructor and set to null by DisableElement; the reference-point
        /// properties and the RelativeVehicle branch of AddAlias all read through it, so they
        /// assume the element has not been disabled.
        /// </summary>
        private LongitudinalDistanceWay encapsulatedObject;
        /// <summary>
        /// Wrapper over the data object's source manager, created once in the constructor and never
        /// reassigned; DisableElement marks it invalid together with relativeVehicle.
        /// </summary>
        private DistanceMeterSourceAutomation sourceType;
        /// <summary>
        /// Wrapper over the data object's ReferencedVehicle, created once and never reassigned, so
        /// both RelativeVehicle properties hand out this same instance on every call.
        /// </summary>
        private RelativeVehicleSelectionAutomation relativeVehicle;
        #endregion

        #region Constructor

        /// <summary>
        /// Constructors the given encapsulatedObject
        /// </summary>
        /// <param name="currentActivity">The current activity.</param>
        public DistanceMeterAutomation(LongitudinalDistanceWay currentActivity)
            : base(currentActivity)
        {
            // By the time this runs, the base constructor has already been given currentActivity,
            // so a null argument reaches the base first; the throw expression then rejects null
            // before either child wrapper is built.
            this.encapsulatedObject = currentActivity ?? throw new System.ArgumentNullException("currentActivity");
            // Must follow the assignment above because it reads ReferencedVehicle from the stored
            // field.
            this.relativeVehicle = new RelativeVehicleSelectionAutomation(this.encapsulatedObject.ReferencedVehicle);
            // The explicit cast throws InvalidCastException if the data object's SourceManager is
            // not a DistanceWaySourceManager; the wrapper built here is what SourceType returns
            // and what the COM SourceType casts to IMADistanceMeterSource.
            this.sourceType = new DistanceMeterSourceAutomation((DistanceWaySourceManager)this.encapsulatedObject.SourceManager);
        }

        #endregion
        #region Public Methods
        /// <summary>
        /// Properties that can be accessed
        /// </summary>
        /// <value>The relative vehicle.</value>
        [DataPropertyName("CurrentRelativeObject")]
        public IRelativeVehicleSelectionInternal RelativeVehicle
        {
            get
            {
                return relativeVehicle;
            }
        }
        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name
        {
            get
            {
                // Text form of the same DistanceMeter value that IBaseTypeInternal.Type returns as
                // a number, so the name and the type stay paired.
                return LongitudinalProfileTypesInternal.DistanceMeter.ToString();
            }
        }

        /// <summary>
        ///     Gets the type.
        /// </summary>
        long IBaseTypeInternal.Type
        {
            get
            {
                return (long)LongitudinalProfileTypesInternal.DistanceMeter;
            }
        }

        /// <summary>
        /// Gets the type of the source.
        /// </summary>
        /// <value>The type of the source.</value>
        public IDistanceMeterSourceInternal SourceType
        {
            get
            {
                return this.sourceType;
            }
        }

        /// <summary>
        /// Gets the reference point.
        /// </summary>
        /// <value>The reference point.</value>
        [DataPropertyName("Object1ReferencePoint")]
        public ReferencePointTypesInternal ReferencePoint
        {
            get
            {
                // Translates the data-model Object1ReferencePoint into the automation enumeration;
                // the DataPropertyName attribute names that same data-model property.
                return this.encapsulatedObject.Object1ReferencePoint.MapDataModelReferencePointTypeToAutomation();
            }
            set
            {
                // Maps back to the data-model type and writes straight to the data object with no
                // validity check of its own; the COM setter performs the IsValid check before
                // calling here.
                this.encapsulatedObject.Object1ReferencePoint = value.MapAutomationReferencePointTypeToDataModel();
            }
        }
        /// <summary>
        /// Gets the reference point on reference vehicle.
        /// </summary>
        /// <value>The reference point on reference vehicle.</value>
        [DataPropertyName("Object2ReferencePoint")]
        public ReferencePointTypesInternal PointOnReferenceVehicle
        {
            get
            {
                // Same mapping as ReferencePoint, but applied to Object2ReferencePoint, the point
                // on the referenced vehicle.
                return this.encapsulatedObject.Object2ReferencePoint.MapDataModelReferencePointTypeToAutomation();
            }
            set
            {
                this.encapsulatedObject.Object2ReferencePoint = value.MapAutomationReferencePointTypeToDataModel();
            }
        }

        #endregion

        #region IMADistanceMeter Interface
        string IMADistanceMeter.Name
        {
            get
            {
                // When m_STAInvoker reports InvokeRequired, the lambda re-enters this same
                // interface member through m_STAInvoker.Call and its result is passed back
                // unchanged; every member in this region follows this pattern.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> delegatedCall = () => ((IMADistanceMeter)this).Name;
                    return this.m_STAInvoker.Call(delegatedCall);
                }

                // The flag lives until the end of the block and is disposed whether the block
                // returns normally or the COMException below is thrown.
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    // Any call made while IsValid is false is rejected with a COMException before
                    // the data object is touched.
                    if (!this.IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                    return ((IBaseTypeInternal)this).Name;
                }
            }
        }

        ReferencePointTypesInternal IMADistanceMeter.PointOnReferenceVehicle
        {
            get
            {

                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ReferencePointTypesInternal> delegatedCall = () => ((IMADistanceMeter)this).PointOnReferenceVehicle;
                    return this.m_STAInvoker.Call(delegatedCall);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                    return this.PointOnReferenceVehicle;
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The setter lambda receives the value as its parameter, and Call passes value
                    // to it, so the assignment is repeated through the invoker; the return that
                    // follows stops the value from also being set a second time on this path.
                    STAInvoker.STACallWrapperVoid<ReferencePointTypesInternal> delegatedCall = newValue => ((IMADistanceMeter)this).PointOnReferenceVehicle = newValue;
                    this.m_STAInvoker.Call(delegatedCall, value);
                    return;
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }

                    // Delegates to the public setter, which maps the value to the data model and
                    // stores it on Object2ReferencePoint.
                    this.PointOnReferenceVehicle = value;
                }
            }
        }

        ReferencePointTypesInternal IMADistanceMeter.ReferencePoint
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ReferencePointTypesInternal> delegatedCall = () => ((IMADistanceMeter)this).ReferencePoint;
                    return this.m_STAInvoker.Call(delegatedCall);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                    return this.ReferencePoint;
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<ReferencePointTypesInternal> delegatedCall = newValue => ((IMADistanceMeter)this).ReferencePoint = newValue;
                    this.m_STAInvoker.Call(delegatedCall, value);
                    return;
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }

                    // Delegates to the public setter, which maps the value to the data model and
                    // stores it on Object1ReferencePoint.
                    this.ReferencePoint = value;
                }
            }
        }

        IMARelativeVehicleSelection IMADistanceMeter.RelativeVehicle
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMARelativeVehicleSelection> delegatedCall = () => ((IMADistanceMeter)this).RelativeVehicle;
                    return this.m_STAInvoker.Call(delegatedCall);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                    // Returns the child wrapper built in the constructor, viewed through its COM
                    // interface by an explicit cast.
                    return (IMARelativeVehicleSelection)this.RelativeVehicle;
                }
            }
        }

        IMADistanceMeterSource IMADistanceMeter.SourceType
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMADistanceMeterSource> delegatedCall = () => ((IMADistanceMeter)this).SourceType;
                    return this.m_STAInvoker.Call(delegatedCall);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                    // Returns the DistanceMeterSourceAutomation built in the constructor, cast to
                    // its COM interface.
                    return (IMADistanceMeterSource)this.SourceType;
                }
            }
        }

        long IMADistanceMeter.Type
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> delegatedCall = () => ((IMADistanceMeter)this).Type;
                    return this.m_STAInvoker.Call(delegatedCall);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                    // Yields the DistanceMeter value converted to long by IBaseTypeInternal.Type.
                    return ((IBaseTypeInternal)this).Type;
                }
            }
        }

        bool IMADistanceMeter.AddAlias(string PropertyName)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> delegatedCall = propertyName => ((IMADistanceMeter)this).AddAlias(propertyName);
                // The property name is carried through Call into the lambda, which re-enters this
                // member with it.
                return this.m_STAInvoker.Call(delegatedCall, PropertyName);
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (!this.IsValid)
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }

                return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
            }
        }

        #endregion


        /// <summary>
        /// Adds the alias.
        /// </summary>
        /// <param name="PropertyName">Name of the property.</param>
        /// <returns>The result of adding the alias.</returns>
        public override bool AddAlias(string PropertyName)
        {
            // string.Equals is an ordinal, case-sensitive comparison, so only the exact text
            // RelativeVehicle takes this branch; for example, relativeVehicle falls through to
            // base.AddAlias. A null PropertyName throws NullReferenceException here.
            if (PropertyName.Equals("RelativeVehicle"))
            {
                // For the relative vehicle, the alias is attached to the vehicle object held
                // inside ReferencedVehicle, cast to IPropertyReferenceContainer, rather than to
                // this element.
                return this.AddAlias(PropertyName, (ScenarioDataEntities.Traffic.Interfaces.IPropertyReferenceContainer)this.encapsulatedObject.ReferencedVehicle.ReferencedVehicle);
            }
            // All other property names get the base class handling.
            return base.AddAlias(PropertyName);
        }

        /// <summary>
        /// Disables the element.
        /// </summary>
        protected override void DisableElement()
        {
            // Both child wrappers are marked invalid before the data object is dropped, so
            // wrappers already handed to callers are covered too; the guarded members of
            // DistanceMeterSourceAutomation then throw COMException.
            this.relativeVehicle.IsValid = false;
            this.sourceType.IsValid = false;
            this.encapsulatedObject = null;
        }

        #region Internal Attribute
        /// <summary>
        /// STA invoker object to invoke calls from automation interface properties
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        #endregion
    }

}
