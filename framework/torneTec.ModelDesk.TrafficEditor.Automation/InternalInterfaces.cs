// Stands in for the ModelDesk automation interface definitions (type library of the Traffic Editor automation),
// written from the COM wrapper classes of 141 that implement them: the members they implement, as they implement them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.Shared.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;

namespace torneTec.ModelDesk.TrafficEditor.Automation.Internal
{
    public partial interface IAccelerationInternal : IBaseTypeInternal
    {
    }

    public partial interface IAccelerationPedalSourceInternal : IActiveElementSelectionInternal
    {
    }

    public partial interface IAccelerationSourceInternal : IActiveElementSelectionInternal
    {
    }

    public partial interface IActiveElementSelectionInternal
    {
    }

    public partial interface IActiveRouteInternal
    {
    }

    public partial interface IActiveTrafficScenarioInternal
    {
    }

    public partial interface IApproximationOperatorInternal
    {
    }

    public partial interface IApproximationOperatorsInternal
    {
    }

    public partial interface IBaseConditionTypeInternal
    {
    }

    public partial interface IBaseTypeInternal
    {
        long Type { get; }
    }

    public partial interface IBasicRoadInternal
    {
    }

    public partial interface IBasicRoadSourceInternal
    {
    }

    public partial interface IBrakePedalSourceInternal
    {
    }

    public partial interface IBrakeUntilStopInternal
    {
    }

    public partial interface IBrakeUntilStopSourceInternal
    {
    }

    public partial interface ICircleInternal
    {
    }

    public partial interface IClutchAndGearStimulusInternal
    {
    }

    public partial interface IClutchSourceInternal
    {
    }

    public partial interface IConditionDistanceInternal
    {
    }

    public partial interface IConditionDistanceRefLineInternal
    {
    }

    public partial interface IConditionDrivenDistanceInternal
    {
    }

    public partial interface IConditionDurationInternal
    {
    }

    public partial interface IConditionEndlessInternal
    {
    }

    public partial interface IConditionImmediateInternal
    {
    }

    public partial interface IConditionLateralAccelerationInternal
    {
    }

    public partial interface IConditionPositionInternal
    {
    }

    public partial interface IConditionTimeGapInternal
    {
    }

    public partial interface IConditionTriggerInternal
    {
    }

    public partial interface IConditionVelocityInternal
    {
    }

    public partial interface IConstantInternal
    {
    }

    public partial interface IContinueInternal : IBaseTypeInternal
    {
    }

    public partial interface IDependencyTypeAbsoluteInternal
    {
    }

    public partial interface IDependencyTypeRelativeInternal
    {
    }

    public partial interface IDependencyTypesInternal
    {
    }

    public partial interface IDistanceMeterInternal : IBaseTypeInternal
    {
    }

    public partial interface IDistanceMeterSourceInternal : IActiveElementSelectionInternal
    {
    }

    public partial interface IDistanceTimeInternal : IBaseTypeInternal
    {
    }

    public partial interface IDistanceTimeSourceInternal
    {
    }

    public partial interface IDriverECUInternal
    {
    }

    public partial interface IDriverPropertiesInternal
    {
    }

    public partial interface IDriverTypeInternal
    {
    }

    public partial interface IExternInternal
    {
    }

    public partial interface IFellowActivityInternal
    {
    }

    public partial interface IFellowInternal
    {
    }

    public partial interface IFellowSegmentInternal
    {
    }

    public partial interface IFellowSegmentsInternal
    {
    }

    public partial interface IFellowSequenceInternal
    {
    }

    public partial interface IFellowSequencesInternal
    {
    }

    public partial interface IFellowTrafficObjectTypeInternal
    {
    }

    public partial interface IFellowTrafficObjectTypesInternal
    {
    }

    public partial interface IFellowTransitionInternal
    {
    }

    public partial interface IFellowVelocityInternal
    {
    }

    public partial interface IFellowsInternal
    {
    }

    public partial interface IFinalDeviationInternal
    {
    }

    public partial interface IFinalDistanceInternal
    {
    }

    public partial interface IFinalLaneInternal
    {
    }

    public partial interface IFinalVelocityInternal
    {
    }

    public partial interface IFixedInternal
    {
    }

    public partial interface IFollowRoadInternal
    {
    }

    public partial interface IGearProfileInternal
    {
    }

    public partial interface IGearSourceInternal
    {
    }

    public partial interface IGlobalPropertiesInternal
    {
    }

    public partial interface IGlobalUserSignalInternal
    {
    }

    public partial interface IGlobalUserSignalsInternal
    {
    }

    public partial interface ILaneChangeInternal
    {
    }

    public partial interface ILaneIndexSourceInternal : IActiveElementSelectionInternal
    {
    }

    public partial interface ILaneSelectionInternal : IBaseTypeInternal
    {
    }

    public partial interface ILaneSelectionSourceInternal : IActiveElementSelectionInternal
    {
    }

