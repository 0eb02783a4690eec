// Members of the internal automation interfaces (torneTec.ModelDesk.TrafficEditor.Automation.Internal) as the Traffic Editor
// automation wrappers (141) implement and call them; InternalInterfaces.cs declares the interfaces.
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;

namespace torneTec.ModelDesk.TrafficEditor.Automation.Internal
{
    public partial interface IAccelerationInternal
    {
        IAccelerationSourceInternal SourceType { get; }
    }

    public partial interface IActiveElementSelectionInternal
    {
        object Activate(object Type);
        object ActiveElement { get; }
        string[] AvailableElements { get; }
    }

    public partial interface IApproximationOperatorInternal
    {
        string Name { get; }
        ApproximationTypeInternal Type { get; }
    }

    public partial interface IApproximationOperatorsInternal
    {
        IEnumerator GetEnumerator();
    }

    public partial interface IBaseConditionTypeInternal
    {
        string Name { get; }
        ConditionTypesInternal Type { get; }
    }

    public partial interface IBaseTypeInternal
    {
        string Name { get; }
    }

    public partial interface IBasicRoadInternal
    {
        IBasicRoadSourceInternal SourceType { get; }
    }

    public partial interface IBrakeUntilStopInternal
    {
        IBrakeUntilStopSourceInternal SourceType { get; }
    }

    public partial interface IConditionDistanceInternal
    {
        double Distance { get; set; }
        IRelativeVehicleSelectionInternal Object1 { get; }
        IRelativeVehicleSelectionInternal Object2 { get; }
        IApproximationOperatorsInternal Operator { get; }
    }

    public partial interface IConditionDistanceRefLineInternal
    {
        double Distance { get; set; }
        IRelativeVehicleSelectionInternal Object1 { get; }
        ReferencePointTypesInternal Object1ReferencePoint { get; set; }
        IRelativeVehicleSelectionInternal Object2 { get; }
        ReferencePointTypesInternal Object2ReferencePoint { get; set; }
        IApproximationOperatorsInternal Operator { get; }
    }

    public partial interface IConditionLateralAccelerationInternal
    {
        double Acceleration { get; set; }
        IRelativeOperatorsInternal Operator { get; }
    }

    public partial interface IConditionPositionInternal
    {
        double Position { get; set; }
        IRelativeVehicleSelectionInternal ReferenceVehicle { get; }
    }

    public partial interface IConditionTimeGapInternal
    {
        IRelativeVehicleSelectionInternal Object1 { get; }
        IRelativeVehicleSelectionInternal Object2 { get; }
        IApproximationOperatorsInternal Operator { get; }
        double Time { get; set; }
    }

    public partial interface IConditionTriggerInternal
    {
        int Index { get; set; }
    }

    public partial interface IConditionVelocityInternal
    {
        IRelativeOperatorsInternal Operator { get; }
        IRelativeVehicleSelectionInternal ReferenceVehicle { get; }
        double Velocity { get; set; }
    }

    public partial interface IConstantInternal
    {
        double Constant { get; set; }
        Boolean HoldCurrentValue { get; set; }
    }

    public partial interface IDependencyTypeAbsoluteInternal
    {
        string Name { get; }
        DependencyTypeConstantsInternal Type { get; }
    }

    public partial interface IDependencyTypeRelativeInternal
    {
        IRelativeVehicleSelectionInternal RelativeVehicle { get; }
    }

    public partial interface IDependencyTypesInternal
    {
        IEnumerator GetEnumerator();
    }

    public partial interface IDriverECUInternal
    {
        int Gear { get; set; }
        bool SaturateGear { get; set; }
    }

    public partial interface IDriverPropertiesInternal
    {
        IDriverTypeInternal Fast { get; }
        IDriverTypeInternal Normal { get; }
        IDriverTypeInternal Slow { get; }
    }

    public partial interface IDriverTypeInternal
    {
        double BrakeThreshold { get; set; }
        double LateralAcceleration { get; set; }
        double LongitudinalAcceleration { get; set; }
    }

    public partial interface IFellowSegmentInternal
    {
        IFellowActivityInternal Activity { get; }
        string Comment { get; set; }
        string Name { get; set; }
        IFellowSegmentInternal Successor { get; }
        IFellowTransitionInternal Transition { get; }
        IUserOutputsInternal UserOutputs { get; }
        bool Valid { get; }
    }

