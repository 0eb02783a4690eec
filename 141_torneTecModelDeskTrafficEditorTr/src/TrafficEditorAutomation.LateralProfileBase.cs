/*
 * Adapts the lateral part of a movable activity to the profile interface shared through
 * ActivityProfileBase<V>. A caller picks a lateral profile by name through ActivateString, which
 * turns that name into one of the data model's LateralTypes and switches the wrapped activity to
 * it if needed. GetActiveActivity then reads the activity's current lateral object and wraps it in
 * the matching automation class. GetActiveContext and GetTypeName supply the context label and the
 * profile names from LateralProfileTypesInternal. The class is abstract, so only derived classes
 * for a given user signal type are created.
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
    /// Represents a base class for lateral activity profiles.
    /// </summary>
    /// <typeparam name="V">The type of user signal.</typeparam>
    [ComVisible(false)]
    public abstract class LateralProfileBase<V> : ActivityProfileBase<V>, ILateralProfileInternal
        where V : BaseUserSignal
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LateralProfileBase{V}"/> class.
        /// </summary>
        /// <param name="currentActivity">The current activity.</param>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="currentActivity"/> is null.</exception>
        protected LateralProfileBase(MovableActivity<V> currentActivity)
            : base(currentActivity)
        {
            // This check runs only after the base constructor has received the argument, because a
            // constructor initializer executes before the body. A null activity is still rejected
            // before the object can be used.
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
            // A name must first appear in AvailableElements under a case-insensitive ordinal
            // comparison. For example, "lanechangeline" passes when the list holds
            // "LaneChangeLine". A null name is rejected here and never reaches Contains.
            if (type == null || !AvailableElements.Contains(type, StringComparer.OrdinalIgnoreCase))
            {
                throw new ArgumentOutOfRangeException();
            }

            // Parsing also ignores case, matching the membership test above. If parsing fails, or
            // yields a value that no case below handles, control falls through to the final throw.
            LateralProfileTypesInternal activate;
            if (Enum.TryParse(type, true, out activate))
            {
                // Several profile names are aliases for one data-model lateral type. None goes
                // with LateralNotUsed and LateralOffset with LateralDeviation. The three
                // lane-change names and Target go with LaneSelection, Turn with BasicRoad, and
                // Follow with FollowRoad. Every branch follows the same compare, change and return
                // pattern.
                switch (activate)
                {
                    case LateralProfileTypesInternal.LateralNotUsed:
                    case LateralProfileTypesInternal.None:
                        // ChangeLateralType is called only when the current type differs.
                        // Re-activating the profile that is already active therefore makes no
                        // change to the wrapped activity.
                        if (EncapsulatedObject.ActiveLateral.Type != LateralTypes.LateralNotUsed)
                        {
                            EncapsulatedObject.ChangeLateralType(LateralTypes.LateralNotUsed);
                        }

                        // ActiveElement is read only after any type change. It is returned whether
                        // or not a change was needed.
                        return ActiveElement;

                    case LateralProfileTypesInternal.LateralContinue:
                        if (EncapsulatedObject.ActiveLateral.Type != LateralTypes.LateralContinue)
                        {
                            EncapsulatedObject.ChangeLateralType(LateralTypes.LateralContinue);
                        }

                        return ActiveElement;

                    case LateralProfileTypesInternal.LateralDeviation:
                    case LateralProfileTypesInternal.LateralOffset:
                        if (EncapsulatedObject.ActiveLateral.Type != LateralTypes.LateralDeviation)
                        {
                            EncapsulatedObject.ChangeLateralType(LateralTypes.LateralDeviation);
                        }

                        return ActiveElement;
                    // Example: "Target" parses to LateralProfileTypesInternal.Target. The activity
                    // is switched to LaneSelection unless it already has that type, and
                    // ActiveElement is returned.
                    case LateralProfileTypesInternal.LaneSelection:
                    case LateralProfileTypesInternal.LaneChangeLine:
                    case LateralProfileTypesInternal.LaneChangeSigmoidByPosition:
                    case LateralProfileTypesInternal.LaneChangeSigmoidRelativeLength:
                    case LateralProfileTypesInternal.Target:
                        if (EncapsulatedObject.ActiveLateral.Type != LateralTypes.LaneSelection)
                        {
                            EncapsulatedObject.ChangeLateralType(LateralTypes.LaneSelection);
                        }

                        return ActiveElement;
                    case LateralProfileTypesInternal.StimulusAngle:
                        if (EncapsulatedObject.ActiveLateral.Type != LateralTypes.StimulusAngle)
                        {
                            EncapsulatedObject.ChangeLateralType(LateralTypes.StimulusAngle);
                        }

                        return ActiveElement;
                    case LateralProfileTypesInternal.StimulusTorque:
                        if (EncapsulatedObject.ActiveLateral.Type != LateralTypes.StimulusTorque)
                        {
                            EncapsulatedObject.ChangeLateralType(LateralTypes.StimulusTorque);
                        }

                        return ActiveElement;
                    case LateralProfileTypesInternal.BasicRoad:
                    case LateralProfileTypesInternal.Turn:
                        if (EncapsulatedObject.ActiveLateral.Type != LateralTypes.BasicRoad)
                        {
                            EncapsulatedObject.ChangeLateralType(LateralTypes.BasicRoad);
                        }

                        return ActiveElement;
                    case LateralProfileTypesInternal.FollowRoad:
                    case LateralProfileTypesInternal.Follow:
                        if (EncapsulatedObject.ActiveLateral.Type != LateralTypes.FollowRoad)
                        {
                            EncapsulatedObject.ChangeLateralType(LateralTypes.FollowRoad);
                        }

                        return ActiveElement;
                }
            }

            // This is reached when the name passed the membership test but either fails to parse
            // or maps to no handled case.
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Gets the active activity.
        /// </summary>
        /// <returns>The valid element representing the active activity.</returns>
        protected override ValidElement GetActiveActivity()
        {
            // A new automation wrapper is built on each call from the activity's current lateral
            // object. Each cast assumes the object's class matches its reported Type; a mismatch
            // throws InvalidCastException.
            switch (EncapsulatedObject.ActiveLateral.Type)
            {
                case LateralTypes.LateralNotUsed:
                    return new NotUsedAutomation((LateralNotUsed)EncapsulatedObject.ActiveLateral);
                case LateralTypes.LateralContinue:
                    return new ContinueAutomation((LateralContinue)EncapsulatedObject.ActiveLateral);
                case LateralTypes.LateralDeviation:
                    return new LateralDeviationAutomation((LateralDeviation)EncapsulatedObject.ActiveLateral);
                case LateralTypes.LaneSelection:
                    return new LaneSelectionAutomation((LateralLaneSelection)EncapsulatedObject.ActiveLateral);
                case LateralTypes.StimulusAngle:
                    return new StimulusAngleAutomation((LateralStimulus)EncapsulatedObject.ActiveLateral);
                case LateralTypes.StimulusTorque:
                    return new StimulusTorqueAutomation((LateralStimulusTorque)EncapsulatedObject.ActiveLateral);
                case LateralTypes.BasicRoad:
                    return new BasicRoadAutomation((LateralSteering)EncapsulatedObject.ActiveLateral);
                case LateralTypes.FollowRoad:
                    return new FollowRoadAutomation((LateralFollowRoad)EncapsulatedObject.ActiveLateral);
            }

            // Any LateralTypes value without a case above ends here.
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Gets the active context.
        /// </summary>
        /// <returns>The active context.</returns>
        protected override string GetActiveContext()
        {
            // This fixed label tells the lateral profile apart from the longitudinal one.
            return "Lateral";
        }

        /// <summary>
        /// Gets the type name.
        /// </summary>
        /// <param name="i">The index.</param>
        /// <returns>The name of the object.</returns>
        protected override string GetTypeName(int i)
        {
            // Enum.GetName returns the name defined for the numeric value i, or null when
            // LateralProfileTypesInternal defines no member with that value.
            return Enum.GetName(typeof(LateralProfileTypesInternal), i);
        }
    }
}
