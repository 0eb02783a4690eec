/*
 * Wraps a LongitudinalDistanceTime data object as a COM-visible distance-time element, exposing
 * its relative vehicle, its source selection, a name and a numeric type. The constructor stores
 * the data object and builds one wrapper over its ReferencedVehicle and one over its source
 * manager; the public properties return these wrappers or fixed values. Each IMADistanceTime
 * member hands the call to m_STAInvoker when InvokeRequired is set, and otherwise checks IsValid
 * inside an AutomationFlag scope before forwarding. AddAlias redirects the RelativeVehicle
 * property to the referenced vehicle object. DisableElement invalidates both child wrappers and
 * drops the data object.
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
    ///     DistanceTimeAutomation class
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMADistanceTime))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DistanceTimeAutomation : AliasElement, IMADistanceTime, IDistanceTimeInternal
    {
        #region Private fields

        /// <summary>
        /// Set once in the constructor and set to null by DisableElement; the RelativeVehicle
        /// branch of AddAlias reads through it, so it assumes the element has not been disabled.
        /// </summary>
        private LongitudinalDistanceTime encapsulatedObject;
        /// <summary>
        /// Wrapper over the data object's source manager, created once and returned by both
        /// SourceType properties.
        /// </summary>
        private DistanceTimeSourceAutomation sourceType;
        /// <summary>
        /// Wrapper over the data object's ReferencedVehicle, created once, so both RelativeVehicle
        /// properties return this same instance.
        /// </summary>
        private RelativeVehicleSelectionAutomation relativeVehicle;
        #endregion

        #region Constructor

        /// <summary>
        /// Constructors the given encapsulatedObject
        /// </summary>
        /// <param name="currentActivity">The current activity.</param>
        public DistanceTimeAutomation(LongitudinalDistanceTime currentActivity)
            : base(currentActivity)
        {
            // Runs after the base constructor has already been given currentActivity, so null
            // reaches the base before being rejected here.
            if (currentActivity == null)
            {
                throw new System.ArgumentNullException("currentActivity");
            }

            // Stored before the child wrappers are built, since both of them read members of the
            // stored field.
            this.encapsulatedObject = currentActivity;
           
            this.relativeVehicle = new RelativeVehicleSelectionAutomation(this.encapsulatedObject.ReferencedVehicle);
            // The explicit cast throws InvalidCastException if the data object's SourceManager is
            // not a DistanceTimeSourceManager.
            this.sourceType = new DistanceTimeSourceAutomation((DistanceTimeSourceManager)this.encapsulatedObject.SourceManager);
        }

        #endregion
        #region Public Methods
        /// <summary>
        /// Properties that can be accessed.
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
                // Text form of the same DistanceTime value that IBaseTypeInternal.Type returns as
                // a number.
                return LongitudinalProfileTypesInternal.DistanceTime.ToString();
            }
        }

        /// <summary>
        ///     Gets the type.
        /// </summary>
        long IBaseTypeInternal.Type
        {
            get
            {
                return (long)LongitudinalProfileTypesInternal.DistanceTime;
            }
        }

        /// <summary>
        /// Gets the type of the source.
        /// </summary>
        /// <value>The type of the source.</value>
        public IDistanceTimeSourceInternal SourceType
        {
            get
            {
                return this.sourceType;
            }
        }

        #endregion

        #region IMADistanceTime Interface

        string IMADistanceTime.Name
        {
            get
            {
                // When InvokeRequired is set, the lambda re-enters this same member through
                // m_STAInvoker.Call and its result is returned unchanged; every member in this
                // region uses this pattern.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> delegatedCall = () => ((IMADistanceTime)this).Name;
                    return this.m_STAInvoker.Call(delegatedCall);
                }

                // Disposed when the block ends, whether by the return or by the COMException
                // below.
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    // Any call made while IsValid is false is rejected before the data object is
                    // read.
                    if (!this.IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                    return ((IBaseTypeInternal)this).Name;
                }
            }
        }

        IMARelativeVehicleSelection IMADistanceTime.RelativeVehicle
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMARelativeVehicleSelection> delegatedCall = () => ((IMADistanceTime)this).RelativeVehicle;
                    return this.m_STAInvoker.Call(delegatedCall);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                    // Returns the single wrapper built in the constructor, viewed through its COM
                    // interface by an explicit cast.
                    return (IMARelativeVehicleSelection)this.RelativeVehicle;
                }
            }
        }

        IMADistanceTimeSource IMADistanceTime.SourceType
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMADistanceTimeSource> delegatedCall = () => ((IMADistanceTime)this).SourceType;
                    return this.m_STAInvoker.Call(delegatedCall);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                    // Returns the DistanceTimeSourceAutomation built in the constructor, cast to
                    // its COM interface.
                    return (IMADistanceTimeSource)this.SourceType;
                }
            }
        }

        long IMADistanceTime.Type
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> delegatedCall = () => ((IMADistanceTime)this).Type;
                    return this.m_STAInvoker.Call(delegatedCall);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                    // Yields the DistanceTime value converted to long by IBaseTypeInternal.Type.
                    return ((IBaseTypeInternal)this).Type;
                }
            }
        }

        bool IMADistanceTime.AddAlias(string PropertyName)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // The property name is carried through Call into the lambda, which re-enters this
                // member with it.
                STAInvoker.STACallWrapper<bool, string> delegatedCall = propertyName => ((IMADistanceTime)this).AddAlias(propertyName);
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
            // Ordinal, case-sensitive comparison: only the exact text RelativeVehicle takes this
            // branch, so relativeVehicle goes to base.AddAlias; a null name throws
            // NullReferenceException.
            if (PropertyName.Equals("RelativeVehicle"))
            {
                // The alias is attached to the vehicle object inside ReferencedVehicle, cast to
                // IPropertyReferenceContainer, instead of to this element.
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
            // Child wrappers are invalidated before the data object is dropped, so wrappers
            // already handed to callers fail their own IsValid checks as well.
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
