/*
 * Wraps one maneuver sequence of a traffic scenario, held as a
 * DetailedRouteBasedStartSegment<ManeuverActivity>, for COM automation. The public properties read
 * and write the wrapped object directly, and each numeric or enum setter reads the value back to
 * confirm it was accepted. The explicit IMAManeuverSequence members are the entry points for COM
 * clients. Each one moves the call onto the STAInvoker's thread when needed, opens an
 * AutomationFlag scope, checks IsValid and then forwards to the public property of the same name.
 * The start condition, segments and route wrappers are built once in the constructor and share the
 * wrapped object. DisableElement invalidates those wrappers and releases the wrapped object.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;
using ASM = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ASM;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach this object only through IMAManeuverSequence, the default interface.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAManeuverSequence))]
    [ClassInterface(ClassInterfaceType.None)]
    public class ManeuverSequenceAutomation : AliasElement, IMAManeuverSequence, IManeuverSequenceInternal, IBaseAliasElementInternal
    {
        /// <summary>
        /// Each instance has its own invoker. Every explicit COM member passes it a delegate that
        /// calls that same member again, so the guarded body runs wherever Call executes the
        /// delegate.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        #region DataMembers

        /// <summary>
        /// Not readonly because DisableElement sets it to null. The public properties dereference
        /// it with no null check, so after disabling only the IsValid-guarded COM members should be
        /// used.
        /// </summary>
        private DetailedRouteBasedStartSegment<ManeuverActivity> encapsulatedObject;
        /// <summary>
        /// Wraps the sequence's condition manager and branch. It is created once, and
        /// DisableElement invalidates it.
        /// </summary>
        private readonly ManeuverTransitionAutomation startCondition;
        /// <summary>
        /// Shares encapsulatedObject with this wrapper, so changes made through the segments and
        /// through this object act on the same sequence.
        /// </summary>
        private readonly ManeuverSegmentsAutomation segments;
        /// <summary>
        /// Stays null when the scenario has no route manager. Route and DisableElement both have to
        /// allow for that.
        /// </summary>
        private readonly RouteSelectionManeuverAutomation route;

        #endregion

        #region Constructor
        /// <summary>
        /// Constructor for the  ManeuverSequence-Class.
        /// </summary>
        /// <param name="currentSequence">
        /// The Scenario-Object with which the class is associated.
        /// </param>
        /// <param name="currentTrafficScenario">The concrete traffic scenario the object should be embedded in</param>
        /// <param name="currentManeuver">The maneuver the object is based on</param>
        public ManeuverSequenceAutomation(DetailedRouteBasedStartSegment<ManeuverActivity> currentSequence,
                                          TrafficScenario currentTrafficScenario, ASM currentManeuver)
            : base(currentSequence)
        {
            // Guards the dereferences of currentSequence below. currentTrafficScenario is used
            // without a check, so a null scenario fails with a NullReferenceException instead.
            if (currentSequence == null)
            {
                throw new ArgumentNullException("currentSequence");
            }
            encapsulatedObject = currentSequence;
            // The transition wrapper receives the scenario-wide ManeuverManager together with this
            // sequence's own condition manager and branch.
            startCondition = new ManeuverTransitionAutomation(encapsulatedObject.Conditionmanager,
                                                               encapsulatedObject.Branch,
                                                               currentTrafficScenario.ManeuverManager);

            // The segments wrapper gets the same sequence, the scenario's maneuver manager and the
            // ASM passed to this constructor.
            segments = new ManeuverSegmentsAutomation(encapsulatedObject, currentTrafficScenario.ManeuverManager,
                currentManeuver);
            // A route wrapper is only built when the scenario's list manager has a route manager.
            // Otherwise route stays null and Route returns null.
            if (currentTrafficScenario.ListManager.RoutenManager != null)
            {
                route = new RouteSelectionManeuverAutomation(encapsulatedObject);
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Exposed through the internal interface. The COM member casts it to IMAManeuverSegments
        /// before handing it out.
        /// </summary>
        public IManeuverSegmentsInternal Segments
        {
            get
            {
                return segments;
            }
        }

        /// <summary>
        /// <see cref="IBaseAliasElementInternal.AddAlias"/>
        /// </summary>
        bool IMAManeuverSequence.AddAlias(string PropertyName)
        {
            // When the current thread is not the one the invoker dispatches to, the call is
            // repeated on that thread and its result is returned unchanged.
            if (m_STAInvoker.InvokeRequired)
            {
                // The lambda calls back through the COM interface, so the repeated call passes
                // through the same InvokeRequired test and validity guard.
                STAInvoker.STACallWrapper<bool, string> d = p => ((IMAManeuverSequence)this).AddAlias(p);
                return m_STAInvoker.Call<bool, string>(d, PropertyName);
            }
            // The using block disposes the flag on every exit, including the COMException thrown
            // below.
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Forwards to this object's IBaseAliasElementInternal implementation and
                    // returns its result as the COM result.
                    return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                }
                // Only reached when IsValid is false, for example after the element has been
                // disabled. The COM client sees a failed call.
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Always non-null, because the constructor builds it before returning.
        /// </summary>
        public IManeuverTransitionInternal StartCondition
        {
            get
            {
                return startCondition;
            }
        }

        /// <summary>
        /// Can be null. See the constructor check on the route manager.
        /// </summary>
        public IRouteSelectionInternal Route
        {
            get
            {
                return route;
            }
        }

        /// <summary>
        /// Gets The unique ID of the maneuver sequence.
        /// </summary>
        public Guid Index
        {
            get
            {
                // Reads straight from the wrapped object with no validity guard. This getter is
                // not exposed through the explicit COM members in this class.
                return encapsulatedObject.ID;
            }
        }

        /// <summary>
        /// Gets or sets the comment 
        /// for the maneuver sequence.
        /// </summary>
        [DataPropertyName("Description")]
        public string Comment
        {
            get
            {
                // DataPropertyName maps this Comment property to the wrapped object's Description.
                return encapsulatedObject.Description;
            }
            set
            {
                // Unlike the numeric setters, this setter does not read the value back, so a null
                // or empty string is stored without a check.
                encapsulatedObject.Description = value;
            }
        }

        /// <summary>
        /// Gets or sets the name of the maneuver sequence.
        /// </summary>
        [DataPropertyName("Name")]
        public string Name
        {
            get
            {
                return encapsulatedObject.Name;
            }
            set
            {
                // Stored without a read-back check, like Comment.
                encapsulatedObject.Name = value;
            }
        }



        /// <summary>
        /// Gets or sets the start position of the maneuver sequence 
        /// in the route lane.
        /// </summary>
        [DataPropertyName("StartPositionValue")]
        public double StartPosition
        {
            get
            {
                return encapsulatedObject.StartPositionValue;
            }
            set
            {
                // The value is written first and then read back. If the wrapped object stored
                // something different, the change is not reverted before the exception is thrown.
                encapsulatedObject.StartPositionValue = value;
                // A difference up to MinimalDoubleValue counts as accepted. For example, setting
                // 12.5 when 10.0 is stored gives a difference of 2.5, which is larger than the
                // tolerance, so the setter throws. For NaN, Math.Abs(NaN - NaN) is NaN and NaN >
                // tolerance is false, so NaN never throws here.
                if (Math.Abs(StartPosition - value) > DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException();
                }
                
            }
        }

        /// <summary>
        /// Gets or sets the initial lane index relative to ego vehicle lane 
        /// of the maneuver sequence.
        /// </summary>
        [DataPropertyName("InitialLaneIndexValue")]
        public int InitialLaneIndex
        {
            get
            {
                return encapsulatedObject.InitialLaneIndexValue;
            }
            set
            {
                // As with the double properties, the write happens before the check, so a rejected
                // value leaves whatever the wrapped object kept.
                encapsulatedObject.InitialLaneIndexValue = value;
                
                // Integers are compared exactly, with no tolerance. Setting 3 when 2 is stored
                // throws.
                if (this.InitialLaneIndex != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Gets or sets the additional lateral offset
        /// for the trajectory of the maneuver sequence.
        /// </summary>
        [DataPropertyName("AdditionalLateralOffsetValue")]
        public double AdditionalLateralOffset
        {
            get
            {
                return encapsulatedObject.AdditionalLateralOffsetValue;
            }
            set
            {
                // Same write-then-verify pattern as StartPosition, with the same tolerance and the
                // same NaN behaviour.
                encapsulatedObject.AdditionalLateralOffsetValue = value;
                if (Math.Abs(AdditionalLateralOffset - value) > DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Gets or sets the vehicle orientation relative to the route lane of the maneuver sequence.
        /// If set to 0 then longitudinal vehicles movement is aligned to route lane.
        /// </summary>
        [DataPropertyName("VehicleOrientationValue")]
        public double VehicleOrientation
        {
            get
            {
                return encapsulatedObject.VehicleOrientationValue;
            }
            set
            {
                encapsulatedObject.VehicleOrientationValue = value;
                // A stored 0.0 after setting 0.0 passes. Any change the wrapped object makes
                // beyond the tolerance, such as bringing an angle into a different range, makes
                // this throw.
                if (Math.Abs(VehicleOrientation - value) > DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Gets or sets the initial longitudinal velocity of target vehicle [m/s] for the maneuver sequence.
        /// </summary>
        [DataPropertyName("InitialLongitudinalVelocityValue")]
        public double InitialLongitudinalVelocity
        {
            get
            {
                return encapsulatedObject.InitialLongitudinalVelocityValue;
            }
            set
            {
                encapsulatedObject.InitialLongitudinalVelocityValue = value;
                // Same read-back check as the other doubles. If the wrapped object changes a
                // velocity it does not accept, the setter throws after the write.
                if (Math.Abs(InitialLongitudinalVelocity - value) > DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Gets or sets the vertical position of the vehicle projected on road plane of the maneuver sequence.
        /// </summary>
        [DataPropertyName("InitialHeightValue")]
        public double InitialHeight
        {
            get
            {
                return encapsulatedObject.InitialHeightValue;
            }
            set
            {
                encapsulatedObject.InitialHeightValue = value;
                // Verifies the stored height against the requested one with the shared
                // MinimalDoubleValue tolerance.
                if (Math.Abs(InitialHeight - value) > DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Gets or sets the height mode of the maneuver sequence when placed on road.
        /// </summary>
        [DataPropertyName("InitialHeightMode")]
        public HeightModeTypesInternal InitialHeightMode
        {
            get
            {
                // Only FIXED maps to Fixed. Every other stored mode, not just RELATIVE, is
                // reported as Relative.
                if (encapsulatedObject.InitialHeightMode == VehicleHeightModeTypes.FIXED)
                {
                    return HeightModeTypesInternal.Fixed;
                }
                else
                {
                    return HeightModeTypesInternal.Relative;
                }
            }
            set
            {
                // The switch has no default case. An undefined value such as
                // (HeightModeTypesInternal)5 leaves the stored mode unchanged, and the read-back
                // below then throws, because the getter only returns Fixed or Relative.
                switch (value)
                {
                    case HeightModeTypesInternal.Fixed: encapsulatedObject.InitialHeightMode = VehicleHeightModeTypes.FIXED; break;
                    case HeightModeTypesInternal.Relative: encapsulatedObject.InitialHeightMode = VehicleHeightModeTypes.RELATIVE; break;
                }
                // Reads back through the getter above, so a stored mode other than FIXED or
                // RELATIVE also causes a throw after setting Fixed.
                if (InitialHeightMode != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        #endregion

        #region IMAManeuverSequence

        /// <summary>
        /// Each explicit member in this region follows the same order: move to the invoker thread,
        /// open the automation flag, check IsValid, then forward to the public property. Exceptions
        /// from the public setters, such as ArgumentOutOfRangeException, pass through to the COM
        /// caller.
        /// </summary>
        double IMAManeuverSequence.AdditionalLateralOffset
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The getter's delegate takes no argument and returns the value. The setter
                    // below uses the void wrapper, which carries the new value.
                    STAInvoker.STACallWrapper<double> d = () => ((IMAManeuverSequence)this).AdditionalLateralOffset;
                    return m_STAInvoker.Call<double>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IManeuverSequenceInternal)this).AdditionalLateralOffset;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> d = v => ((IMAManeuverSequence)this).AdditionalLateralOffset = v;
                    // Call runs the setter on the invoker thread. The return skips the local path,
                    // so the value is not assigned twice.
                    m_STAInvoker.Call<double>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IManeuverSequenceInternal)this).AdditionalLateralOffset = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IMAManeuverSequence.Comment
        {
            get
            {
                // The string members use the same thread hand-off. A null Comment passes through
                // unchanged.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IMAManeuverSequence)this).Comment;
                    return m_STAInvoker.Call<string>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IManeuverSequenceInternal)this).Comment;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> d = v => ((IMAManeuverSequence)this).Comment = v;
                    m_STAInvoker.Call<string>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IManeuverSequenceInternal)this).Comment = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        double IMAManeuverSequence.InitialHeight
        {
            get
            {
                // The InitialHeight value is returned exactly as the wrapped object holds it, with
                // no unit conversion.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> d = () => ((IMAManeuverSequence)this).InitialHeight;
                    return m_STAInvoker.Call<double>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IManeuverSequenceInternal)this).InitialHeight;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> d = v => ((IMAManeuverSequence)this).InitialHeight = v;
                    m_STAInvoker.Call<double>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IManeuverSequenceInternal)this).InitialHeight = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The COM type is the same HeightModeTypesInternal enum, so the value passes through
        /// without conversion in both directions.
        /// </summary>
        HeightModeTypesInternal IMAManeuverSequence.InitialHeightMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<HeightModeTypesInternal> d = () => ((IMAManeuverSequence)this).InitialHeightMode;
                    return m_STAInvoker.Call<HeightModeTypesInternal>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IManeuverSequenceInternal)this).InitialHeightMode;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<HeightModeTypesInternal> d = v => ((IMAManeuverSequence)this).InitialHeightMode = v;
                    m_STAInvoker.Call<HeightModeTypesInternal>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IManeuverSequenceInternal)this).InitialHeightMode = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        int IMAManeuverSequence.InitialLaneIndex
        {
            get
            {
                // The int lane index uses the typed STACallWrapper<int>, so the value stays an int
                // across the thread hand-off.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> d = () => ((IMAManeuverSequence)this).InitialLaneIndex;
                    return m_STAInvoker.Call<int>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IManeuverSequenceInternal)this).InitialLaneIndex;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> d = v => ((IMAManeuverSequence)this).InitialLaneIndex = v;
                    m_STAInvoker.Call<int>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IManeuverSequenceInternal)this).InitialLaneIndex = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        double IMAManeuverSequence.InitialLongitudinalVelocity
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> d = () => ((IMAManeuverSequence)this).InitialLongitudinalVelocity;
                    return m_STAInvoker.Call<double>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IManeuverSequenceInternal)this).InitialLongitudinalVelocity;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> d = v => ((IMAManeuverSequence)this).InitialLongitudinalVelocity = v;
                    m_STAInvoker.Call<double>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IManeuverSequenceInternal)this).InitialLongitudinalVelocity = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IMAManeuverSequence.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> d = () => ((IMAManeuverSequence)this).Name;
                    return m_STAInvoker.Call<string>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Returns the wrapped object's Name as it is stored, which can be null.
                        return ((IManeuverSequenceInternal)this).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> d = v => ((IMAManeuverSequence)this).Name = v;
                    m_STAInvoker.Call<string>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IManeuverSequenceInternal)this).Name = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only for COM clients: there is no setter, so the route wrapper cannot be replaced.
        /// </summary>
        IMARouteSelection IMAManeuverSequence.Route
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMARouteSelection> d = () => ((IMAManeuverSequence)this).Route;
                    return m_STAInvoker.Call<IMARouteSelection>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // If route is null, casting the null reference gives null, so COM clients
                        // receive null when the scenario has no route manager.
                        return (IMARouteSelection)((IManeuverSequenceInternal)this).Route;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IMAManeuverSegments IMAManeuverSequence.Segments
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAManeuverSegments> d = () => ((IMAManeuverSequence)this).Segments;
                    return m_STAInvoker.Call<IMAManeuverSegments>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Hands out the same segments instance on every call instead of creating a
                        // new one.
                        return (IMAManeuverSegments)((IManeuverSequenceInternal)this).Segments;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IMAManeuverTransition IMAManeuverSequence.StartCondition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAManeuverTransition> d = () => ((IMAManeuverSequence)this).StartCondition;
                    return m_STAInvoker.Call<IMAManeuverTransition>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Casts from the internal interface to the COM interface. The start
                        // condition is created in the constructor, so it is not null here.
                        return (IMAManeuverTransition)((IManeuverSequenceInternal)this).StartCondition;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        double IMAManeuverSequence.StartPosition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> d = () => ((IMAManeuverSequence)this).StartPosition;
                    return m_STAInvoker.Call<double>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IManeuverSequenceInternal)this).StartPosition;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> d = v => ((IMAManeuverSequence)this).StartPosition = v;
                    m_STAInvoker.Call<double>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IManeuverSequenceInternal)this).StartPosition = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        double IMAManeuverSequence.VehicleOrientation
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> d = () => ((IMAManeuverSequence)this).VehicleOrientation;
                    return m_STAInvoker.Call<double>(d);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Forwards to the public VehicleOrientation getter, which reads the
                        // wrapped VehicleOrientationValue.
                        return ((IManeuverSequenceInternal)this).VehicleOrientation;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> d = v => ((IMAManeuverSequence)this).VehicleOrientation = v;
                    m_STAInvoker.Call<double>(d, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IManeuverSequenceInternal)this).VehicleOrientation = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        /// <summary>
        /// The child wrappers are invalidated first, so their own guarded members stop working
        /// together with this one. Only then is the wrapped object released and the base disable
        /// run.
        /// </summary>
        protected override void DisableElement()
        {
            segments.IsValid = false;
            startCondition.IsValid = false;
            // Needed because route is null when the scenario had no route manager at construction
            // time.
            if (route != null)
            {
                route.IsValid = false;
            }
            // After this, the public properties and Index would dereference null if called
            // directly. Only the IsValid-guarded COM members handle the disabled state.
            encapsulatedObject = null;
            base.DisableElement();
        }
    }
}
