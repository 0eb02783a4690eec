// Stands in for the enumerations of the ScenarioAccess traffic data model (ScenarioAccess.Data.Traffic.Interfaces), values as
// the Traffic Editor automation (141) uses them.
namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces
{
    public enum SourceTypes
    {
        AdaptiveCruiseControl,
        Behavior,
        BehaviorCurve,
        BehaviorLast,
        Collision,
        Constant,
        Declarative,
        DynamicsInitializationModel,
        External,
        FinalDeviation,
        FinalDistance,
        FinalLane,
        LateralStationaryModel,
        LongitudinalStationaryModel,
        RobotDriver,
        STOPWITHIN,
        SimpleConstant,
        SimpleConstantSource,
        StandstillDetection,
        TrafficDriver,
        TurnDirectionForceModel,
        VelocityChangeModel,
        VelocityControl,
        fixedforceconstant,
    }

    public enum InterpretationTypes
    {
        Absolute,
        Actual,
        Additive,
        Byte,
        Cubic,
        FirstValue,
        Linear,
        Modulative,
        PercentOfInitialValue,
        RelativeToConfiguration,
        SecondValue,
        Step,
    }

    public enum ReferencePointTypes
    {
        FV,
        FVROAD,
        REFPOINT,
        RELATIVEDISTANCE,
        RV,
        RVROAD,
    }

    public enum ApproximationTypes
    {
        None,
        InvariableObject,
        ReferenceBased,
    }

    public enum ConditionTypes
    {
        ImmediateCondition,
        EndlessCondition,
        ConditionDistance,
        ConditionDistanceRefLine,
        ConditionDriveDistance,
        ConditionDuration,
        ConditionLateralAcceleration,
        ConditionPosition,
        ConditionTimegap,
        ConditionTrigger,
        ConditionVelocity,
        BrakeOnDecel,
        DistanceToEgo,
        FollowCourse,
        InvariableObject,
        Lateral,
        Polygon,
        ReferenceBased,
        RelativeVelocity,
        TimeGapToEgo,
    }

    public enum ReferencedObjectTypes
    {
        VEHICLE,
        Object,
        ObjectBased,
        Marker,
    }

    public enum ReferencedVehicleTypes
    {
        Absolute,
        Relative,
        Trailer,
        Vehicle,
    }

    public enum LateralControllerTypes
    {
        LaneBased,
        GeometryBased,
    }

    public enum CurvatureTypes
    {
        Beeline,
        Arc,
    }

    public enum NotifyTreeChangedAction
    {
        Add,
        Remove,
        Replace,
        Move,
        Reset,
        Change,
        Clear,
    }

    public enum ComparisonTypes
    {
        TakeInsideBound,
        TakeOutsideBound,
    }

}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Maneuver
{
    public enum ClutchAndGearTypes
    {
        Driver,
        Stimulus,
        ReferenceGear,
        ClutchOpen,
    }

    public enum SelectorLeverTypes
    {
        Driver,
        Stimulus,
    }

    public enum DriverTypes
    {
        SlowestDriver,
        SlowerDriver,
        FasterDriver,
        DeviatingDriver,
        NormalDriver,
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Traffic
{
    public enum ReferencePointTrafficTypes
    {
        Main,
        Front,
        Rear,
        Left,
        Right,
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces
{
    public enum LongitudinalTypes
    {
        Stop,
        LongitudinalNotUsed,
        LongitudinalContinue,
        LongitudinalAcceleration,
        LongitudinalDistanceInWay,
        LongitudinalDistanceInTime,
        LongitudinalPosition,
        LongitudinalVelocity,
        LongitudinalPedalStimulus,
        LongitudinalStandstill,
        LongitudinalVelocityAdditional1,
        LongitudinalLateralAcceleration,
        LongitudinalTrafficDriver,
    }

    public enum LateralTypes
    {
        LateralNotUsed,
        LateralContinue,
        LateralDeviation,
        LaneSelection,
        StimulusAngle,
        StimulusTorque,
        BasicRoad,
        FollowRoad,
    }

    public enum DirectionTypes
    {
        Normal,
        Reverse,
        Left,
        Right,
    }

    public enum VehicleHeightModeTypes
    {
        FIXED,
        RELATIVE,
    }

    public enum LaneIndexInterpretationTypes
    {
        Json,
        ModelDesk,
    }

    public enum ControlModeTypes
    {
        Distance,
        Curvature,
    }

    public enum LongitudinalStopTypes
    {
        BrakeUntilStop,
        StopWithinDistance,
    }
}
