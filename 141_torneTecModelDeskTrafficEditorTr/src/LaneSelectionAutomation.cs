/*
 * Wraps a LateralLaneSelection activity for COM clients, exposing its ForceToRoad flag, a fixed
 * name and type, and alias registration. It also exposes two child wrappers, one for the lane
 * selection source manager and one for the dependency on a referenced vehicle. The constructor
 * builds both child wrappers once, so every read of SourceType or DependencyType returns the same
 * instances. Each COM member either marshals through the STAInvoker or, inside an AutomationFlag
 * scope, checks IsValid and forwards to the matching internal member, throwing a COMException for
 * an invalid element. DisableElement marks both children invalid and drops the wrapped activity.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Declares the lane selection automation element.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMALaneSelection))]
    [ComVisible(true)]
    public class LaneSelectionAutomation : AliasElement, IMALaneSelection, ILaneSelectionInternal
    {
        /// <summary>
        /// The wrapped activity is set by the constructor and cleared by DisableElement;
        /// ForceToRoad dereferences it without a null check.
        /// </summary>
        private LateralLaneSelection encapsulatedObject;
        /// <summary>
        /// Wraps the activity's source manager; it is created once in the constructor and returned
        /// by SourceType.
        /// </summary>
        private LaneSelectionSourceAutomation sourceType;
        /// <summary>
        /// Wraps the activity's referenced vehicle; it is created once in the constructor and
        /// returned by DependencyType.
        /// </summary>
        private DependencyTypesAutomation dependencyType;

        /// <summary>
        /// A per-instance invoker that decides whether each COM call is marshalled or run directly.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="LaneSelectionAutomation"/> class.
        /// </summary>
        /// <param name="currentActivity">Current activity.</param>
        /// <exception cref="System.ArgumentNullException">Thrown if current activity is null.</exception>
        public LaneSelectionAutomation(LateralLaneSelection currentActivity)
            : base(currentActivity)
        {
            // This is checked before either child wrapper is built, because both read members of
            // currentActivity.
            if (currentActivity == null)
            {
                throw new System.ArgumentNullException(nameof(currentActivity));
            }

            encapsulatedObject = currentActivity;

            // ReferencedVehicle is read only here, at construction.
            dependencyType = new DependencyTypesAutomation(encapsulatedObject.ReferencedVehicle);

            // The explicit cast throws InvalidCastException if SourceManager is some other
            // non-null type, so construction fails for any manager that is not a
            // LaneSelectionSourceManager.
            sourceType = new LaneSelectionSourceAutomation((LaneSelectionSourceManager)encapsulatedObject.SourceManager);
        }
        #endregion
        #region IBaseTypeInternal Members

        /// <summary>
        /// Gets name for the source type.
        /// </summary>
        public string Name
        {
            get
            {
                // The name comes from the LateralProfileTypesInternal.LaneSelection constant, not
                // from the wrapped activity, so it does not change with the activity's data.
                return LateralProfileTypesInternal.LaneSelection.ToString();
            }
        }

        /// <summary>
        /// Gets the type of element.
        /// </summary>
        long IBaseTypeInternal.Type
        {
            // This explicit IBaseTypeInternal implementation returns the same constant as a long;
            // the COM Type member reaches it through a cast.
            get { return (long)LateralProfileTypesInternal.LaneSelection; }
        }
        #endregion IBaseTypeInternal Members

        #region ILaneSelectionInternal Members

        /// <summary>
        /// Gets or sets a value indicating whether the lane has to be positioned on the road during a lane change.
        /// </summary>
        [DataPropertyName("ForceToRoad")]
        public bool ForceToRoad
        {
            get
            {
                return this.encapsulatedObject.ForceToRoad;
            }

            set
            {
                // Writes the flag and then reads it back; if the activity did not keep the
                // requested value, the setter throws ArgumentOutOfRangeException and the activity
                // keeps whatever it stored.
                this.encapsulatedObject.ForceToRoad = value;
                if (this.encapsulatedObject.ForceToRoad != value)
                {
                    throw new System.ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Gets automation access to the source manager of the lane change.
        /// </summary>
        public ILaneSelectionSourceInternal SourceType
        {
            get
            {
                // Returns the wrapper built in the constructor, so repeated reads give the same
                // object, which DisableElement also marks invalid.
                return this.sourceType;
            }
        }

        /// <summary>
        /// Gets automation access to the dependency type manager of the lane change.
        /// </summary>
        public IDependencyTypesInternal DependencyType
        {
            get
            {
                // Like SourceType, this returns the single wrapper built in the constructor.
                return this.dependencyType;
            }
        }
        #endregion

        #region IAliasElementInternal Members

        /// <summary>
        /// Disables the element.
        /// </summary>
        protected override void DisableElement()
        {
            // Both children are marked invalid before the activity reference is dropped, so
            // wrappers a client already holds through SourceType or DependencyType are flagged as
            // well.
            this.dependencyType.IsValid = false;
            this.sourceType.IsValid = false;
            this.encapsulatedObject = null;
        }
        #endregion interface

        #region IMALaneSelection Members

        IMADependencyTypes IMALaneSelection.DependencyType
        {
            get
            {
                // When marshalling is required, the getter re-enters itself through the invoker;
                // otherwise it runs the validity check inside an AutomationFlag scope that is
                // disposed on exit.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMADependencyTypes> invokeMethod = new STAInvoker.STACallWrapper<IMADependencyTypes>(() => ((IMALaneSelection)this).DependencyType);
                    return m_STAInvoker.Call<IMADependencyTypes>(invokeMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // The cast to IMADependencyTypes relies on the stored
                            // DependencyTypesAutomation also implementing that COM interface.
                            return (IMADependencyTypes)((ILaneSelectionInternal)this).DependencyType;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This is the COM view of ForceToRoad; the setter also marshals, and on the direct path
        /// the read-back exception from the public setter passes out uncaught.
        /// </summary>
        bool IMALaneSelection.ForceToRoad
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> invokeMethod = new STAInvoker.STACallWrapper<bool>(() => ((IMALaneSelection)this).ForceToRoad);
                    return m_STAInvoker.Call<bool>(invokeMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ILaneSelectionInternal)this).ForceToRoad;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The new value is passed to a lambda that assigns this same COM property
                    // again through the invoker.
                    STAInvoker.STACallWrapperVoid<bool> invokeMethod = new STAInvoker.STACallWrapperVoid<bool>(newValue => ((IMALaneSelection)this).ForceToRoad = newValue);
                    m_STAInvoker.Call<bool>(invokeMethod, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ILaneSelectionInternal)this).ForceToRoad = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This is read-only and returns the constant name, but it still requires IsValid.
        /// </summary>
        string IMALaneSelection.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> invokeMethod = new STAInvoker.STACallWrapper<string>(() => ((IMALaneSelection)this).Name);
                    return m_STAInvoker.Call<string>(invokeMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IBaseTypeInternal)this).Name;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        IMALaneSelectionSource IMALaneSelection.SourceType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMALaneSelectionSource> invokeMethod = new STAInvoker.STACallWrapper<IMALaneSelectionSource>(() => ((IMALaneSelection)this).SourceType);
                    return m_STAInvoker.Call<IMALaneSelectionSource>(invokeMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // The cast to IMALaneSelectionSource relies on the stored
                            // LaneSelectionSourceAutomation also implementing that COM interface.
                            return (IMALaneSelectionSource)((ILaneSelectionInternal)this).SourceType;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns IBaseTypeInternal.Type as a long, and it is still gated by IsValid.
        /// </summary>
        long IMALaneSelection.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> invokeMethod = new STAInvoker.STACallWrapper<long>(() => ((IMALaneSelection)this).Type);
                    return m_STAInvoker.Call<long>(invokeMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IBaseTypeInternal)this).Type;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Registers an alias for PropertyName by forwarding to IBaseAliasElementInternal.AddAlias,
        /// with the same marshalling and validity check as the properties.
        /// </summary>
        bool IMALaneSelection.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> invokeMethod = new STAInvoker.STACallWrapper<bool, string>(((IMALaneSelection)this).AddAlias);
                return m_STAInvoker.Call<bool, string>(invokeMethod, PropertyName);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                    }
                    else
                    {
                        // A disabled element reports this COMException instead of reaching the
                        // alias handling.
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }
}