    public partial interface IFellowSegmentsInternal
    {
        IFellowSegmentInternal Append();
        int Count { get; }
        IEnumerator GetEnumerator();
        IFellowSegmentInternal Insert(Object Id, InsertTypesInternal Type);
        IFellowSegmentInternal Item(Object Id);
        bool Remove(object Index);
    }

    public partial interface IFellowTrafficObjectTypeInternal
    {
        string Comment { get; }
        string Path { get; }
    }

    public partial interface IFellowTrafficObjectTypesInternal
    {
        IEnumerator GetEnumerator();
    }

    public partial interface IFellowTransitionInternal
    {
        string Comment { get; set; }
        ITransitionConditionsInternal Conditions { get; }
        double Delay { get; set; }
        string Name { get; set; }
        bool Valid { get; }
    }

    public partial interface IFellowVelocityInternal
    {
        IDependencyTypesInternal DependencyType { get; }
        bool FellowDynamics { get; set; }
        IVelocitySourceInternal SourceType { get; }
    }

    public partial interface IFellowsInternal
    {
        IFellowInternal Add();
        int Count { get; }
        IEnumerator GetEnumerator();
        IFellowInternal Item(object Id);
        bool Remove(object Index);
    }

    public partial interface IFinalDeviationInternal
    {
        double Deviation { get; set; }
        double LateralVelocity { get; set; }
    }

    public partial interface IFinalDistanceInternal
    {
        double Distance { get; set; }
        double RelativeVelocity { get; set; }
    }

    public partial interface IFinalLaneInternal
    {
        double FinalLane { get; set; }
        double LateralVelocity { get; set; }
    }

    public partial interface IFollowRoadInternal
    {
        double DriverTolerance { get; set; }
        bool DriverToleranceEnabled { get; set; }
        DriverTypesInternal DriverType { get; set; }
        IDriverTypeInternal DriverTypeValues { get; }
        bool ForceToRoad { get; set; }
        ILaneIndexSourceInternal LaneIndex { get; }
        ILateralOffsetSourceInternal LateralOffset { get; }
        ManeuverLateralFollowRoadReferenceTypesInternal ReferenceType { get; set; }
    }

    public partial interface IGlobalPropertiesInternal
    {
        GlobalPropertiesLaneIndexInterpretationTypesInternal LaneIndexInterpretationType { get; set; }
    }

    public partial interface IGlobalUserSignalInternal
    {
        string Comment { get; set; }
        string CompleteName { get; }
        int Index { get; set; }
        string Name { get; set; }
        IUserSignalSequencesInternal Sequences { get; }
        bool Valid { get; }
    }

    public partial interface IGlobalUserSignalsInternal
    {
        IGlobalUserSignalInternal Add();
        int Count { get; }
        IEnumerator GetEnumerator();
        IGlobalUserSignalInternal Item(object Id);
        bool Remove(object Index);
    }

    public partial interface ILaneChangeInternal
    {
        double Duration { get; set; }
        double EndLane { get; set; }
        double StartLane { get; set; }
    }

    public partial interface ILaneSelectionInternal
    {
        IDependencyTypesInternal DependencyType { get; }
        bool ForceToRoad { get; set; }
        ILaneSelectionSourceInternal SourceType { get; }
    }

    public partial interface ILateralAccelerationInternal
    {
        ILateralAccelerationSourceInternal SourceType { get; }
    }

    public partial interface ILateralDeviationInternal
    {
        IDependencyTypesInternal DependencyType { get; }
        ReferencePointTypesInternal PointOnReferenceVehicle { get; set; }
        ReferencePointTypesInternal ReferencePoint { get; set; }
        ILateralDeviationSourceInternal SourceType { get; }
    }

    public partial interface ILongitudinalTrafficDriverInternal
    {
        ITrafficDriverSourceInternal SourceType { get; }
    }

    public partial interface IManeuverActivityInternal
    {
        IGearProfileInternal ClutchAndGearType { get; }
        string Comment { get; set; }
        ILateralProfileInternal LateralType { get; }
        ILongitudinalProfileInternal LongitudinalType { get; }
        ISelectorProfileInternal SelectorLeverType { get; }
    }

    public partial interface IManeuverContourLineObjectTypesInternal
    {
        IEnumerator GetEnumerator();
    }

