/*
 * Adapts the longitudinal part of a movable activity to the profile interface shared through
 * ActivityProfileBase<V>. ActivateString takes a profile name and checks it against
 * AvailableElements. It parses the name into LongitudinalProfileTypesInternal and collapses the
 * many aliases onto one data-model LongitudinalTypes value, changing the wrapped activity's
 * longitudinal type only when it differs. GetActiveActivity works the other way: it reads the
 * activity's current longitudinal object and wraps it in the automation class for that type. The
 * velocity type needs an extra runtime class test. GetActiveContext and GetTypeName supply the
 * context label and the names of the profile enum.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Represents the base class for longitudinal profiles.
    /// </summary>
    /// <typeparam name="V">The type of the user signal.</typeparam>
    [ComVisible(false)]
    public abstract class LongitudinalProfileBase<V> : ActivityProfileBase<V>, ILongitudinalProfileInternal
        where V : BaseUserSignal
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LongitudinalProfileBase{V}"/> class.
        /// </summary>
        /// <param name="currentActivity">The current activity.</param>
        /// <exception cref="System.ArgumentNullException">Thrown when the currentActivity is null.</exception>
        protected LongitudinalProfileBase(MovableActivity<V> currentActivity)
            : base(currentActivity)
        {
            // The base constructor has already received the argument when this runs, because a
            // constructor initializer executes before the body. A null activity is still rejected
            // before the instance can be used.
            if (currentActivity == null)
            {
                throw new ArgumentNullException("currentActivity");
            }
        }

        /// <summary>
        /// Activates the specified type.
        /// </summary>
        /// <param name="type">The type to activate.</param>
        /// <returns>The activated profile.</returns>
        /// <exception cref="System.ArgumentOutOfRangeException">Thrown when the specified type is invalid.</exception>
        protected override object ActivateString(string type)
        {
            // The name must match an entry of AvailableElements ignoring case; for example,
            // "constantspeed" passes if "ConstantSpeed" is listed. A null name is rejected before
            // Contains is called.
            if (type == null || !AvailableElements.Contains(type, StringComparer.OrdinalIgnoreCase))
            {
                throw new ArgumentOutOfRangeException();
            }

            // The case-insensitive parse mirrors the membership test. A name that passed the test
            // but does not parse skips the switch and reaches the throw at the end.
            LongitudinalProfileTypesInternal activate;
            if(Enum.TryParse(type, true, out activate))
            {
                // Many profile names share one data-model type. None goes with
                // LongitudinalNotUsed. ConstantAcceleration and LinearAcceleration go with
                // LongitudinalAcceleration. ConstantAccelerationInDistance and
                // ConstantAccelerationInTime go with the distance-in-way and distance-in-time
                // types. ConstantSpeed and Sigmoid go with LongitudinalVelocity, Stop with
                // LongitudinalStandstill, and TrafficDriverLongitudinal with
                // LongitudinalTrafficDriver.
                switch (activate)
                {
                    case LongitudinalProfileTypesInternal.LongitudinalNotUsed:
                    case LongitudinalProfileTypesInternal.None:
                        // ChangeLongitudinalType runs only when the type differs. Activating the
                        // profile that is already active leaves the wrapped activity untouched.
                        if (EncapsulatedObject.ActiveLongitudinal.Type != LongitudinalTypes.LongitudinalNotUsed)
                        {
                            EncapsulatedObject.ChangeLongitudinalType(LongitudinalTypes.LongitudinalNotUsed);
                        }

                        // ActiveElement is read after any type change and returned in both the
                        // changed and unchanged cases.
                        return ActiveElement;

                    case LongitudinalProfileTypesInternal.LongitudinalContinue:
                        if (EncapsulatedObject.ActiveLongitudinal.Type != LongitudinalTypes.LongitudinalContinue)
                        {
                            EncapsulatedObject.ChangeLongitudinalType(LongitudinalTypes.LongitudinalContinue);
                        }

                        return ActiveElement;

                    // Example: "LinearAcceleration" parses to its enum member and lands here. The
                    // activity becomes LongitudinalAcceleration if it was not already, and
                    // ActiveElement is returned.
                    case LongitudinalProfileTypesInternal.LongitudinalAcceleration:
                    case LongitudinalProfileTypesInternal.ConstantAcceleration:
                    case LongitudinalProfileTypesInternal.LinearAcceleration:
                        if (EncapsulatedObject.ActiveLongitudinal.Type != LongitudinalTypes.LongitudinalAcceleration)
                        {
                            EncapsulatedObject.ChangeLongitudinalType(LongitudinalTypes.LongitudinalAcceleration);
                        }

                        return ActiveElement;
                    case LongitudinalProfileTypesInternal.LongitudinalDistanceInWay:
                    case LongitudinalProfileTypesInternal.ConstantAccelerationInDistance:
                        if (EncapsulatedObject.ActiveLongitudinal.Type != LongitudinalTypes.LongitudinalDistanceInWay)
                        {
                            EncapsulatedObject.ChangeLongitudinalType(LongitudinalTypes.LongitudinalDistanceInWay);
                        }

                        return ActiveElement;
                    case LongitudinalProfileTypesInternal.LongitudinalDistanceInTime:
                    case LongitudinalProfileTypesInternal.ConstantAccelerationInTime:
                        if (EncapsulatedObject.ActiveLongitudinal.Type != LongitudinalTypes.LongitudinalDistanceInTime)
                        {
                            EncapsulatedObject.ChangeLongitudinalType(LongitudinalTypes.LongitudinalDistanceInTime);
                        }

                        return ActiveElement;
                    case LongitudinalProfileTypesInternal.LongitudinalPosition:
                        if (EncapsulatedObject.ActiveLongitudinal.Type != LongitudinalTypes.LongitudinalPosition)
                        {
                            EncapsulatedObject.ChangeLongitudinalType(LongitudinalTypes.LongitudinalPosition);
                        }

                        return ActiveElement;
                    case LongitudinalProfileTypesInternal.LongitudinalVelocity:
                    case LongitudinalProfileTypesInternal.ConstantSpeed:
                    case LongitudinalProfileTypesInternal.Sigmoid:
                        if (EncapsulatedObject.ActiveLongitudinal.Type != LongitudinalTypes.LongitudinalVelocity)
                        {
                            EncapsulatedObject.ChangeLongitudinalType(LongitudinalTypes.LongitudinalVelocity);
                        }

                        return ActiveElement;
                    case LongitudinalProfileTypesInternal.LongitudinalPedalStimulus:
                        if (EncapsulatedObject.ActiveLongitudinal.Type != LongitudinalTypes.LongitudinalPedalStimulus)
                        {
                            EncapsulatedObject.ChangeLongitudinalType(LongitudinalTypes.LongitudinalPedalStimulus);
                        }

                        return ActiveElement;
                    case LongitudinalProfileTypesInternal.LongitudinalStandstill:
                    case LongitudinalProfileTypesInternal.Stop:
                        if (EncapsulatedObject.ActiveLongitudinal.Type != LongitudinalTypes.LongitudinalStandstill)
                        {
                            EncapsulatedObject.ChangeLongitudinalType(LongitudinalTypes.LongitudinalStandstill);
                        }

                        return ActiveElement;
                    // Both the plain and the numbered additional-velocity names select
                    // LongitudinalTypes.LongitudinalVelocityAdditional1.
                    case LongitudinalProfileTypesInternal.LongitudinalVelocityAdditional:
                    case LongitudinalProfileTypesInternal.LongitudinalVelocityAdditional1:
                        if (EncapsulatedObject.ActiveLongitudinal.Type != LongitudinalTypes.LongitudinalVelocityAdditional1)
                        {
                            EncapsulatedObject.ChangeLongitudinalType(LongitudinalTypes.LongitudinalVelocityAdditional1);
                        }

                        return ActiveElement;
                    case LongitudinalProfileTypesInternal.LongitudinalLateralAcceleration:
                        if (EncapsulatedObject.ActiveLongitudinal.Type != LongitudinalTypes.LongitudinalLateralAcceleration)
                        {
                            EncapsulatedObject.ChangeLongitudinalType(LongitudinalTypes.LongitudinalLateralAcceleration);
                        }

                        return ActiveElement;
                    case LongitudinalProfileTypesInternal.LongitudinalTrafficDriver:
                    case LongitudinalProfileTypesInternal.TrafficDriverLongitudinal:
                        if (EncapsulatedObject.ActiveLongitudinal.Type != LongitudinalTypes.LongitudinalTrafficDriver)
                        {
                            EncapsulatedObject.ChangeLongitudinalType(LongitudinalTypes.LongitudinalTrafficDriver);
                        }

                        return ActiveElement;
                }
            }

            // This is reached when parsing fails or the parsed value has no case above.
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Gets the active activity.
        /// </summary>
        /// <returns>The valid element representing the active activity.</returns>
        protected override ValidElement GetActiveActivity()
        {
            // The type is read once into a local for the switch. Each case still reads
            // ActiveLongitudinal again for its cast.
            var type = EncapsulatedObject.ActiveLongitudinal.Type;
            // A new automation wrapper is created on every call. Each cast assumes the object's
            // class matches its reported Type; a mismatch throws InvalidCastException.
            switch (type)
            {
                case LongitudinalTypes.LongitudinalNotUsed:
                    return new NotUsedAutomation((LongitudinalNotUsed)EncapsulatedObject.ActiveLongitudinal);
                case LongitudinalTypes.LongitudinalContinue:
                    return new ContinueAutomation((LongitudinalContinue)EncapsulatedObject.ActiveLongitudinal);
                case LongitudinalTypes.LongitudinalAcceleration:
                    return new AccelerationAutomation((LongitudinalAcceleration)EncapsulatedObject.ActiveLongitudinal);
                case LongitudinalTypes.LongitudinalDistanceInWay:
                    return new DistanceMeterAutomation((LongitudinalDistanceWay)EncapsulatedObject.ActiveLongitudinal);
                case LongitudinalTypes.LongitudinalDistanceInTime:
                    return new DistanceTimeAutomation((LongitudinalDistanceTime)EncapsulatedObject.ActiveLongitudinal);
                case LongitudinalTypes.LongitudinalPosition:
                    return new PositionAutomation((LongitudinalPosition)EncapsulatedObject.ActiveLongitudinal);
                case LongitudinalTypes.LongitudinalVelocity:
                {
                        // Two classes named LongitudinalVelocity exist in different namespaces,
                        // and both report the LongitudinalVelocity type. The one from the
                        // Traffic.Traffic namespace is tested first with "as" and gets
                        // FellowVelocityAutomation.
                        var fellowVel = EncapsulatedObject.ActiveLongitudinal as torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic.LongitudinalVelocity;
                        if (fellowVel != null)
                        {
                            return new FellowVelocityAutomation(fellowVel);
                        }

                        // Any other object of this type is cast to the Traffic-namespace
                        // LongitudinalVelocity for VelocityAutomation. If it is neither class, the
                        // cast throws InvalidCastException.
                        return new VelocityAutomation((torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.LongitudinalVelocity)EncapsulatedObject.ActiveLongitudinal);
                }
                case LongitudinalTypes.LongitudinalPedalStimulus:
                    return new PedalStimulusAutomation((LongitudinalPedalStimulus)EncapsulatedObject.ActiveLongitudinal);
                case LongitudinalTypes.LongitudinalStandstill:
                    return new StandstillAutomation((LongitudinalStandstill)EncapsulatedObject.ActiveLongitudinal);
                case LongitudinalTypes.LongitudinalLateralAcceleration:
                    return new LateralAccelerationAutomation((LongitudinalLateralAcceleration)EncapsulatedObject.ActiveLongitudinal);
                case LongitudinalTypes.LongitudinalTrafficDriver:
                    return new LongitudinalTrafficDriverAutomation((LongitudinalTrafficDriver)EncapsulatedObject.ActiveLongitudinal);

            }

            // Any LongitudinalTypes value not listed in the switch above ends here.
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Gets the active context.
        /// </summary>
        /// <returns>The active context.</returns>
        protected override string GetActiveContext()
        {
            // This fixed label tells the longitudinal profile apart from the lateral one.
            return "Longitudinal";
        }

        /// <summary>
        /// Gets the type name.
        /// </summary>
        /// <param name="i">The index.</param>
        /// <returns>The name of the object.</returns>
        protected override string GetTypeName(int i)
        {
            // Enum.GetName maps the integer i to its name in LongitudinalProfileTypesInternal. It
            // returns null when no member has that value.
            return Enum.GetName(typeof(LongitudinalProfileTypesInternal), i);
        }
    }
}
