// Stands in for the ModelDesk automation interface definitions (type library of the Traffic Editor automation),
// written from the COM wrapper classes of 141 that implement them: the members they implement, as they implement them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.Shared.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;

namespace torneTec.ModelDesk.TrafficEditor.Automation
{
    public partial interface IMAAcceleration
    {
        bool FellowDynamics { get; set; }
        string Name { get; }
        IMAAccelerationSource SourceType { get; }
        long Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAAccelerationPedalSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMAAccelerationSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMAActiveRoute
    {
        string Description { get; }
        long Index { get; }
        string Name { get; }
        bool ReversePossible { get; }
        bool Valid { get; }
    }

    public partial interface IMAActiveTrafficScenario
    {
        string Name { get; }
        string Comment { get; set; }
        string Author { get; set; }
        string Road { get; set; }
        IMAFellows Fellows { get; }
        IMAGlobalUserSignals UserSignals { get; }
        IMAManeuvers Maneuver { get; }
        IMAScenarioProperties Properties { get; }
        bool AddAlias(string PropertyName);
        bool CheckConsistency();
        bool Download();
        bool DownloadContent(DownloadSelectionTypesInternal Type);
        bool GenerateModelIni(string FilePath);
        bool ReloadRoad();
        bool RemoveRoad();
        bool ReplaceContent(string FilePath, ReplacementTypes Type);
        void Save();
        void SaveAs(string FileName, bool OverwriteExisting);
    }

    public partial interface IMAApproximationOperator
    {
        string Name { get; }
        ApproximationTypeInternal Type { get; }
    }

    public partial interface IMAApproximationOperators
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
        IEnumerator GetEnumerator();
    }

    public partial interface IMABaseType
    {
        string Name { get; }
        long Type { get; }
    }

    public partial interface IMABasicRoad
    {
        string Name { get; }
        IMABasicRoadSource SourceType { get; }
        long Type { get; }
    }

    public partial interface IMABasicRoadSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMABrakePedalSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMABrakeUntilStop
    {
        string Name { get; }
        IMABrakeUntilStopSource SourceType { get; }
        long Type { get; }
    }

    public partial interface IMABrakeUntilStopSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMACircle
    {
        ControlModeTypesInternal ControlMode { get; set; }
        DirectionTypesInternal Direction { get; set; }
        string Name { get; }
        double Radius { get; set; }
        long Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAClutchAndGearStimulus
    {
        IMAClutchSource ClutchSource { get; }
        IMAGearSource GearSource { get; }
        string Name { get; }
        long Type { get; }
    }