    public partial interface IManeuverInternal
    {
        string Comment { get; set; }
        string CompleteName { get; }
        IManeuverContourLineObjectTypesInternal ContourLineObjectType { get; }
        int Index { get; set; }
        string Name { get; set; }
        IManeuverSequencesInternal Sequences { get; }
        ITrafficDriverTypesInternal TrafficDriverType { get; }
        bool Valid { get; }
    }

    public partial interface IManeuverSegmentInternal
    {
        IManeuverActivityInternal Activity { get; }
        string Comment { get; set; }
        string Name { get; set; }
        IManeuverSegmentInternal Successor { get; }
        IManeuverTransitionInternal Transition { get; }
        IUserOutputsInternal UserOutputs { get; }
        bool Valid { get; }
    }

    public partial interface IManeuverSegmentsInternal
    {
        IManeuverSegmentInternal Append();
        int Count { get; }
        IEnumerator GetEnumerator();
        IManeuverSegmentInternal Insert(object Id, InsertTypesInternal Type);
        IManeuverSegmentInternal Item(object Id);
        bool Remove(object Index);
    }

    public partial interface IManeuverSequenceInternal
    {
        double AdditionalLateralOffset { get; set; }
        string Comment { get; set; }
        double InitialHeight { get; set; }
        HeightModeTypesInternal InitialHeightMode { get; set; }
        int InitialLaneIndex { get; set; }
        double InitialLongitudinalVelocity { get; set; }
        string Name { get; set; }
        IRouteSelectionInternal Route { get; }
        IManeuverSegmentsInternal Segments { get; }
        IManeuverTransitionInternal StartCondition { get; }
        double StartPosition { get; set; }
        double VehicleOrientation { get; set; }
    }

    public partial interface IManeuverSequencesInternal
    {
        IManeuverSequenceInternal Add();
        int Count { get; }
        IEnumerator GetEnumerator();
        IManeuverSequenceInternal Item(object Id);
        bool Remove(object Index);
    }

    public partial interface IManeuverTransitionInternal
    {
        string Comment { get; set; }
        ITransitionConditionsInternal Conditions { get; }
        double Delay { get; set; }
        string Name { get; set; }
        bool Valid { get; }
    }

    public partial interface IManeuversInternal
    {
        IManeuverInternal Add();
        int Count { get; }
        IEnumerator GetEnumerator();
        IManeuverInternal Item(object Id);
        bool Remove(object Index);
    }

    public partial interface INamedItemListInternal
    {
        INamedItemInternal Add();
        int Count { get; }
        IEnumerator GetEnumerator();
        INamedItemInternal Item(object Index);
    }

    public partial interface IPedalStimulusInternal
    {
        IAccelerationPedalSourceInternal AccelerationPedal { get; }
        IBrakePedalSourceInternal BrakePedal { get; }
    }

    public partial interface IPositionInternal
    {
        IPositionSourceInternal SourceType { get; }
    }

    public partial interface IPulseInternal
    {
        double X3 { get; set; }
        double X4 { get; set; }
    }

    public partial interface IRampInternal
    {
        double Duration { get; set; }
        double End { get; set; }
        double Extent { get; set; }
        InterpretationTypesInternal InterpretationType { get; set; }
        double Start { get; set; }
        bool StartWithCurrentValue { get; set; }
    }

    public partial interface IReferenceGearInternal
    {
        IGearSourceInternal SourceType { get; }
    }

    public partial interface IRelativeObjectInternal
    {
        int Index { get; }
        string Name { get; }
        RelativeObjectTypeInternal Type { get; }
        bool Valid { get; }
    }

    public partial interface IRelativeOperatorInternal
    {
        string Name { get; }
        RelativeOperatorTypeInternal Type { get; }
    }

    public partial interface IRelativeOperatorsInternal
    {
        IEnumerator GetEnumerator();
    }

    public partial interface IRouteSelectionInternal
    {
        DrivingDirectionConstantsInternal Direction { get; set; }
        bool UseExternal { get; set; }
    }

    public partial interface IScenarioPropertiesInternal
    {
        IGlobalPropertiesInternal GlobalProperties { get; }
        IManeuverPropertiesInternal Maneuver { get; }
        void Reset();
        ITrafficPropertiesInternal Traffic { get; }
    }

    public partial interface ISelectorLeverStimulus
    {
        ISelectorLeverStimulusSource SourceType { get; }
    }

    public partial interface ISimpleConstantInternal
    {
        double Constant { get; set; }
    }

