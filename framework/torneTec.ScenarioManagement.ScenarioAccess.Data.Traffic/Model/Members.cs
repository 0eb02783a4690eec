// Members of the types of this project as their callers (Traffic Editor automation, 141) use them;
// the behaviour beyond holding values is written in Behaviour.cs, Managers.cs, Element.cs and TrafficScenario.cs.
using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic
{
    public partial class ASM
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.StartSegment<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.ManeuverActivity>> ReadonlyStartList { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.StartSegment<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.ManeuverActivity>>();
        public torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.TrafficObject TrafficObject { get; set; }
        public string TrafficObjectPath { get; set; }
        public event System.EventHandler<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.NotifyTreeChangedEventArgs> TreeChangedHandler;
    }

    public partial class BaseSegment<T>
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ConditionManager Conditionmanager { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ConditionManager();
    }

    public partial class BaseUserSignal
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.UserSignalSourceManager CurrentValue { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.UserSignalSourceManager();
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.UserSignalTemplate Template { get; set; }
    }

    public partial class Branch<T>
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Segment<T> Target { get; set; }
    }

    public partial class Circle
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ControlModeTypes ControlMode { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.DirectionTypes Direction { get; set; }
        public double RadiusValue { get; set; }
    }

    public partial class Condition
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.IPropertyReferenceContainer ReferencedVehicle { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ConditionTypes Type { get; set; }
    }

    public partial class ConditionManager
    {
        public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Condition> Conditions { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Condition>();
        public double Delay { get; set; }
        public bool IsDelayEnabled { get; set; }
    }

    public partial class ConstantSource
    {
        public bool HoldCurrentValue { get; set; }
    }

    public partial class DetailedElement
    {
        public string Description { get; set; }
    }

    public partial class DetailedRouteBasedStartSegment<T>
    {
        public double AdditionalLateralOffsetValue { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.VehicleHeightModeTypes InitialHeightMode { get; set; }
        public double InitialHeightValue { get; set; }
        public int InitialLaneIndexValue { get; set; }
        public double InitialLongitudinalVelocityValue { get; set; }
        public double StartPositionValue { get; set; }
        public double VehicleOrientationValue { get; set; }
    }

    public partial class DistanceBasedCondition
    {
        public double Distance { get; set; }
    }

    public partial class DriverType
    {
        public double BrakeAccelerationValue { get; set; }
        public double LateralAccelerationValue { get; set; }
        public double LongitudinalAccelerationValue { get; set; }
    }

    public partial class FinalDeviation
    {

    }

    public partial class FinalDistance
    {

    }

    public partial class FinalLane
    {

    }

    public partial class FinalSource
    {
        public double FinalValue { get; set; }
        public double MovementValue { get; set; }
    }

    public partial class FinalVelocity
    {
        public bool IgnoreDriverParameters { get; set; }
        public double NegativeAccelerationValue { get; set; }
    }

    public partial class GlobalUserSignal
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.StartSegment<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GlobalUserSignalActivity>> ReadonlyStartList { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.StartSegment<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GlobalUserSignalActivity>>();
        public event torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.TreeChanged TreeChangedHandler;
    }

    public partial class GlobalUserSignalActivity
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.UserSignalSourceManager Value { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.UserSignalSourceManager();
    }

    public partial class LaneChange
    {
        public double DurationValue { get; set; }
        public double EndValue { get; set; }
        public double StartValue { get; set; }
    }

    public partial class LateralDeviation
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Traffic.ReferencePointTrafficTypes Object1ReferencePoint { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Traffic.ReferencePointTrafficTypes Object2ReferencePoint { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ReferencedVehicleManager ReferencedVehicle { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ReferencedVehicleManager();
    }

    public partial class LateralLaneSelection
    {
        public bool ForceToRoad { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ReferencedVehicleManager ReferencedVehicle { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ReferencedVehicleManager();
    }

    public partial class LateralSteering
    {

    }

    public partial class LateralStimulusTorque
    {

    }

    public partial class LongitudinalAcceleration
    {
        public bool FellowDynamics { get; set; }
    }

    public partial class LongitudinalDistanceTime
    {

    }

    public partial class LongitudinalDistanceWay
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Traffic.ReferencePointTrafficTypes Object1ReferencePoint { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Traffic.ReferencePointTrafficTypes Object2ReferencePoint { get; set; }
    }

    public partial class LongitudinalLateralAcceleration
    {

    }

    public partial class LongitudinalMovement
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ReferencedVehicleManager ReferencedVehicle { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ReferencedVehicleManager();
    }

    public partial class LongitudinalPedalStimulus
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.SourceManager AccelerationSourceManager { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.SourceManager BrakeSourceManager { get; set; }
    }

    public partial class LongitudinalStop
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    public partial class LongitudinalTrafficDriver
    {

    }

    public partial class ManeuverProperties
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.CurvatureTypes DriverCurvatureMode { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DriverType FastDriver { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DriverType();
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.LateralControllerTypes LateralController { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DriverType NormalDriver { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DriverType();
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DriverType SlowDriver { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DriverType();
    }

    public partial class ManualSource
    {

    }

    public partial class MeasuredVariableBasedCondition
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ComparisonTypes Comparator { get; set; }
    }

    public partial class MovableActivity<V>
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.LateralMovement ActiveLateral { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.LongitudinalMovement ActiveLongitudinal { get; set; }
        public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<V> ReadonlyUserSignalList { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<V>();
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.UserSignalTemplate> UserSignalsManager { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.UserSignalTemplate>();
        public bool UsesCustomUserSignals { get; set; }
    }

    public partial class Movement
    {

    }

    public partial class NamedElement
    {
        public string Name { get; set; }
    }

    public partial class NotifyTreeChangedEventArgs
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.NotifyTreeChangedAction Action { get; set; }
        public object NewElement { get; set; }
        public object OldElement { get; set; }
    }

    public partial class ObjectListManager
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.IObject CurrentObject { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ObjectList ObjectList { get; set; }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    public partial class Player
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.StartSegment<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic.TrafficActivity>> ReadonlyStartList { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.StartSegment<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic.TrafficActivity>>();
        public torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.TrafficObject TrafficObject { get; set; }
        public string TrafficObjectPath { get; set; }
        public event torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.TreeChanged TreeChangedHandler;
    }

    public partial class PositionBasedCondition
    {
        public double Position { get; set; }
    }

    public partial class Pulse
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.DirectionTypes Direction { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes InterpretationType { get; set; }
        public double SteeringWheelAngleValue { get; set; }
        public double Value1Value { get; set; }
        public double Value2Value { get; set; }
        public double Value3Value { get; set; }
        public double Value4Value { get; set; }
    }

    public partial class Ramp
    {
        public double DurationValue { get; set; }
        public double EndValue { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes InterpretationType { get; set; }
        public double StartValue { get; set; }
        public bool StartWithCurrentValue { get; set; }
    }

    public partial class RefPlayerManagerBasedCondition
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ObjectListManager ReferencePlayerManager { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ObjectListManager();
    }

    public partial class ReferenceBasedCondition
    {
        // A new condition approximates by reference (ApproximationOperatorsAutomation has a wrapper only for ReferenceBased and
        // InvariableObject).
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ApproximationTypes ApproximationType { get; set; } = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ApproximationTypes.ReferenceBased;
        // The kind of reference of the condition (ReferenceBased, InvariableObject or Polygon), as ApproximationOperatorsAutomation
        // reads it through ReferenceBasedCondition; read through Condition, Type stays the condition's own type (ConditionTimegap, ...).
        public new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ConditionTypes Type { get; set; } = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ConditionTypes.ReferenceBased;
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ObjectListManager MarkerManager { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ObjectListManager();
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ObjectListManager ObjectManager { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ObjectListManager();
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencedObjectTypes RefObjectType { get; set; }
    }

    public partial class ReferenceablePlayer<T>
    {
        public string TrafficDriverPath { get; set; }
    }

    public partial class ReferencedVehicleManager
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencedVehicleTypes ReferenceType { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ObjectListManager ReferencedVehicle { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ObjectListManager();
    }

    public partial class RelativeDistanceCondition
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes Object1ReferencePoint { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencePointTypes Object2ReferencePoint { get; set; }
    }

    public partial class Route
    {
        public bool ReversePossible { get; set; }
    }

    public partial class RouteBasedStartSegment<T>
    {
        public bool ReverseDirection { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ObjectListManager RouteManager { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ObjectListManager();
        public bool UseExternal { get; set; }
    }

    public partial class Segment<T>
    {
        public T Activity { get; set; }
    }

    public partial class SimpleConstantSource
    {
        public double ConstantValue { get; set; }
    }

    public partial class Sine
    {
        public double AmplitudeValue { get; set; }
        public double DurationValue { get; set; }
        public double EndAmplitudeValue { get; set; }
        public double EndFrequencyValue { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes InterpretationType { get; set; }
        public double OffsetValue { get; set; }
        public double StartFrequencyValue { get; set; }
    }

    public partial class SineWithDwell
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.DirectionTypes Direction { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes InterpretationType { get; set; }
        public double SteeringWheelAngleValue { get; set; }
        public double Value1Value { get; set; }
        public double Value2Value { get; set; }
    }

    public partial class SmoothLaneChange
    {
        public double DurationValue { get; set; }
        public double EndValue { get; set; }
        public double StartValue { get; set; }
    }

    public partial class Source
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.SourceTypes Type { get; set; }
    }

    public partial class SourceLateralMovement
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.SourceManager SourceManager { get; set; }
    }

    public partial class SourceLongitudinalMovement
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.SourceManager SourceManager { get; set; }
    }

    public partial class SourceManager
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Source ActiveSource { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.SourceTypes AllowedSourceTypes { get; set; }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    public partial class StartSegment<T>
    {

    }

    public partial class Step
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.DirectionTypes Direction { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes InterpretationType { get; set; }
        public double SteeringWheelAngleValue { get; set; }
        public double Value1Value { get; set; }
        public double Value2Value { get; set; }
    }

    public partial class StopWithinDistanceConstant
    {
        public double ConstantValue { get; set; }
        public double DecelerationValue { get; set; }
        public bool HoldCurrentValue { get; set; }
        public bool IgnoreDriverParameters { get; set; }
        public double StopDistanceValue { get; set; }
    }

    public partial class Straight
    {

    }

    public partial class Table
    {
        public event System.Action<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.TableChangedEventArgs> ChangedKey;
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes InterpretationType { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.TableValue> ReadOnlyTable { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.TableValue>();
        public event System.Action<bool> StartChangeKey;
    }

    public partial class TableChangedEventArgs
    {
        public double NewKey { get; set; }
        public double OldKey { get; set; }
    }

    public partial class TableValue
    {
        public double Key { get; set; }
        public double Value { get; set; }
    }

    public partial class TimeBasedCondition
    {
        public double Time { get; set; }
    }

    public partial class TrafficScenario
    {
        public string Author { get; set; }
        public string Description { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.LaneIndexInterpretationTypes LaneIndexInterpretationType { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.IListManager ListManager { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.IManeuverManager ManeuverManager { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.IPlayerManager PlayerManager { get; set; }
        public string RoadName { get; set; }
    }

    public partial class TriggerBasedCondition
    {
        public int Trigger { get; set; }
    }

    public partial class UniqueID
    {
        public int ID { get; set; }
    }

    public partial class UserSignalSourceManager
    {
        public double Delay { get; set; }
    }

    public partial class UserSignalTemplate
    {

    }

    public partial class ValueBasedCondition
    {
        public double Value { get; set; }
    }

    public partial class YawAngleConstantSource
    {
        public double ConstantValue { get; set; }
        public bool HoldCurrentValue { get; set; }
        public double YawAngleValue { get; set; }
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues
{
    public partial class DefaultValue
    {

    }

    public partial class TrafficScenarioDefaultValues
    {

    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces
{
    public partial interface IForestManager<V, Y>
    {
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Condition CreateCondition(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ConditionTypes endlessCondition0);
    }

    public partial interface IListManager
    {
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.UserSignalTemplate> FellowUserSignalsManager { get; set; }
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GlobalUserSignalManager GlobalUserSignalManager { get; set; }
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.IManeuverManager ManeuverManager { get; set; }
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.TriggerTemplate> ManeuverTriggerManager { get; set; }
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.UserSignalTemplate> ManeuverUserSignalsManager { get; set; }
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ObjectListManager RoutenManager { get; set; }
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.TriggerTemplate> TriggerManager { get; set; }
    }

    public partial interface IManeuverManager
    {
        System.Collections.Generic.IList<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.UniqueID> AvailableObjects { get; set; }
        event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ASM CreateTreeManager();
        bool DeleteTreeManager(int index0);
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.ManeuverProperties ManeuverProperties { get; set; }
    }

    public partial interface IObject
    {
        int ID { get; set; }
    }

    public partial interface IPlayerManager
    {
        System.Collections.Generic.IList<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.UniqueID> AvailableObjects { get; set; }
        event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;
        void CreateTreeManager();
        bool DeleteTreeManager(int index0);
    }

    public partial interface IPropertyReferenceContainer
    {

    }

    public partial interface IPulse
    {
        double Value3Value { get; set; }
        double Value4Value { get; set; }
    }

    public partial interface IRamp
    {
        double DurationValue { get; set; }
        double EndValue { get; set; }
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes InterpretationType { get; set; }
        double StartValue { get; set; }
        bool StartWithCurrentValue { get; set; }
    }

    public partial interface ISine
    {
        double DurationValue { get; set; }
        double EndAmplitudeValue { get; set; }
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes InterpretationType { get; set; }
        double OffsetValue { get; set; }
    }

    public partial interface ISineSource
    {
        double AmplitudeValue { get; set; }
        double EndFrequencyValue { get; set; }
        double StartFrequencyValue { get; set; }
    }

    public partial interface ISource
    {
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.SourceTypes Type { get; set; }
    }

    public partial interface IStepSource
    {
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.DirectionTypes Direction { get; set; }
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes InterpretationType { get; set; }
        double SteeringWheelAngleValue { get; set; }
        double Value1Value { get; set; }
        double Value2Value { get; set; }
    }

    public partial interface ITableSource
    {
        bool ChangeKey(double x0, double value1);
        bool ChangeValue(double x0, double value1);
        event System.Action<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.TableChangedEventArgs> ChangedKey;
        bool ExportFile(string file0);
        bool ImportFile(string file0);
        bool Insert(double x0, double y1);
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.InterpretationTypes InterpretationType { get; set; }
        torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.GenericObservableCollection<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.TableValue> ReadOnlyTable { get; set; }
        bool Remove(double arg00);
        event System.Action<bool> StartChangeKey;
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver
{
    public partial class DriverClutchAndGearActivity
    {
        public int GearValue { get; set; }
        public bool SaturateGear { get; set; }
    }

    public partial class LateralFollowRoad
    {
        public bool DriverToleranceEnabled { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Maneuver.DriverTypes DriverType { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DriverType DriverTypeValues { get; set; } = new torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DriverType();
        public bool ForceToRoad { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.SourceManager LaneIndexSourceManager { get; set; }
        public double LateralDriverToleranceValue { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.SourceManager LateralOffsetSourceManager { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ReferencedVehicleTypes ReferenceType { get; set; }
    }

    public partial class ManeuverActivity
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.ClutchAndGearMovement ActiveClutchAndGear { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.SelectorLeverMovement ActiveSelectorLever { get; set; }
    }

    public partial class ReferenceGearClutchActivity
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.SourceManager SourceManager { get; set; }
    }

    public partial class StimulusClutchAndGearActivity
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.SourceManager ClutchSourceManager { get; set; }
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.SourceManager GearSourceManager { get; set; }
    }

    public partial class StimulusSelectorLeverActivity
    {
        public torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.SourceManager SourceManager { get; set; }
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic
{
    public partial class LongitudinalVelocity
    {
        public bool FellowDynamics { get; set; }
    }

    public partial class TrafficActivity
    {

    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficDriver.Interfaces
{
    public partial interface ITrafficDriverManager
    {
        string[] AvailableRelativePaths();
    }

    public partial interface ITrafficDriverManagerHolder
    {
        torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficDriver.Interfaces.ITrafficDriverManager Instance { get; set; }
    }
}
