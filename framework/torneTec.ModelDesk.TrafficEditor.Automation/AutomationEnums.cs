// Stands in for the ModelDesk automation enumerations (type library of the Traffic Editor automation),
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
    public enum ApproximationTypeInternal
    {
        NO_EXTRAPOLATION = 0,
        LINEAR = 1,
        Reference = 2,
        InvariableObject = 3,
    }

    public enum ConditionTypesInternal
    {
        ConditionImmediate = 0,
        RelativeDistance = 1,
        ConditionEndless = 2,
        ConditionPosition = 3,
        ConditionTimegap = 4,
        ConditionTrigger = 5,
        ConditionVelocity = 6,
        ConditionDrivenDistance = 7,
        ConditionDistance = 8,
        ConditionDuration = 9,
        ConditionLateralAcceleration = 10,
        ConditionDistanceRefLine = 11,
        Distance = 12,
        Trigger = 13,
        TimeGap = 14,
        Velocity = 15,
    }

    public enum ControlModeTypesInternal
    {
        Distance = 0,
        Curvature = 1,
    }

    public enum CurvatureTypesInternal
    {
        Beeline = 0,
        Arc = 1,
    }

    public enum DependencyTypeConstantsInternal
    {
        Relative = 0,
        Absolute = 1,
    }

    public enum DirectionTypesInternal
    {
        Normal = 0,
        Reverse = 1,
        Left = 2,
        Right = 3,
    }

    public enum DownloadSelectionTypesInternal
    {
        Trajectories = 0,
        Scenario = 1,
        Trajectories_Scenario = 2,
    }

    public enum DrivingDirectionConstantsInternal
    {
        Forwards = 0,
        Reverse = 1,
    }

    public enum GlobalPropertiesLaneIndexInterpretationTypesInternal
    {
        Json = 0,
        ModelDesk = 1,
    }

    public enum HeightModeTypesInternal
    {
        Fixed = 0,
        Relative = 1,
    }

    public enum InsertTypesInternal
    {
        InsertAfter = 0,
        AFTER = 1,
        Successor = 2,
        Predecessor = 3,
    }

    public enum InterpretationTypesInternal
    {
        Linear = 0,
        Step = 1,
        Cubic = 2,
        LegacyOldPercent = 3,
        LegacyNewPercent = 4,
        Absolute = 5,
        Secondvalue = 6,
        Byte = 7,
        First = 8,
        additive = 9,
        modulative = 10,
        absolute = 11,
    }

    public enum LateralControllerTypesInternal
    {
        StandardDriverModel = 0,
        GeometryBased = 1,
    }

    public enum ReferencePointTypesInternal
    {
        FV = 0,
        RV = 1,
        FVROAD = 2,
        RVROAD = 3,
        REFPOINT = 4,
        Undefined = 5,
        Front = 6,
        Left = 7,
        Main = 8,
        Rear = 9,
        Right = 10,
    }

    public enum RelativeObjectTypeInternal
    {
        RelativeMarker = 0,
        RelativeVehicle = 1,
    }

    public enum RelativeOperatorTypeInternal
    {
        TakeInsideBound = 0,
        TakeOutsideBound = 1,
    }

    public enum ReplacementTypes
    {
        Maneuver = 0,
    }

    public enum TrafficScenarioEventTypes
    {
        DOWNLOAD_TRAJECTORIES = 0,
        DOWNLOAD_SCENARIO = 1,
        DOWNLOAD = 2,
        SAVE_TRAFFIC_SCENARIO = 3,
        SAVE_AS_TRAFFIC_SCENARIO = 4,
    }

    public enum DriverTypesInternal
    {
        Slower = 0,
        SlowSlower = 1,
        Faster = 2,
        Deviating = 3,
        Normal = 4,
    }

    public enum ManeuverLateralFollowRoadReferenceTypesInternal
    {
        Trailer = 0,
        Vehicle = 1,
    }

    public enum SourceTypeConstantsInternal
    {
        DeclarativeStep = 0,
        DeclarativeGoto = 1,
        DeclarativeLoop = 2,
        DeclarativeAct = 3,
        External = 4,
        Behavior = 5,
        BehaviorGroup = 6,
        BehaviorGoto = 7,
        BehaviorWithdraw = 8,
        BehaviorLast = 9,
        BehaviorCurve = 10,
        AdaptiveCruiseControl = 11,
        RobotDriver = 12,
        TrafficDriverModel = 13,
        StandstillDetection = 14,
        VelocityController = 15,
        LongitudinalStationaryModel = 16,
        TurnDirectionForceModel = 17,
        VelocityChangeModel = 18,
        DynamicsInitializationModel = 19,
        LateralStationaryModel = 20,
        Collision = 21,
        EnSTOPWITHIN = 22,
        Constants = 23,
        FinalDistance = 24,
        FinalDeviation = 25,
        FinalLane = 26,
        YawAngleConstantAtPosition = 27,
        Constant = 28,
        Extern = 29,
        SimpleConstant = 30,
        EnSTRAIGHT = 31,
        FinalVelocity = 32,
        Fixed = 33,
        CONSTANT = 34,
    }

    public enum LongitudinalProfileTypesInternal
    {
        DistanceMeter = 0,
        ACCELERATION = 1,
        Pedal = 2,
        EnLONGITUDINALSTOP = 3,
        NotUsed = 4,
        Continue = 5,
        FellowVelocity = 6,
        None = 7,
        ConstantAcceleration = 8,
        ConstantSpeed = 9,
        LinearAcceleration = 10,
        ConstantAccelerationInTime = 11,
        ConstantAccelerationInDistance = 12,
        Sigmoid = 13,
        Stop = 14,
        TrafficDriverLongitudinal = 15,
        LongitudinalNotUsed = 16,
        LongitudinalContinue = 17,
        LongitudinalAcceleration = 18,
        LongitudinalDistanceInWay = 19,
        LongitudinalDistanceInTime = 20,
        LongitudinalPosition = 21,
        LongitudinalVelocity = 22,
        LongitudinalPedalStimulus = 23,
        LongitudinalStandstill = 24,
        LongitudinalVelocityAdditional = 25,
        LongitudinalVelocityAdditional1 = 26,
        LongitudinalLateralAcceleration = 27,
        LongitudinalTrafficDriver = 28,
        AbsolutePosition = 29,
        LateralAcceleration = 30,
        Velocity = 31,
        LSType = 32,
        DistanceTime = 33,
    }

    public enum LateralProfileTypesInternal
    {
        LateralNotUsed = 0,
        LateralContinue = 1,
        LateralDeviation = 2,
        LaneSelection = 3,
        StimulusAngle = 4,
        StimulusTorque = 5,
        BasicRoad = 6,
        FollowRoad = 7,
        Continue = 8,
        None = 9,
        LaneChangeLine = 10,
        LaneChangeSigmoidByPosition = 11,
        LaneChangeSigmoidRelativeLength = 12,
        Turn = 13,
        Target = 14,
        Follow = 15,
        LateralOffset = 16,
        LateralFollowRoad = 17,
    }

    public enum ClutchAndGearTypesInternal
    {
        NotUsed = 0,
        DriverECU = 1,
        LockAndShift = 2,
        Driver = 3,
        Stimulus = 4,
        ReferenceGear = 5,
        OpenClutch = 6,
    }

    public enum SelectorLeverTypesInternal
    {
        Driver = 0,
        Stimulus = 1,
    }

    public enum StopTypesInternal
    {
        BrakeUntilStop = 0,
        StopWithinDistance = 1,
    }

    public enum BaseTypesInternal
    {
        Step = 0,
        StimulusAngle = 1,
    }
}