    public partial interface IMAClutchSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMAConditionDistance : IBaseConditionTypeInternal
    {
        double Distance { get; set; }
        string Name { get; }
        IMARelativeVehicleSelection Object1 { get; }
        IMARelativeVehicleSelection Object2 { get; }
        IMAApproximationOperators Operator { get; }
        ConditionTypesInternal Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAConditionDistanceRefLine : IBaseConditionTypeInternal
    {
        double Distance { get; set; }
        string Name { get; }
        IMARelativeVehicleSelection Object1 { get; }
        ReferencePointTypesInternal Object1ReferencePoint { get; set; }
        IMARelativeVehicleSelection Object2 { get; }
        ReferencePointTypesInternal Object2ReferencePoint { get; set; }
        IMAApproximationOperators Operator { get; }
        ConditionTypesInternal Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAConditionDrivenDistance : IBaseConditionTypeInternal
    {
        double Distance { get; set; }
        string Name { get; }
        IMARelativeVehicleSelection ReferenceVehicle { get; }
        ConditionTypesInternal Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAConditionDuration : IBaseConditionTypeInternal
    {
        double Duration { get; set; }
        string Name { get; }
        ConditionTypesInternal Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAConditionEndless : IBaseConditionTypeInternal
    {
        string Name { get; }
        ConditionTypesInternal Type { get; }
    }

    public partial interface IMAConditionImmediate : IBaseConditionTypeInternal
    {
        string Name { get; }
        ConditionTypesInternal Type { get; }
    }

    public partial interface IMAConditionLateralAcceleration : IBaseConditionTypeInternal
    {
        double Acceleration { get; set; }
        string Name { get; }
        IMARelativeOperators Operator { get; }
        ConditionTypesInternal Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAConditionPosition : IBaseConditionTypeInternal
    {
        string Name { get; }
        double Position { get; set; }
        IMARelativeVehicleSelection ReferenceVehicle { get; }
        ConditionTypesInternal Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAConditionTimeGap : IBaseConditionTypeInternal
    {
        string Name { get; }
        IMARelativeVehicleSelection Object1 { get; }
        IMARelativeVehicleSelection Object2 { get; }
        IMAApproximationOperators Operator { get; }
        double Time { get; set; }
        ConditionTypesInternal Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAConditionTrigger : IBaseConditionTypeInternal
    {
        int Index { get; set; }
        string Name { get; }
        ConditionTypesInternal Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAConditionVelocity : IBaseConditionTypeInternal
    {
        string Name { get; }
        IMARelativeOperators Operator { get; }
        IMARelativeVehicleSelection ReferenceVehicle { get; }
        ConditionTypesInternal Type { get; }
        double Velocity { get; set; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAConstant
    {
        double Constant { get; set; }
        bool HoldCurrentValue { get; set; }
        string Name { get; }
        long Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAContinue
    {
        string Name { get; }
        long Type { get; }
    }

    public partial interface IMADependencyTypeAbsolute
    {
        string Name { get; }
        DependencyTypeConstantsInternal Type { get; }
    }

    public partial interface IMADependencyTypeRelative
    {
        string Name { get; }
        IMARelativeVehicleSelection RelativeVehicle { get; }
        DependencyTypeConstantsInternal Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMADependencyTypes
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
        IEnumerator GetEnumerator();
    }

    public partial interface IMADistanceMeter
    {
        string Name { get; }
        ReferencePointTypesInternal PointOnReferenceVehicle { get; set; }
        ReferencePointTypesInternal ReferencePoint { get; set; }
        IMARelativeVehicleSelection RelativeVehicle { get; }
        IMADistanceMeterSource SourceType { get; }
        long Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMADistanceMeterSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMADistanceTime
    {
        string Name { get; }
        IMARelativeVehicleSelection RelativeVehicle { get; }
        IMADistanceTimeSource SourceType { get; }
        long Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMADistanceTimeSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMADriverECU
    {
        int Gear { get; set; }
        string Name { get; }
        bool SaturateGear { get; set; }
        long Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMADriverProperties
    {
        IMADriverType Fast { get; }
        IMADriverType Normal { get; }
        IMADriverType Slow { get; }
    }

    public partial interface IMADriverType
    {
        double BrakeThreshold { get; set; }
        double LateralAcceleration { get; set; }
        double LongitudinalAcceleration { get; set; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAExtern
    {
        string Name { get; }
        long Type { get; }
    }

    public partial interface IMAFellow
    {
        IMAFellowSequences Sequences { get; }
        string Comment { get; set; }
        string CompleteName { get; }
        int Index { get; set; }
        string Name { get; set; }
        IMATrafficDriverTypes TrafficDriverType { get; }
        IMAFellowTrafficObjectTypes TrafficObjectType { get; }
        bool Valid { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAFellowActivity
    {
        IMALateralProfile LateralType { get; }
        string Comment { get; set; }
        IMALongitudinalProfile LongitudinalType { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAFellowSegment
    {
        IMAFellowActivity Activity { get; }
        string Comment { get; set; }
        string Name { get; set; }
        IMAFellowSegment Successor { get; }
        IMAFellowTransition Transition { get; }
        IMAUserOutputs UserOutputs { get; }
        bool Valid { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAFellowSegments
    {
        int Count { get; }
        IMAFellowSegment Append();
        IEnumerator GetEnumerator();
        IMAFellowSegment Insert(object Id, InsertTypesInternal Type);
        IMAFellowSegment Item(object Id);
        bool Remove(object Index);
    }

    public partial interface IMAFellowSequence : IFellowSequenceInternal
    {
        IFellowSegmentsInternal Segments { get; }
        IFellowTransitionInternal StartCondition { get; }
        IRouteSelectionInternal Route { get; }
        Guid Index { get; }
        string Comment { get; set; }
        string Name { get; set; }
    }

    public partial interface IMAFellowSequences : IFellowSequencesInternal
    {
        IFellowSequenceInternal Add();
        int Count { get; }
        IEnumerator GetEnumerator();
        IFellowSequenceInternal Item(object Id);
        bool Remove(object Index);
    }

    public partial interface IMAFellowTrafficObjectType
    {
        string Comment { get; }
        string Path { get; }
    }

    public partial interface IMAFellowTrafficObjectTypes
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
        IEnumerator GetEnumerator();
    }

    public partial interface IMAFellowTransition
    {
        string Comment { get; set; }
        IMATransitionConditions Conditions { get; }
        double Delay { get; set; }
        string Name { get; set; }
        bool Valid { get; }
        bool AddAlias(String PropertyName);
    }

    public partial interface IMAFellowVelocity
    {
        IMADependencyTypes DependencyType { get; }
        bool FellowDynamics { get; set; }
        string Name { get; }
        IMAVelocitySource SourceType { get; }
        long Type { get; }
        bool AddAlias(String PropertyName);
    }

    public partial interface IMAFellows
    {
        int Count { get; }
        IMAFellow Add();
        IEnumerator GetEnumerator();
        IMAFellow Item(object Id);
        bool Remove(object Index);
    }

    public partial interface IMAFinalDeviation
    {
        double Deviation { get; set; }
        double LateralVelocity { get; set; }
        string Name { get; }
        long Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAFinalDistance
    {
        double Distance { get; set; }
        string Name { get; }
        double RelativeVelocity { get; set; }
        long Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAFinalLane
    {
        double FinalLane { get; set; }
        double LateralVelocity { get; set; }
        string Name { get; }
        long Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAFinalVelocity
    {
        bool IgnoreDriverParameters { get; set; }
        string Name { get; }
        double NegativeAcceleration { get; set; }
        double PositiveAcceleration { get; set; }
        long Type { get; }
        double Velocity { get; set; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAFixed
    {
        string Name { get; }
        long Type { get; }
    }

    public partial interface IMAFollowRoad
    {
        IMALaneIndexSource LaneIndex { get; }
        IMALateralOffsetSource LateralOffset { get; }
        string Name { get; }
        long Type { get; }
        bool ForceToRoad { get; set; }
        bool DriverToleranceEnabled { get; set; }
        double DriverTolerance { get; set; }
        DriverTypesInternal DriverType { get; set; }
        IMADriverType DriverTypeValues { get; }
        ManeuverLateralFollowRoadReferenceTypesInternal ReferenceType { get; set; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAGearProfile
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMAGearSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMAGlobalProperties
    {
        GlobalPropertiesLaneIndexInterpretationTypesInternal LaneIndexInterpretationType { get; set; }
    }

    public partial interface IMAGlobalUserSignal
    {
        string Comment { get; set; }
        string CompleteName { get; }
        int Index { get; set; }
        string Name { get; set; }
        IMAUserSignalSequences Sequences { get; }
        bool Valid { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAGlobalUserSignals
    {
        int Count { get; }
        IMAGlobalUserSignal Add();
        IEnumerator GetEnumerator();
        IMAGlobalUserSignal Item(object Id);
        bool Remove(object Index);
    }

    public partial interface IMALaneChange
    {
        bool AddAlias(string PropertyName);
        double Duration { get; set; }
        double EndLane { get; set; }
        string Name { get; }
        double StartLane { get; set; }
        long Type { get; }
    }

    public partial interface IMALaneIndexSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMALaneSelection
    {
        IMADependencyTypes DependencyType { get; }
        bool ForceToRoad { get; set; }
        string Name { get; }
        IMALaneSelectionSource SourceType { get; }
        long Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMALaneSelectionSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMALateralAcceleration
    {
        string Name { get; }
        IMALateralAccelerationSourceInternal SourceType { get; }
        long Type { get; }
    }

    public partial interface IMALateralAccelerationSourceInternal : IActiveElementSelectionInternal
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMALateralDeviation
    {
        IMADependencyTypes DependencyType { get; }
        string Name { get; }
        ReferencePointTypesInternal PointOnReferenceVehicle { get; set; }
        ReferencePointTypesInternal ReferencePoint { get; set; }
        IMALateralDeviationSource SourceType { get; }
        long Type { get; }
    }

    public partial interface IMALateralDeviationSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMALateralOffsetSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMALateralProfile
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMALongitudinalProfile
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMALongitudinalTrafficDriver
    {
        string Name { get; }
        IMATrafficDriverSource SourceType { get; }
        long Type { get; }
    }

    public partial interface IMAManeuver
    {
        string Comment { get; set; }
        string CompleteName { get; }
        IMAManeuverContourLineObjectTypes ContourLineObjectType { get; }
        int Index { get; set; }
        string Name { get; set; }
        IMAManeuverSequences Sequences { get; }
        IMATrafficDriverTypes TrafficDriverType { get; }
        bool Valid { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAManeuverActivity
    {
        IMAGearProfile ClutchAndGearType { get; }
        string Comment { get; set; }
        IMALateralProfile LateralType { get; }
        IMALongitudinalProfile LongitudinalType { get; }
        IMASelectorProfile SelectorLeverType { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAManeuverContourLineObjectTypes
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
        IEnumerator GetEnumerator();
    }

    public partial interface IMAManeuverProperties
    {
        IMADriverProperties Driver { get; }
        CurvatureTypesInternal DriverCurvatureMode { get; set; }
        LateralControllerTypesInternal LateralController { get; set; }
        IMANamedItemList Trigger { get; }
        IMANamedItemList UserSignals { get; }
    }

    public partial interface IMAManeuverSegment
    {
        IMAManeuverActivity Activity { get; }
        string Comment { get; set; }
        string Name { get; set; }
        IMAManeuverSegment Successor { get; }
        IMAManeuverTransition Transition { get; }
        IMAUserOutputs UserOutputs { get; }
        bool Valid { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAManeuverSegments
    {
        int Count { get; }
        IMAManeuverSegment Append();
        IEnumerator GetEnumerator();
        IMAManeuverSegment Insert(object Id, InsertTypesInternal Type);
        IMAManeuverSegment Item(object Id);
        bool Remove(object Index);
    }

    public partial interface IMAManeuverSequence
    {
        bool AddAlias(string PropertyName);
        double AdditionalLateralOffset { get; set; }
        string Comment { get; set; }
        double InitialHeight { get; set; }
        HeightModeTypesInternal InitialHeightMode { get; set; }
        int InitialLaneIndex { get; set; }
        double InitialLongitudinalVelocity { get; set; }
        string Name { get; set; }
        IMARouteSelection Route { get; }
        IMAManeuverSegments Segments { get; }
        IMAManeuverTransition StartCondition { get; }
        double StartPosition { get; set; }
        double VehicleOrientation { get; set; }
    }

    public partial interface IMAManeuverSequences
    {
        int Count { get; }
        IMAManeuverSequence Add();
        IEnumerator GetEnumerator();
        IMAManeuverSequence Item(object Id);
        bool Remove(object Index);
    }

    public partial interface IMAManeuverTransition
    {
        string Comment { get; set; }
        IMATransitionConditions Conditions { get; }
        double Delay { get; set; }
        string Name { get; set; }
        bool Valid { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAManeuvers
    {
        int Count { get; }
        IMAManeuver Add();
        IEnumerator GetEnumerator();
        IMAManeuver Item(object Id);
        bool Remove(object Index);
    }

    public partial interface IMAManual
    {
        string Name { get; }
        long Type { get; }
    }

    public partial interface IMANamedItem
    {
        string Description { get; set; }
        string Name { get; set; }
    }

    public partial interface IMANamedItemList
    {
        int Count { get; }
        IMANamedItem Add();
        IEnumerator GetEnumerator();
        IMANamedItem Item(object Index);
        bool Remove(object Index);
    }

    public partial interface IMANotUsed
    {
        string Name { get; }
        long Type { get; }
    }

    public partial interface IMAOpenClutch
    {
        string Name { get; }
        long Type { get; }
    }

    public partial interface IMAPedalStimulus
    {
        IMAAccelerationPedalSource AccelerationPedal { get; }
        IMABrakePedalSource BrakePedal { get; }
        string Name { get; }
        long Type { get; }
    }

    public partial interface IMAPosition
    {
        string Name { get; }
        IMAPositionSource SourceType { get; }
        long Type { get; }
    }

    public partial interface IMAPositionSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMAPulse
    {
        DirectionTypesInternal Direction { get; set; }
        InterpretationTypesInternal InterpretationType { get; set; }
        string Name { get; }
        double SteeringWheelAngle { get; set; }
        long Type { get; }
        double X1 { get; set; }
        double X2 { get; set; }
        double X3 { get; set; }
        double X4 { get; set; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMARamp
    {
        double Duration { get; set; }
        double End { get; set; }
        double Extent { get; set; }
        InterpretationTypesInternal InterpretationType { get; set; }
        string Name { get; }
        double Start { get; set; }
        bool StartWithCurrentValue { get; set; }
        long Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAReferenceGear
    {
        string Name { get; }
        IMAGearSource SourceType { get; }
        long Type { get; }
    }

    public partial interface IMARelativeObject
    {
        int Index { get; }
        string Name { get; }
        RelativeObjectTypeInternal Type { get; }
        bool Valid { get; }
    }

    public partial interface IMARelativeOperator
    {
        string Name { get; }
        RelativeOperatorTypeInternal Type { get; }
    }

    public partial interface IMARelativeOperators
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
        IEnumerator GetEnumerator();
    }

    public partial interface IMARelativeVehicleSelection
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
        IEnumerator GetEnumerator();
    }

    public partial interface IMARouteSelection
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        DrivingDirectionConstantsInternal Direction { get; set; }
        bool UseExternal { get; set; }
        object Activate(object Type);
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAScenarioProperties
    {
        IMAGlobalProperties GlobalProperties { get; }
        IMAManeuverProperties Maneuver { get; }
        IMATrafficProperties Traffic { get; }
        void Reset();
    }

    public partial interface IMASelectorLeverDriver
    {
        string Name { get; }
        long Type { get; }
    }

    public partial interface IMASelectorLeverSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMASelectorLeverStimulus
    {
        string Name { get; }
        IMASelectorLeverSource SourceType { get; }
        long Type { get; }
    }

    public partial interface IMASelectorProfile
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMASimpleConstant
    {
        double Constant { get; set; }
        string Name { get; }
        long Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMASine
    {
        double Amplitude { get; set; }
        double Duration { get; set; }
        double EndAmplitude { get; set; }
        double EndFrequency { get; set; }
        double Extent { get; set; }
        InterpretationTypesInternal InterpretationType { get; set; }
        string Name { get; }
        long Type { get; }
        double Offset { get; set; }
        double StartFrequency { get; set; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMASineWithDwell
    {
        DirectionTypesInternal Direction { get; set; }
        InterpretationTypesInternal InterpretationType { get; set; }
        string Name { get; }
        double SteeringWheelAngle { get; set; }
        long Type { get; }
        double X1 { get; set; }
        double X2 { get; set; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMASmoothLaneChange
    {
        double Duration { get; set; }
        double EndDeviation { get; set; }
        string Name { get; }
        double StartDeviation { get; set; }
        long Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAStandstill
    {
        string Name { get; }
        long Type { get; }
    }

    public partial interface IMAStep
    {
        DirectionTypesInternal Direction { get; set; }
        InterpretationTypesInternal InterpretationType { get; set; }
        string Name { get; }
        double SteeringWheelAngle { get; set; }
        long Type { get; }
        double X1 { get; set; }
        double X2 { get; set; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAStimulusAngle
    {
        string Name { get; }
        IMAStimulusAngleSourceInternal SourceType { get; }
        long Type { get; }
    }

    public partial interface IMAStimulusAngleSourceInternal
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMAStimulusTorque
    {
        string Name { get; }
        IMAStimulusTorqueSourceInternal SourceType { get; }
        long Type { get; }
    }

    public partial interface IMAStimulusTorqueSourceInternal
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMAStop
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        string Name { get; }
        long Type { get; }
        object Activate(object Type);
    }

    public partial interface IMAStopWithin
    {
        double ApproachVelocity { get; set; }
        double Deceleration { get; set; }
        bool HoldCurrentValue { get; set; }
        bool IgnoreDriverParameters { get; set; }
        string Name { get; }
        double StopDistance { get; set; }
        long Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAStopWithinDistance
    {
        string Name { get; }
        IMAStopWithinDistanceSource SourceType { get; }
        long Type { get; }
    }

    public partial interface IMAStopWithinDistanceSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMAStraightSourceType
    {
        string Name { get; }
        long Type { get; }
    }

    public partial interface IMATableSourceType
    {
        string Name { get; }
        int Count { get; }
        InterpretationTypesInternal InterpretationType { get; set; }
        long Type { get; }
        ITableValueInternal Item(object Id);
        ITableValueInternal Insert(double X, double Y);
        bool Remove(object Index);
        bool Export(string File);
        bool Import(string File);
        IEnumerator GetEnumerator();
    }

    public partial interface IMATableValue
    {
        double X { get; set; }
        double Y { get; set; }
    }

    public partial interface IMATrafficDriverSource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMATrafficDriverTypes
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
        IEnumerator GetEnumerator();
    }

    public partial interface IMATrafficProperties
    {
        IMANamedItemList Trigger { get; }
        IMANamedItemList UserSignals { get; }
    }

    public partial interface IMATransitionConditions
    {
        int Count { get; }
        object Add(object Type);
        object FindItem(ConditionTypesInternal Type, int Index);
        IEnumerator GetEnumerator();
        object Item(object Index);
        bool Remove(object Index);
    }

    public partial interface IMAUntilStop
    {
        string Name { get; }
        long Type { get; }
    }

    public partial interface IMAUserOutput
    {
        string Comment { get; }
        bool IsUsed { get; set; }
        string Name { get; }
        bool Valid { get; }
        IMAUserSignalValue Value { get; }
    }

    public partial interface IMAUserOutputs
    {
        IEnumerator GetEnumerator();
        int Count { get; }
        IMAUserOutput Item(object Item);
    }

    public partial interface IMAUserSignalActivity
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
        string Comment { get; set; }
        double Delay { get; set; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAUserSignalSegment
    {
        IMAUserSignalActivity Activity { get; }
        string Comment { get; set; }
        string Name { get; set; }
        IMAUserSignalSegment Successor { get; }
        IMAUserSignalTransition Transition { get; }
        bool Valid { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAUserSignalSegments
    {
        int Count { get; }
        IMAUserSignalSegment Append();
        IEnumerator GetEnumerator();
        IMAUserSignalSegment Insert(object Id, object Type);
        IMAUserSignalSegment Item(object Id);
        bool Remove(object Index);
    }

    public partial interface IMAUserSignalSequence
    {
        string Comment { get; set; }
        string Name { get; set; }
        IMAUserSignalSegments Segments { get; }
        IMAUserSignalTransition StartCondition { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAUserSignalSequences
    {
        int Count { get; }
        IMAUserSignalSequence Add();
        IEnumerator GetEnumerator();
        IMAUserSignalSequence Item(object Id);
        bool Remove(object Index);
    }

    public partial interface IMAUserSignalTransition
    {
        string Comment { get; set; }
        IMATransitionConditions Conditions { get; }
        double Delay { get; set; }
        string Name { get; set; }
        bool Valid { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAUserSignalValue
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        double Delay { get; set; }
        object Activate(object Type);
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAVelocity
    {
        IMADependencyTypes DependencyType { get; }
        string Name { get; }
        IMAVelocitySource SourceType { get; }
        long Type { get; }
        bool AddAlias(string PropertyName);
    }

    public partial interface IMAVelocitySource
    {
        object ActiveElement { get; }
        string[] AvailableElements { get; }
        object Activate(object Type);
    }

    public partial interface IMAYawAngleConstant
    {
        double Constant { get; set; }
        bool HoldCurrentValue { get; set; }
        string Name { get; }
        long Type { get; }
        double YawAngle { get; set; }
        bool AddAlias(string PropertyName);
    }
}
