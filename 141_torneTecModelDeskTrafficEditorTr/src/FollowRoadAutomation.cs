/*
 * Exposes a lateral follow-road maneuver data object to COM clients through the IMAFollowRoad
 * interface, while the internal interfaces read and write the same data through public members.
 * Each explicit IMAFollowRoad member first re-dispatches itself through the per-instance
 * STAInvoker when InvokeRequired is true. Otherwise it opens an AutomationFlag scope, rejects the
 * call with a COMException when IsValid is false, and then delegates to the matching internal
 * member. The internal members translate between the automation enums and the data-layer enums and
 * verify that each write was kept. The constructor creates child wrappers for lane index, lateral
 * offset and driver type values, and DisableElement invalidates them and drops the wrapped object.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using SharedAutomation = torneTec.ModelDesk.Shared.Automation;
using TF = torneTec.ModelDesk.TrafficEditor.Automation;
using Traffic = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Automation of MAFollowRoad.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(TF.IMAFollowRoad))]
    [ComVisible(true)]
    public class FollowRoadAutomation : AliasElement, TF.IMAFollowRoad, TF.Internal.IFollowRoadInternal, TF.Internal.IBaseTypeInternal, SharedAutomation.Internal.IBaseAliasElementInternal
    {
        #region Fields

        /// <summary>
        /// Nullable because DisableElement sets it to null; every internal accessor dereferences it
        /// with the null-forgiving operator, so they depend on callers having passed the IsValid
        /// check first.
        /// </summary>
        private Traffic.Maneuver.LateralFollowRoad? encapsulatedObject;

        /// <summary>
        /// Created once in the constructor from the maneuver's lane index manager, and marked
        /// invalid in DisableElement.
        /// </summary>
        private readonly LaneIndexSourceManagerAutomation laneIndex;

        /// <summary>
        /// Created once in the constructor from the maneuver's lateral offset manager, and marked
        /// invalid in DisableElement alongside the lane index wrapper.
        /// </summary>
        private readonly LateralOffsetSourceManagerAutomation lateralOffset;

        /// <summary>
        /// Wraps the maneuver's DriverTypeValues and is exposed through DriverTypeValues; it is not
        /// readonly, but only the constructor assigns it here.
        /// </summary>
        private DriverTypeAutomation? driverType;

        /// <summary>
        /// One invoker per wrapper; every COM-facing member asks it whether the current call must
        /// be moved before it touches the data object.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region CTOR

        /// <summary>
        /// CTOR
        /// </summary>
        /// <param name="currentActivity">encapsulated object</param>
        /// <exception cref="ArgumentNullException"/>
        public FollowRoadAutomation(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.LateralFollowRoad currentActivity) : base(currentActivity)
        {
            // The base constructor has already received the argument at this point; this check
            // stops construction before any child wrapper is built from a null maneuver.
            if (currentActivity is null)
            {
                throw new ArgumentNullException(nameof(currentActivity));
            }

            this.encapsulatedObject = currentActivity;
            // The explicit casts require the maneuver's managers to be the concrete Traffic types;
            // a different implementation throws InvalidCastException here, and the null-forgiving
            // operator passes a null manager on unchanged.
            this.laneIndex = new LaneIndexSourceManagerAutomation((Traffic.LaneIndexSourceManager)currentActivity.LaneIndexSourceManager!);
            this.lateralOffset = new LateralOffsetSourceManagerAutomation((Traffic.LateralOffsetSourceManager)currentActivity.LateralOffsetSourceManager!);
            // The driver type wrapper is built from the field just assigned, so it shares the same
            // maneuver's values.
            this.driverType = new DriverTypeAutomation(this.encapsulatedObject.DriverTypeValues!);
        }
        #endregion

        #region IMAFollowRoad

        /// <summary>
        /// Gets the <see cref="TF.IMALaneIndexSource"/> of LaneIndex
        /// </summary>
        TF.IMALaneIndexSource TF.IMAFollowRoad.LaneIndex
        {
            get
            {
                // When InvokeRequired is true, the lambda re-enters this same getter through the
                // invoker and its result is returned as is; the code below runs only when
                // InvokeRequired is false.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    return this.m_STAInvoker.Call<TF.IMALaneIndexSource>(() => ((TF.IMAFollowRoad)this).LaneIndex);
                }

                // The using block disposes the flag on every exit, including the COMException
                // thrown below, so the flag never outlives the call.
                using (new AutomationFlag(true))
                {
                    // Validity is checked inside the flag scope and before any delegation, so a
                    // disabled wrapper reports a COMException rather than reaching the cleared
                    // encapsulatedObject.
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    // The internal property returns the lane index wrapper; the cast relies on
                    // that object also implementing the public IMALaneIndexSource interface,
                    // otherwise InvalidCastException is thrown.
                    return (TF.IMALaneIndexSource)((TF.Internal.IFollowRoadInternal)this).LaneIndex;
                }
            }
        }

        /// <summary>
        /// Gets the <see cref="TF.IMALateralOffsetSource"/> of LateralOffset
        /// </summary>
        TF.IMALateralOffsetSource TF.IMAFollowRoad.LateralOffset
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    return this.m_STAInvoker.Call<TF.IMALateralOffsetSource>(() => ((TF.IMAFollowRoad)this).LateralOffset);
                }

                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    // As for LaneIndex, the cast relies on the lateral offset wrapper also
                    // implementing IMALateralOffsetSource.
                    return (TF.IMALateralOffsetSource)((TF.Internal.IFollowRoadInternal)this).LateralOffset;
                }
            }
        }

        /// <summary>
        /// Gets the <see cref="string"/> of Name.
        /// </summary>
        string TF.IMAFollowRoad.Name
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    return this.m_STAInvoker.Call<string>(() => ((TF.IMAFollowRoad)this).Name);
                }

                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    // Reads the name through IBaseTypeInternal rather than directly, so whichever
                    // implementation backs that interface decides the returned text.
                    return ((TF.Internal.IBaseTypeInternal)this).Name;
                }
            }
        }

        /// <summary>
        /// Gets the <see cref="long"/> of Type.
        /// </summary>
        long TF.IMAFollowRoad.Type
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    return this.m_STAInvoker.Call<long>(() => ((TF.IMAFollowRoad)this).Type);
                }

                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    // Reads the type through IBaseTypeInternal, whose explicit implementation
                    // below returns the LateralFollowRoad enum value converted to long.
                    return ((TF.Internal.IBaseTypeInternal)this).Type;
                }
            }
        }

        /// <summary>
        /// Gets the <see cref="bool"/> of ForceToRoad
        /// </summary>
        bool TF.IMAFollowRoad.ForceToRoad
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    return this.m_STAInvoker.Call<bool>(() => ((TF.IMAFollowRoad)this).ForceToRoad);
                }

                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((TF.Internal.IFollowRoadInternal)this).ForceToRoad;
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The new value is handed to the invoker as an argument instead of being
                    // captured, and the return stops the direct path below from also performing
                    // the write on this thread.
                    this.m_STAInvoker.Call<bool>(newValue => ((TF.IMAFollowRoad)this).ForceToRoad = newValue, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    // The write goes through the internal setter, which throws
                    // ArgumentOutOfRangeException if the data object did not keep the value.
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((TF.Internal.IFollowRoadInternal)this).ForceToRoad = value;
                }
            }
        }

        /// <summary>
        /// Gets the <see cref="bool"/> of DriverToleranceEnabled
        /// </summary>
        bool TF.IMAFollowRoad.DriverToleranceEnabled
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    return this.m_STAInvoker.Call<bool>(() => ((TF.IMAFollowRoad)this).DriverToleranceEnabled);
                }

                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((TF.Internal.IFollowRoadInternal)this).DriverToleranceEnabled;
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // Same re-dispatch as the other setters: the lambda re-enters this setter with
                    // the passed value, and the early return keeps the write from happening twice.
                    this.m_STAInvoker.Call<bool>(newValue => ((TF.IMAFollowRoad)this).DriverToleranceEnabled = newValue, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((TF.Internal.IFollowRoadInternal)this).DriverToleranceEnabled = value;
                }
            }
        }

        /// <summary>
        /// Gets the <see cref="double"/> of DriverTolerance
        /// </summary>
        double TF.IMAFollowRoad.DriverTolerance
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    return this.m_STAInvoker.Call<double>(() => ((TF.IMAFollowRoad)this).DriverTolerance);
                }

                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((TF.Internal.IFollowRoadInternal)this).DriverTolerance;
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // Re-dispatches the double value; the internal setter it eventually reaches
                    // compares the stored value against a tolerance rather than exactly.
                    this.m_STAInvoker.Call<double>(newValue => ((TF.IMAFollowRoad)this).DriverTolerance = newValue, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((TF.Internal.IFollowRoadInternal)this).DriverTolerance = value;
                }
            }
        }

        /// <summary>
        /// Gets the <see cref="TF.Internal.DriverTypesInternal"/> of DriverType.
        /// </summary>
        TF.Internal.DriverTypesInternal TF.IMAFollowRoad.DriverType
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    return this.m_STAInvoker.Call<TF.Internal.DriverTypesInternal>(() => ((TF.IMAFollowRoad)this).DriverType);
                }

                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    // Returns the automation enum after the internal getter has mapped the
                    // data-layer driver type.
                    return ((TF.Internal.IFollowRoadInternal)this).DriverType;
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The internal setter throws ArgumentOutOfRangeException for any enum value
                    // outside the five it maps, and that exception reaches the COM caller.
                    this.m_STAInvoker.Call<TF.Internal.DriverTypesInternal>(newValue => ((TF.IMAFollowRoad)this).DriverType = newValue, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((TF.Internal.IFollowRoadInternal)this).DriverType = value;
                }
            }
        }

        /// <summary>
        /// Gets the <see cref="torneTec.ModelDesk.TrafficEditor.Automation.IMADriverType"/> of DriverTypeValues.
        /// </summary>
        torneTec.ModelDesk.TrafficEditor.Automation.IMADriverType TF.IMAFollowRoad.DriverTypeValues
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    return this.m_STAInvoker.Call<TF.IMADriverType>(() => ((TF.IMAFollowRoad)this).DriverTypeValues);
                }

                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    // Casts the internal driver type wrapper to the public IMADriverType; this
                    // relies on the wrapper implementing both interfaces.
                    return (TF.IMADriverType)((TF.Internal.IFollowRoadInternal)this).DriverTypeValues;
                }
            }
        }

        /// <summary>
        /// Gets the <see cref="TF.Internal.ManeuverLateralFollowRoadReferenceTypesInternal"/> of ReferenceType.
        /// </summary>
        TF.Internal.ManeuverLateralFollowRoadReferenceTypesInternal TF.IMAFollowRoad.ReferenceType
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    return this.m_STAInvoker.Call<TF.Internal.ManeuverLateralFollowRoadReferenceTypesInternal>(() => ((TF.IMAFollowRoad)this).ReferenceType);
                }

                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    // The internal getter reports Vehicle for every data value except Trailer.
                    return ((TF.Internal.IFollowRoadInternal)this).ReferenceType;
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The internal setter accepts only Vehicle and Trailer; any other value passed
                    // here ends in ArgumentOutOfRangeException.
                    this.m_STAInvoker.Call<TF.Internal.ManeuverLateralFollowRoadReferenceTypesInternal>(newValue => ((TF.IMAFollowRoad)this).ReferenceType = newValue, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((TF.Internal.IFollowRoadInternal)this).ReferenceType = value;
                }
            }
        }

        /// <summary>
        /// Adds a alias to any ModelDesk element property.
        /// </summary>
        /// <param name="PropertyName">name of the property to add the alias for</param>
        /// <returns>success of the operation</returns>
        bool TF.IMAFollowRoad.AddAlias(string PropertyName)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // Uses the two-type-argument Call so the property name is passed to the invoker
                // and forwarded into the re-entered AddAlias.
                return this.m_STAInvoker.Call<bool, string>(propertyName => ((TF.IMAFollowRoad)this).AddAlias(propertyName), PropertyName);
            }

            using (new AutomationFlag(true))
            {
                if (!this.IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                // Delegates to IBaseAliasElementInternal, and its boolean result is returned
                // unchanged to the COM caller.
                return ((SharedAutomation.Internal.IBaseAliasElementInternal)this).AddAlias(PropertyName);
            }
        }

        #endregion
        #region internal implementation

        /// <summary>
        /// Gets the name of the element.
        /// </summary>
        public string Name => TF.Internal.LateralProfileTypesInternal.LateralFollowRoad.ToString();

        /// <summary>
        /// Gets the internal type Value.
        /// </summary>
        long TF.Internal.IBaseTypeInternal.Type => (long)TF.Internal.LateralProfileTypesInternal.LateralFollowRoad;

        /// <summary>
        /// Gets the <see cref="TF.Internal.ILaneIndexSourceInternal"/> of LaneIndex
        /// </summary>
        public TF.Internal.ILaneIndexSourceInternal LaneIndex => this.laneIndex;

        /// <summary>
        /// Gets the <see cref="TF.Internal.ILateralOffsetSourceInternal"/> of LateralOffset
        /// </summary>
        public TF.Internal.ILateralOffsetSourceInternal LateralOffset => this.lateralOffset;

        /// <summary>
        /// Gets or sets the <see cref="bool"/> of ForceToRoad.
        /// </summary>
        [DataPropertyName("ForceToRoad")]
        public bool ForceToRoad
        {
            get
            {
                // Reads straight from the wrapped maneuver, with no translation.
                return this.encapsulatedObject!.ForceToRoad;
            }

            set
            {
                // The value is written first and then read back; if the data object did not keep
                // it, ArgumentOutOfRangeException is thrown, and the data object keeps whatever it
                // actually stored.
                this.encapsulatedObject!.ForceToRoad = value;
                if (this.encapsulatedObject.ForceToRoad != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="bool"/> of DriverToleranceEnabled.
        /// </summary>
        [DataPropertyName("DriverToleranceEnabled")]
        public bool DriverToleranceEnabled
        {
            get
            {
                return this.encapsulatedObject!.DriverToleranceEnabled;
            }

            set
            {
                // Same write-then-verify rule as ForceToRoad: a rejected value leads to
                // ArgumentOutOfRangeException after the write has already been attempted.
                this.encapsulatedObject!.DriverToleranceEnabled = value;
                if (this.encapsulatedObject.DriverToleranceEnabled != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="double"/> of DriverTolerance.
        /// </summary>
        [DataPropertyName("LateralDriverToleranceValue")]
        public double DriverTolerance
        {
            get
            {
                // Backed by the data property LateralDriverToleranceValue, which is why the
                // DataPropertyName attribute uses that name rather than the member's own name.
                return this.encapsulatedObject!.LateralDriverToleranceValue;
            }

            set
            {
                this.encapsulatedObject!.LateralDriverToleranceValue = value;
                // The read-back goes through this getter, and the difference is tolerated up to
                // MinimalDoubleValue; for example, writing 0.5 and reading back 0.5 gives a
                // difference of 0 and passes, while a stored value that differs from the written
                // one by more than the tolerance throws.
                if (Math.Abs(value - this.DriverTolerance) >
                    Traffic.DefaultValues.DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="TF.Internal.DriverTypesInternal"/> of DriverType.
        /// </summary>
        [DataPropertyName("DriverType")]
        public TF.Internal.DriverTypesInternal DriverType
        {
            get
            {
                // Maps data-layer driver types to automation names: SlowerDriver becomes Slower,
                // SlowestDriver becomes SlowSlower, FasterDriver becomes Faster and
                // DeviatingDriver becomes Deviating.
                switch (this.encapsulatedObject!.DriverType)
                {
                    case Traffic.Interfaces.Maneuver.DriverTypes.SlowerDriver:
                        return TF.Internal.DriverTypesInternal.Slower;
                    case Traffic.Interfaces.Maneuver.DriverTypes.SlowestDriver:
                        return TF.Internal.DriverTypesInternal.SlowSlower;
                    case Traffic.Interfaces.Maneuver.DriverTypes.FasterDriver:
                        return TF.Internal.DriverTypesInternal.Faster;
                    case Traffic.Interfaces.Maneuver.DriverTypes.DeviatingDriver:
                        return TF.Internal.DriverTypesInternal.Deviating;
                    default:
                        // NormalDriver and any data value not listed above both read as Normal, so
                        // the getter never throws.
                        return TF.Internal.DriverTypesInternal.Normal;
                }
            }

            set
            {
                // Maps in the opposite direction; for example, setting SlowSlower stores
                // SlowestDriver, and reading it back returns SlowSlower again.
                switch (value)
                {
                    case TF.Internal.DriverTypesInternal.Normal:
                        this.encapsulatedObject!.DriverType =
                            torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Maneuver.DriverTypes
                                .NormalDriver;
                        break;
                    case TF.Internal.DriverTypesInternal.Deviating:
                        this.encapsulatedObject!.DriverType =
                            torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Maneuver.DriverTypes
                                .DeviatingDriver;
                        break;
                    case TF.Internal.DriverTypesInternal.Faster:
                        this.encapsulatedObject!.DriverType =
                            torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Maneuver.DriverTypes
                                .FasterDriver;
                        break;
                    case TF.Internal.DriverTypesInternal.Slower:
                        this.encapsulatedObject!.DriverType =
                            torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Maneuver.DriverTypes
                                .SlowerDriver;
                        break;
                    case TF.Internal.DriverTypesInternal.SlowSlower:
                        this.encapsulatedObject!.DriverType =
                            torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Maneuver.DriverTypes
                                .SlowestDriver;
                        break;
                    default:
                        // Unlike the getter, the setter has no fallback: an unmapped value throws
                        // before anything is written, so the stored driver type stays unchanged.
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Gets the <see cref="TF.Internal.IDriverTypeInternal"/> of DriverTypeValues
        /// </summary>
        public TF.Internal.IDriverTypeInternal DriverTypeValues => this.driverType!;

        /// <summary>
        /// Gets or sets the <see cref="TF.Internal.ManeuverLateralFollowRoadReferenceTypesInternal"/> of ReferenceType.
        /// </summary>
        [DataPropertyName("ReferenceType")]
        public TF.Internal.ManeuverLateralFollowRoadReferenceTypesInternal ReferenceType
        {
            get
            {
                // Only Trailer is mapped explicitly; every other data value reads as Vehicle.
                var referenceType = this.encapsulatedObject!.ReferenceType;
                return
                    referenceType == torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces
                        .ReferencedVehicleTypes.Trailer
                        ? TF.Internal.ManeuverLateralFollowRoadReferenceTypesInternal.Trailer
                        : TF.Internal.ManeuverLateralFollowRoadReferenceTypesInternal.Vehicle;
            }

            set
            {
                switch (value)
                {
                    case TF.Internal.ManeuverLateralFollowRoadReferenceTypesInternal.Vehicle:
                        this.encapsulatedObject!.ReferenceType = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic
                            .Interfaces.ReferencedVehicleTypes.Vehicle;
                        break;
                    case TF.Internal.ManeuverLateralFollowRoadReferenceTypesInternal.Trailer:
                        this.encapsulatedObject!.ReferenceType = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic
                            .Interfaces.ReferencedVehicleTypes.Trailer;
                        break;
                    default:
                        // An unmapped value throws before any write, leaving the data object's
                        // reference type unchanged.
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <inheritdoc/>
        protected override void DisableElement()
        {
            // The child wrappers are invalidated before the maneuver reference is dropped, so
            // objects already handed out to COM clients report themselves invalid too.
            this.laneIndex.IsValid = false;

            this.lateralOffset.IsValid = false;

            this.driverType!.IsValid = false;

            // Clearing the reference means any internal accessor called after this point
            // dereferences null; the COM-facing members are meant to stop such calls with their
            // IsValid check.
            this.encapsulatedObject = null;

            // The base class's own disabling runs last, after this wrapper's children and
            // reference have been cleared.
            base.DisableElement();
        }
        #endregion
    }
}