    public partial interface ILateralAccelerationInternal
    {
    }

    public partial interface ILateralAccelerationSourceInternal
    {
    }

    public partial interface ILateralDeviationInternal : IBaseTypeInternal
    {
    }

    public partial interface ILateralDeviationSourceInternal : IActiveElementSelectionInternal
    {
    }

    public partial interface ILateralOffsetSourceInternal : IActiveElementSelectionInternal
    {
    }

    public partial interface ILateralProfileInternal : IActiveElementSelectionInternal
    {
    }

    public partial interface ILongitudinalProfileInternal : IActiveElementSelectionInternal
    {
    }

    public partial interface ILongitudinalTrafficDriverInternal
    {
    }

    public partial interface IManeuverActivityInternal
    {
    }

    public partial interface IManeuverContourLineObjectTypesInternal
    {
    }

    public partial interface IManeuverInternal
    {
    }

    public partial interface IManeuverPropertiesInternal
    {
    }

    public partial interface IManeuverSegmentInternal
    {
    }

    public partial interface IManeuverSegmentsInternal
    {
    }

    public partial interface IManeuverSequenceInternal
    {
    }

    public partial interface IManeuverSequencesInternal
    {
    }

    public partial interface IManeuverTransitionInternal
    {
    }

    public partial interface IManeuversInternal
    {
    }

    public partial interface IManualInternal
    {
    }

    public partial interface INamedItemInternal
    {
    }

    public partial interface INamedItemListInternal
    {
    }

    public partial interface INotUsedInternal
    {
    }

    public partial interface IOpenClutchInternal
    {
    }

    public partial interface IPedalStimulusInternal
    {
    }

    public partial interface IPositionInternal
    {
    }

    public partial interface IPositionSourceInternal
    {
    }

    public partial interface IPulseInternal
    {
    }

    public partial interface IRampInternal
    {
    }

    public partial interface IReferenceGearInternal
    {
    }

    public partial interface IRelativeObjectInternal
    {
    }

    public partial interface IRelativeOperatorInternal
    {
    }

    public partial interface IRelativeOperatorsInternal
    {
    }

    public partial interface IRelativeVehicleSelectionInternal
    {
    }

    public partial interface IRouteSelectionInternal : IActiveElementSelectionInternal
    {
    }

    public partial interface IScenarioPropertiesInternal
    {
    }

    public partial interface ISelectorLeverDriverInternal
    {
    }

    public partial interface ISelectorLeverStimulus
    {
    }

    public partial interface ISelectorLeverStimulusSource
    {
    }

    public partial interface ISelectorProfileInternal
    {
    }

    public partial interface ISimpleConstantInternal
    {
    }

    public partial interface ISineInternal
    {
    }

    public partial interface ISineWithDwellInternal
    {
    }

    public partial interface ISmoothLaneChangeInternal
    {
    }

    public partial interface IStandstillInternal
    {
    }

    public partial interface IStepInternal
    {
    }

    public partial interface IStimulusAngleInternal
    {
    }

    public partial interface IStimulusAngleSourceInternal
    {
    }

    public partial interface IStimulusTorqueInternal
    {
    }

    public partial interface IStimulusTorqueSourceInternal
    {
    }

    public partial interface IStopInternal
    {
    }

    public partial interface IStopWithinDistanceInternal : IBaseTypeInternal
    {
    }

    public partial interface IStopWithinDistanceSourceInternal : IActiveElementSelectionInternal
    {
    }

    public partial interface IStopWithinInternal
    {
    }

    public partial interface IStraightInternal
    {
    }

    public partial interface ITableInternal
    {
    }

    public partial interface ITableValueInternal
    {
    }

    public partial interface ITrafficDriverSourceInternal
    {
    }

    public partial interface ITrafficDriverTypesInternal : IActiveElementSelectionInternal
    {
    }

    public partial interface ITrafficPropertiesInternal
    {
    }

    public partial interface ITransitionConditionsInternal
    {
    }

    public partial interface IUntilStopInternal
    {
    }

    public partial interface IUserOutputInternal
    {
    }

    public partial interface IUserOutputsInternal
    {
    }

    public partial interface IUserSignalActivityInternal
    {
    }

    public partial interface IUserSignalSegmentInternal
    {
    }

    public partial interface IUserSignalSegmentsInternal
    {
    }

    public partial interface IUserSignalSequenceInternal
    {
    }

    public partial interface IUserSignalSequencesInternal
    {
    }

    public partial interface IUserSignalTransitionInternal
    {
    }

    public partial interface IUserSignalValueInternal : IActiveElementSelectionInternal
    {
    }

    public partial interface IVelocityInternal : IBaseTypeInternal
    {
    }

    public partial interface IVelocitySourceInternal : IActiveElementSelectionInternal
    {
    }

    public partial interface IYawAngleConstantInternal
    {
    }
}
