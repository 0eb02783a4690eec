// Stands in for the behaviour of the ScenarioAccess traffic data model that the Traffic Editor automation (141) relies on:
// sequences of segments (fellows, maneuvers, global user signals), conditions, selections, activity and source types, tables.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using torneTec.CSMatIO.Io;
using torneTec.CSMatIO.Types;
using torneTec.ModelDesk.BaseLibraries.ProjectAccess;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Road;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Maneuver;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic
{
    /// <summary>The sequences of a tree: each starts with a start segment, each segment leads on through its branch.</summary>
    internal static class SegmentTree
    {
        public static StartSegment<T> CreateSequence<T>(GenericObservableCollection<StartSegment<T>> starts) where T : DetailedElement, new()
        {
            var start = new DetailedRouteBasedStartSegment<T> { Activity = new T() };
            starts.Add(start);
            return start;
        }

        public static bool Contains<T>(GenericObservableCollection<StartSegment<T>> starts, Segment<T> segment) where T : DetailedElement
        {
            return segment != null && starts.Any(start => Chain(start).Contains(segment));
        }

        public static void InsertAfter<T>(GenericObservableCollection<StartSegment<T>> starts, Segment<T> segment, Action<NotifyTreeChangedEventArgs> raise) where T : DetailedElement, new()
        {
            if (!Contains(starts, segment))
            {
                throw new ArgumentException("The segment is not part of this tree.", nameof(segment));
            }
            var inserted = new Segment<T> { Activity = new T() };
            inserted.Branch.Target = segment.Branch.Target;
            segment.Branch.Target = inserted;
            raise(new NotifyTreeChangedEventArgs { Action = NotifyTreeChangedAction.Add, NewElement = inserted });
        }

        public static void InsertBefore<T>(GenericObservableCollection<StartSegment<T>> starts, Segment<T> segment, Action<NotifyTreeChangedEventArgs> raise) where T : DetailedElement, new()
        {
            if (segment is StartSegment<T> start && starts.Contains(start))
            {
                // The new segment takes over the start: it gets the start's activity, the start a new one.
                var moved = new Segment<T> { Activity = start.Activity };
                moved.Branch.Target = start.Branch.Target;
                start.Activity = new T();
                start.Branch.Target = moved;
                raise(new NotifyTreeChangedEventArgs { Action = NotifyTreeChangedAction.Add, NewElement = moved });
                return;
            }
            var predecessor = Predecessor(starts, segment) ?? throw new ArgumentException("The segment is not part of this tree.", nameof(segment));
            var before = new Segment<T> { Activity = new T() };
            before.Branch.Target = segment;
            predecessor.Branch.Target = before;
            raise(new NotifyTreeChangedEventArgs { Action = NotifyTreeChangedAction.Add, NewElement = before });
        }

        public static bool Delete<T>(GenericObservableCollection<StartSegment<T>> starts, Segment<T> segment, Action<NotifyTreeChangedEventArgs> raise) where T : DetailedElement
        {
            if (segment is StartSegment<T> start && starts.Contains(start))
            {
                return false;
            }
            var predecessor = Predecessor(starts, segment);
            if (predecessor == null)
            {
                return false;
            }
            // Reported while the segment is still linked, so that listeners find its place.
            raise(new NotifyTreeChangedEventArgs { Action = NotifyTreeChangedAction.Remove, OldElement = segment });
            predecessor.Branch.Target = segment.Branch.Target;
            segment.IsValid = false;
            return true;
        }

        public static bool DeleteStart<T>(GenericObservableCollection<StartSegment<T>> starts, StartSegment<T> start) where T : DetailedElement
        {
            if (!starts.Remove(start))
            {
                return false;
            }
            foreach (var segment in Chain(start))
            {
                segment.IsValid = false;
            }
            return true;
        }

        /// <summary>The sequences of a tree select their route from the scenario's routes: those there and those to come.</summary>
        public static void HandRoutes<T>(GenericObservableCollection<StartSegment<T>> starts, ObjectList routes) where T : DetailedElement
        {
            void Join()
            {
                foreach (var start in starts.OfType<RouteBasedStartSegment<T>>())
                {
                    start.RouteManager.ObjectList = routes;
                }
            }

            Join();
            starts.CollectionChanged += (sender, e) => Join();
        }

        private static Segment<T> Predecessor<T>(GenericObservableCollection<StartSegment<T>> starts, Segment<T> segment) where T : DetailedElement
        {
            return starts.SelectMany(Chain).FirstOrDefault(s => s.Branch?.Target == segment && segment != null);
        }

        private static System.Collections.Generic.IEnumerable<Segment<T>> Chain<T>(StartSegment<T> start) where T : DetailedElement
        {
            for (Segment<T> segment = start; segment != null; segment = segment.Branch?.Target)
            {
                yield return segment;
            }
        }
    }

    public partial class UniqueID
    {
        /// <summary>Hands the scenario's routes to the sequences of the element, where it has sequences with routes.</summary>
        internal virtual void HandRoutes(ObjectList routes)
        {
        }
    }

    public partial class Player
    {
        internal override void HandRoutes(ObjectList routes) => SegmentTree.HandRoutes(ReadonlyStartList, routes);
        private void RaiseTreeChanged(NotifyTreeChangedEventArgs e) => TreeChangedHandler?.Invoke(this, e);

        public void CreateSequence() => SegmentTree.CreateSequence(ReadonlyStartList);
        public bool CanInsertAfter(Segment<Traffic.TrafficActivity> currentSegment) => SegmentTree.Contains(ReadonlyStartList, currentSegment);
        public bool CanInsertBefore(Segment<Traffic.TrafficActivity> currentSegment) => SegmentTree.Contains(ReadonlyStartList, currentSegment);
        public void InsertSegmentAfter(Segment<Traffic.TrafficActivity> currentSegment) => SegmentTree.InsertAfter(ReadonlyStartList, currentSegment, RaiseTreeChanged);
        public void InsertSegmentBefore(Segment<Traffic.TrafficActivity> currentSegment) => SegmentTree.InsertBefore(ReadonlyStartList, currentSegment, RaiseTreeChanged);
        public bool DeleteSegment(Segment<Traffic.TrafficActivity> currentSegment) => SegmentTree.Delete(ReadonlyStartList, currentSegment, RaiseTreeChanged);
        public bool DeleteStartSegment(StartSegment<Traffic.TrafficActivity> startSegment) => SegmentTree.DeleteStart(ReadonlyStartList, startSegment);
    }

    public partial class ASM
    {
        internal override void HandRoutes(ObjectList routes) => SegmentTree.HandRoutes(ReadonlyStartList, routes);
        private void RaiseTreeChanged(NotifyTreeChangedEventArgs e) => TreeChangedHandler?.Invoke(this, e);

        public void CreateSequence() => SegmentTree.CreateSequence(ReadonlyStartList);
        public bool CanInsertAfter(Segment<Maneuver.ManeuverActivity> currentSegment) => SegmentTree.Contains(ReadonlyStartList, currentSegment);
        public bool CanInsertBefore(Segment<Maneuver.ManeuverActivity> currentSegment) => SegmentTree.Contains(ReadonlyStartList, currentSegment);
        public void InsertSegmentAfter(Segment<Maneuver.ManeuverActivity> currentSegment) => SegmentTree.InsertAfter(ReadonlyStartList, currentSegment, RaiseTreeChanged);
        public void InsertSegmentBefore(Segment<Maneuver.ManeuverActivity> currentSegment) => SegmentTree.InsertBefore(ReadonlyStartList, currentSegment, RaiseTreeChanged);
        public bool DeleteSegment(Segment<Maneuver.ManeuverActivity> currentSegment) => SegmentTree.Delete(ReadonlyStartList, currentSegment, RaiseTreeChanged);
        public bool DeleteStartSegment(StartSegment<Maneuver.ManeuverActivity> startSegment) => SegmentTree.DeleteStart(ReadonlyStartList, startSegment);
    }

    public partial class GlobalUserSignal
    {
        private void RaiseTreeChanged(NotifyTreeChangedEventArgs e) => TreeChangedHandler?.Invoke(this, e);

        public void CreateSequence() => SegmentTree.CreateSequence(ReadonlyStartList);
        public bool CanInsertAfter(Segment<GlobalUserSignalActivity> currentSegment) => SegmentTree.Contains(ReadonlyStartList, currentSegment);
        public bool CanInsertBefore(Segment<GlobalUserSignalActivity> currentSegment) => SegmentTree.Contains(ReadonlyStartList, currentSegment);
        public void InsertSegmentAfter(Segment<GlobalUserSignalActivity> currentSegment) => SegmentTree.InsertAfter(ReadonlyStartList, currentSegment, RaiseTreeChanged);
        public void InsertSegmentBefore(Segment<GlobalUserSignalActivity> currentSegment) => SegmentTree.InsertBefore(ReadonlyStartList, currentSegment, RaiseTreeChanged);
        public bool DeleteSegment(Segment<GlobalUserSignalActivity> currentSegment) => SegmentTree.Delete(ReadonlyStartList, currentSegment, RaiseTreeChanged);
        public bool DeleteStartSegment(StartSegment<GlobalUserSignalActivity> startSegment) => SegmentTree.DeleteStart(ReadonlyStartList, startSegment);
    }

    public partial class ConditionManager
    {
        public ConditionManager()
        {
            Conditions.CollectionChanged += (sender, e) => CollectionChanged?.Invoke(this, e);
        }

        /// <summary>Adds a condition to the transition; false for anything that is no condition.</summary>
        public bool Add(object condition)
        {
            if (!(condition is Condition item))
            {
                return false;
            }
            Conditions.Add(item);
            return true;
        }

        public void Delete(int index)
        {
            var removed = Conditions[index];
            Conditions.RemoveAt(index);
            removed.IsValid = false;
        }
    }

    public partial class ObjectListManager
    {
        public ObjectListManager()
        {
            ObjectList = new ObjectList();
            CurrentObject = new NotAvailableObject();
        }

        /// <summary>Selects the available object with the id; false where there is none.</summary>
        public bool Select(int id)
        {
            var selected = ObjectList.AvailableObjects.FirstOrDefault(o => o.ID == id);
            if (selected == null)
            {
                return false;
            }
            CurrentObject = selected;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CurrentObject)));
            return true;
        }
    }

    public partial class MovableActivity<V>
    {
        public MovableActivity()
        {
            ActiveLongitudinal = new LongitudinalNotUsed { Type = LongitudinalTypes.LongitudinalNotUsed };
            ActiveLateral = new LateralNotUsed { Type = LateralTypes.LateralNotUsed };
            ReadonlyUserSignalList.CollectionChanged += (sender, e) => CollectionChanged?.Invoke(this, e);
        }

        /// <summary>Adds a user signal of the activity from the user-signal template at the index.</summary>
        public void Add(int index)
        {
            var signal = (V)Activator.CreateInstance(typeof(V));
            signal.Name = UserSignalsManager[index].Name;
            signal.Description = UserSignalsManager[index].Description;
            ReadonlyUserSignalList.Add(signal);
        }

        public void Remove(int index)
        {
            ReadonlyUserSignalList.RemoveAt(index);
        }

        protected void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        public void ChangeLongitudinalType(LongitudinalTypes type)
        {
            LongitudinalMovement movement;
            switch (type)
            {
                case LongitudinalTypes.LongitudinalContinue: movement = new Traffic.LongitudinalContinue(); break;
                case LongitudinalTypes.LongitudinalAcceleration: movement = new LongitudinalAcceleration { SourceManager = new AccelerationSourceManager() }; break;
                case LongitudinalTypes.LongitudinalDistanceInWay: movement = new LongitudinalDistanceWay { SourceManager = new DistanceWaySourceManager() }; break;
                case LongitudinalTypes.LongitudinalDistanceInTime: movement = new LongitudinalDistanceTime { SourceManager = new DistanceTimeSourceManager() }; break;
                case LongitudinalTypes.LongitudinalPosition: movement = new LongitudinalPosition { SourceManager = new PositionSourceManager() }; break;
                case LongitudinalTypes.LongitudinalVelocity:
                    movement = this is Traffic.TrafficActivity ? (LongitudinalMovement)new Traffic.LongitudinalVelocity { SourceManager = new VelocitySourceManager() } : new LongitudinalVelocity { SourceManager = new VelocitySourceManager() };
                    break;
                case LongitudinalTypes.LongitudinalPedalStimulus: movement = new LongitudinalPedalStimulus { AccelerationSourceManager = new PedalAccelerationSourceManager(), BrakeSourceManager = new PedalBrakeSourceManager() }; break;
                case LongitudinalTypes.LongitudinalStandstill: movement = new LongitudinalStandstill(); break;
                case LongitudinalTypes.LongitudinalLateralAcceleration: movement = new LongitudinalLateralAcceleration { SourceManager = new LateralAccelerationSourceManager() }; break;
                case LongitudinalTypes.LongitudinalTrafficDriver: movement = new LongitudinalTrafficDriver { SourceManager = new TrafficDriverSourceManager() }; break;
                case LongitudinalTypes.Stop: movement = new LongitudinalStop(); break;
                default: movement = new LongitudinalNotUsed(); break;
            }
            movement.Type = type;
            ActiveLongitudinal = movement;
            OnPropertyChanged(nameof(ActiveLongitudinal));
        }

        public void ChangeLateralType(LateralTypes type)
        {
            LateralMovement movement;
            switch (type)
            {
                case LateralTypes.LateralContinue: movement = new Traffic.LateralContinue(); break;
                case LateralTypes.LateralDeviation: movement = new LateralDeviation { SourceManager = new LateralDeviationSourceManager() }; break;
                case LateralTypes.LaneSelection: movement = new LateralLaneSelection { SourceManager = new LaneSelectionSourceManager() }; break;
                case LateralTypes.StimulusAngle: movement = new Maneuver.LateralStimulus { SourceManager = new StimulusAngleSourceManager() }; break;
                case LateralTypes.StimulusTorque: movement = new LateralStimulusTorque { SourceManager = new StimulusTorqueSourceManager() }; break;
                case LateralTypes.BasicRoad: movement = new LateralSteering { SourceManager = new SteeringSourceManager() }; break;
                case LateralTypes.FollowRoad: movement = new Maneuver.LateralFollowRoad { LaneIndexSourceManager = new LaneIndexSourceManager(), LateralOffsetSourceManager = new LateralOffsetSourceManager() }; break;
                default: movement = new LateralNotUsed(); break;
            }
            movement.Type = type;
            ActiveLateral = movement;
            OnPropertyChanged(nameof(ActiveLateral));
        }
    }

    public partial class SourceManager
    {
        /// <summary>A new source manager drives a constant source.</summary>
        public SourceManager()
        {
            ActiveSource = new SimpleConstantSource { Type = SourceTypes.Constant };
        }

        /// <summary>Makes a new source of the type the active one; false where the manager does not allow the type.</summary>
        public bool SwitchSourceType(SourceTypes type)
        {
            Source source;
            switch (type)
            {
                case SourceTypes.Constant: source = new ConstantSource(); break;
                case SourceTypes.SimpleConstant:
                case SourceTypes.SimpleConstantSource: source = new SimpleConstantSource(); break;
                case SourceTypes.FinalDistance: source = new FinalDistance(); break;
                case SourceTypes.FinalDeviation: source = new FinalDeviation(); break;
                case SourceTypes.FinalLane: source = new FinalLane(); break;
                case SourceTypes.External: source = new Extern(); break;
                case SourceTypes.STOPWITHIN: source = new StopWithinDistanceConstant(); break;
                default: source = new Source(); break;
            }
            source.Type = type;
            ActiveSource = source;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ActiveSource)));
            return true;
        }
    }

    public partial class LongitudinalStop
    {
        /// <summary>Stops by braking until standstill or within a distance: the source manager of that kind.</summary>
        public bool SwitchSourceType(LongitudinalStopTypes type)
        {
            SourceManager = type == LongitudinalStopTypes.BrakeUntilStop ? (SourceManager)new UntilStopSourceManager() : new StopWithinDistanceSourceManager();
            return true;
        }
    }

    public partial class Table
    {
        /// <summary>Adds the point (key x, value y); false where the key is taken.</summary>
        public bool Insert(double x, double y)
        {
            if (ReadOnlyTable.Any(v => v.Key == x))
            {
                return false;
            }
            var index = ReadOnlyTable.TakeWhile(v => v.Key < x).Count();
            ReadOnlyTable.Insert(index, new TableValue { Key = x, Value = y });
            return true;
        }

        public bool Remove(double x)
        {
            var point = ReadOnlyTable.FirstOrDefault(v => v.Key == x);
            return point != null && ReadOnlyTable.Remove(point);
        }

        public bool ChangeValue(double x, double value)
        {
            var point = ReadOnlyTable.FirstOrDefault(v => v.Key == x);
            if (point == null)
            {
                return false;
            }
            point.Value = value;
            return true;
        }

        /// <summary>Moves the point of key x to the new key; false where x is missing or the new key is taken.</summary>
        public bool ChangeKey(double x, double newKey)
        {
            var point = ReadOnlyTable.FirstOrDefault(v => v.Key == x);
            if (point == null || ReadOnlyTable.Any(v => v.Key == newKey && v != point))
            {
                return false;
            }
            StartChangeKey?.Invoke(true);
            ReadOnlyTable.Remove(point);
            point.Key = newKey;
            ReadOnlyTable.Insert(ReadOnlyTable.TakeWhile(v => v.Key < newKey).Count(), point);
            StartChangeKey?.Invoke(false);
            ChangedKey?.Invoke(new TableChangedEventArgs { OldKey = x, NewKey = newKey });
            return true;
        }

        /// <summary>Writes the points, one "key;value" line each (invariant culture).</summary>
        public bool ExportFile(string file)
        {
            File.WriteAllLines(file, ReadOnlyTable.Select(v => string.Format(CultureInfo.InvariantCulture, "{0};{1}", v.Key, v.Value)));
            return true;
        }

        /// <summary>Reads "key;value" lines into the table; false (table unchanged) where a line is no such pair.</summary>
        public bool ImportFile(string file)
        {
            var points = new System.Collections.Generic.List<TableValue>();
            foreach (var line in File.ReadAllLines(file).Where(l => l.Trim().Length > 0))
            {
                var parts = line.Split(';');
                if (parts.Length != 2
                    || !double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var key)
                    || !double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var value))
                {
                    return false;
                }
                points.Add(new TableValue { Key = key, Value = value });
            }
            ReadOnlyTable.Clear();
            foreach (var point in points.OrderBy(p => p.Key))
            {
                ReadOnlyTable.Add(point);
            }
            return true;
        }
    }

    public partial class ManeuverProperties
    {
        /// <summary>Takes over the driver settings of other maneuver properties.</summary>
        public void CopyFrom(ManeuverProperties other, IListManager listManager)
        {
            DriverCurvatureMode = other.DriverCurvatureMode;
            LateralController = other.LateralController;
            NormalDriver = other.NormalDriver;
            FastDriver = other.FastDriver;
            SlowDriver = other.SlowDriver;
        }
    }

    public partial class TrafficScenario
    {
        /// <summary>Replaces the maneuvers of this scenario by those of the scenario file.</summary>
        public bool ReplaceManeuver(string filePath)
        {
            if (!File.Exists(filePath))
            {
                return false;
            }
            var other = Load(filePath);
            ManeuverManager.AvailableObjects = other.ManeuverManager.AvailableObjects.ToList();
            return true;
        }
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver
{
    public partial class ManeuverActivity
    {
        public ManeuverActivity()
        {
            ActiveClutchAndGear = new DriverClutchAndGearActivity { Type = ClutchAndGearTypes.Driver };
            ActiveSelectorLever = new DriverSelectorLeverActivity { Type = SelectorLeverTypes.Driver };
        }

        public void ChangeClutchAndGearType(ClutchAndGearTypes type)
        {
            ClutchAndGearMovement movement;
            switch (type)
            {
                case ClutchAndGearTypes.Stimulus: movement = new StimulusClutchAndGearActivity { ClutchSourceManager = new ClutchSourceManager(), GearSourceManager = new GearSourceManager() }; break;
                case ClutchAndGearTypes.ReferenceGear: movement = new ReferenceGearClutchActivity { SourceManager = new GearSourceManager() }; break;
                case ClutchAndGearTypes.ClutchOpen: movement = new OpenClutchActivity(); break;
                default: movement = new DriverClutchAndGearActivity(); break;
            }
            movement.Type = type;
            ActiveClutchAndGear = movement;
            OnPropertyChanged(nameof(ActiveClutchAndGear));
        }

        public void ChangeSelectorLeverType(SelectorLeverTypes type)
        {
            SelectorLeverMovement movement = type == SelectorLeverTypes.Stimulus ? (SelectorLeverMovement)new StimulusSelectorLeverActivity { SourceManager = new StimulusSelectorLeverSourceManager() } : new DriverSelectorLeverActivity();
            movement.Type = type;
            ActiveSelectorLever = movement;
            OnPropertyChanged(nameof(ActiveSelectorLever));
        }
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues
{
    public static partial class TrafficScenarioDefaultValues
    {
        /// <summary>The traffic object path as the scenario stores it: separators of this system, no surrounding blanks; empty for none.</summary>
        public static string CorrectTrafficObjectPath(object path)
        {
            var text = (path as string ?? path?.ToString() ?? string.Empty).Trim();
            return text.Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar);
        }
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic
{
    public partial class TrafficScenario
    {
        // The model configuration belongs to another part of ModelDesk (model configuration) that this data model does not hold: it says so.

        /// <summary>Reads the routes of the scenario's road (the RoadGenerator's road file of that name in the project pool) into
        /// the scenario's routes, which the sequences select from; false where the scenario names no road file that exists.</summary>
        public bool ReloadRoad()
        {
            var path = Path.Combine(ProjectPoolAdapter.GetStoragePath("RoadGenerator"), RoadName ?? string.Empty);
            if (string.IsNullOrEmpty(RoadName) || !File.Exists(path))
            {
                return false;
            }
            var routes = ListManager.RoutenManager.ObjectList.AvailableObjects;
            routes.Clear();
            foreach (var route in RoadNetwork.DeSerializeRoadNetwork(path).Network.Routes)
            {
                routes.Add(new Route { ID = route.ID, Name = route.Name, Description = route.Description });
            }
            return true;
        }

        public void ReloadModelConfiguration()
        {
            throw new NotSupportedException("The model configuration is read by the model configuration of ModelDesk, which this data model does not hold.");
        }

        /// <summary>Writes the model parameters of the scenario as MAT file (torneTec.CSMatIO): <c>Info</c> "Traffic: name" and
        /// <c>FellowsVector</c>, one entry per fellow (its id); backslashes of the path are taken as separators.</summary>
        public void WriteMATFile(string filePath)
        {
            var fellows = FellowsVector.ToArray();
            new MatFileWriter(filePath.Replace('\\', Path.DirectorySeparatorChar),
                new List<MLArray> { new MLChar("Info", "Traffic: " + Name), new MLDouble("FellowsVector", fellows, fellows.Length) }, true);
        }
    }
}