    public partial interface ISineInternal
    {
        double Amplitude { get; set; }
        double Duration { get; set; }
        double EndAmplitude { get; set; }
        double EndFrequency { get; set; }
        double Extent { get; set; }
        InterpretationTypesInternal InterpretationType { get; set; }
        double Offset { get; set; }
        double StartFrequency { get; set; }
    }

    public partial interface ISmoothLaneChangeInternal
    {
        double Duration { get; set; }
        double EndDeviation { get; set; }
        double StartDeviation { get; set; }
    }

    public partial interface IStepInternal
    {
        torneTec.ModelDesk.TrafficEditor.Automation.Internal.DirectionTypesInternal Direction { get; set; }
        torneTec.ModelDesk.TrafficEditor.Automation.Internal.InterpretationTypesInternal InterpretationType { get; set; }
        double SteeringWheelAngle { get; set; }
        double X1 { get; set; }
        double X2 { get; set; }
    }

    public partial interface IStimulusAngleInternal
    {
        IStimulusAngleSourceInternal SourceType { get; }
    }

    public partial interface IStimulusTorqueInternal
    {
        IStimulusTorqueSourceInternal SourceType { get; }
    }

    public partial interface IStopWithinDistanceInternal
    {
        IStopWithinDistanceSourceInternal SourceType { get; }
    }

    public partial interface IStopWithinInternal
    {
        double ApproachVelocity { get; set; }
        double Deceleration { get; set; }
        bool HoldCurrentValue { get; set; }
        bool IgnoreDriverParameters { get; set; }
        double StopDistance { get; set; }
    }

    public partial interface ITrafficDriverTypesInternal
    {
        IEnumerator GetEnumerator();
    }

    public partial interface ITrafficPropertiesInternal
    {
        INamedItemListInternal Trigger { get; }
        INamedItemListInternal UserSignals { get; }
    }

    public partial interface ITransitionConditionsInternal
    {
        object Add(object Type);
        int Count { get; }
        object FindItem(ConditionTypesInternal Type, int Index = 0);
        System.Collections.IEnumerator GetEnumerator();
        object Item(object Index);
        bool Remove(object Index);
    }

    public partial interface IUserOutputInternal
    {
        string Comment { get; }
        bool IsUsed { get; set; }
        string Name { get; }
        bool Valid { get; }
        IUserSignalValueInternal Value { get; }
    }

    public partial interface IUserOutputsInternal
    {
        int Count { get; }
        System.Collections.IEnumerator GetEnumerator();
        IUserOutputInternal Item(object Item);
    }

    public partial interface IUserSignalActivityInternal
    {
        string Comment { get; set; }
    }

    public partial interface IUserSignalSegmentInternal
    {
        IUserSignalActivityInternal Activity { get; }
        string Comment { get; set; }
        string Name { get; set; }
        IUserSignalSegmentInternal Successor { get; }
        IUserSignalTransitionInternal Transition { get; }
        bool Valid { get; }
    }

    public partial interface IUserSignalSegmentsInternal
    {
        IUserSignalSegmentInternal Append();
        int Count { get; }
        IEnumerator GetEnumerator();
        IUserSignalSegmentInternal Insert(object Id, object Type);
        IUserSignalSegmentInternal Item(object Id);
        bool Remove(object Index);
    }

    public partial interface IUserSignalSequenceInternal
    {
        string Comment { get; set; }
        string Name { get; set; }
        IUserSignalSegmentsInternal Segments { get; }
        IUserSignalTransitionInternal StartCondition { get; }
    }

    public partial interface IUserSignalSequencesInternal
    {
        IUserSignalSequenceInternal Add();
        int Count { get; }
        IEnumerator GetEnumerator();
        IUserSignalSequenceInternal Item(object Id);
        bool Remove(object Index);
    }

    public partial interface IUserSignalTransitionInternal
    {
        string Comment { get; set; }
        ITransitionConditionsInternal Conditions { get; }
        double Delay { get; set; }
        string Name { get; set; }
        bool Valid { get; }
    }

    public partial interface IUserSignalValueInternal
    {
        double Delay { get; set; }
    }

    public partial interface IVelocityInternal
    {
        IDependencyTypesInternal DependencyType { get; }
        IVelocitySourceInternal SourceType { get; }
    }

    public partial interface IYawAngleConstantInternal
    {
        double Constant { get; set; }
        bool HoldCurrentValue { get; set; }
        double YawAngle { get; set; }
    }
}
