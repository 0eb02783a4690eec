// Stands in for the part of the ScenarioAccess traffic data model that maps the sequences of fellows and maneuvers (their
// segments, in order, and each segment's transition conditions) to and from the v57 scenario file classes (049).
// Not mapped: the activities of the segments (movements, sources) and the comparators of the conditions.
using System;
using System.Collections.Generic;
using System.Linq;
using File57 = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Traffic.v57;
using Types = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ConditionTypes;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic
{
    public partial class TrafficScenario
    {
        private static readonly Dictionary<Types, File57.ConditionTypes> ConditionTypesInFile = new Dictionary<Types, File57.ConditionTypes>
        {
            { Types.ImmediateCondition, File57.ConditionTypes.Immediate },
            { Types.EndlessCondition, File57.ConditionTypes.Endless },
            { Types.ConditionDistance, File57.ConditionTypes.Distance },
            { Types.ConditionDistanceRefLine, File57.ConditionTypes.Distance },
            { Types.ConditionDriveDistance, File57.ConditionTypes.DrivenDistance },
            { Types.ConditionDuration, File57.ConditionTypes.Time },
            { Types.ConditionLateralAcceleration, File57.ConditionTypes.LateralAcceleration },
            { Types.ConditionPosition, File57.ConditionTypes.Position },
            { Types.ConditionTimegap, File57.ConditionTypes.TimeGap },
            { Types.ConditionTrigger, File57.ConditionTypes.Trigger },
            { Types.ConditionVelocity, File57.ConditionTypes.Velocity },
        };

        private static File57.Condition WriteCondition(Condition condition)
        {
            File57.Condition written;
            switch (condition)
            {
                case VelocityCondition velocity: written = new File57.Velocity { Value = velocity.Value }; break;
                case DistanceBasedCondition distance when condition.Type == Types.ConditionDistanceRefLine:
                    written = new File57.DistanceReferenceBasedCondition { Value = distance.Distance }; break;
                case DistanceBasedCondition distance: written = new File57.DistanceBasedCondition { Distance = distance.Distance }; break;
                case TimeBasedCondition time when condition.Type == Types.ConditionTimegap: written = new File57.TimeGapCondition { Value = time.Time }; break;
                case TimeBasedCondition time: written = new File57.TimeBasedCondition { Time = time.Time }; break;
                case PositionBasedCondition position: written = new File57.PositionBasedCondition { Position = position.Position }; break;
                case TriggerBasedCondition _: written = new File57.TriggerBasedCondition(); break;
                case ValueBasedCondition value: written = new File57.LateralAcceleration { Value = value.Value }; break;
                default: written = condition.Type == Types.EndlessCondition ? new File57.EndlessCondition() : (File57.Condition)new File57.ImmediateCondition(); break;
            }
            if (!ConditionTypesInFile.TryGetValue(condition.Type, out var type))
            {
                throw new NotSupportedException("The v57 scenario file holds no condition of type " + condition.Type + ".");
            }
            written.Type = type;
            written.Name = condition.Name;
            written.Description = condition.Description;
            return written;
        }

        private static Condition ReadCondition(File57.Condition read)
        {
            var type = read is File57.DistanceReferenceBasedCondition
                ? Types.ConditionDistanceRefLine
                : ConditionTypesInFile.First(pair => pair.Value == read.Type).Key;
            var condition = Condition.Create(type);
            condition.Name = read.Name;
            condition.Description = read.Description;
            switch (condition)
            {
                case DistanceBasedCondition distance when read is File57.DistanceBasedCondition readDistance: distance.Distance = readDistance.Distance; break;
                case DistanceBasedCondition distance when read is File57.ValueBasedCondition readValue: distance.Distance = readValue.Value; break;
                case TimeBasedCondition time when read is File57.TimeBasedCondition readTime: time.Time = readTime.Time; break;
                case TimeBasedCondition time when read is File57.ValueBasedCondition readValue: time.Time = readValue.Value; break;
                case ValueBasedCondition value when read is File57.ValueBasedCondition readValue: value.Value = readValue.Value; break;
                case PositionBasedCondition position when read is File57.PositionBasedCondition readPosition: position.Position = readPosition.Position; break;
            }
            return condition;
        }

        private static File57.ConditionList WriteConditions<T>(BaseSegment<T> segment) where T : DetailedElement
        {
            var manager = segment.Conditionmanager;
            return new File57.ConditionList
            {
                Delay = manager.Delay,
                IsDelayEnabled = manager.IsDelayEnabled,
                ConditionListMember = manager.Conditions.Select(WriteCondition).ToArray(),
            };
        }

        private static void ReadConditions<T>(File57.ConditionList read, BaseSegment<T> segment) where T : DetailedElement
        {
            if (read == null)
            {
                return;
            }
            segment.Conditionmanager.Delay = read.Delay;
            segment.Conditionmanager.IsDelayEnabled = read.IsDelayEnabled;
            foreach (var condition in read.ConditionListMember ?? new File57.Condition[0])
            {
                segment.Conditionmanager.Add(ReadCondition(condition));
            }
        }

        /// <summary>Writes one sequence as the file's start segment whose branch leads on through the following segments.</summary>
        private static File57.StartSegmentManeuverActivity WriteSequence(StartSegment<Maneuver.ManeuverActivity> start)
        {
            var written = new File57.DetailedRouteBasedStartSegmentManeuverActivity();
            File57.BaseSegmentManeuverActivity last = written;
            for (Segment<Maneuver.ManeuverActivity> segment = start; segment != null; segment = segment.Branch?.Target)
            {
                var current = segment == start ? last : new File57.SegmentManeuverActivity();
                current.ID = segment.ID;
                current.Name = segment.Name;
                current.Description = segment.Description;
                current.ConditionManager = WriteConditions(segment);
                if (current != last)
                {
                    last.Branch = new File57.BranchManeuverActivity { BranchList = new File57.ListOfSegmentManeuverActivity { (File57.SegmentManeuverActivity)current } };
                    last = current;
                }
            }
            return written;
        }

        private static StartSegment<Maneuver.ManeuverActivity> ReadSequence(File57.StartSegmentManeuverActivity read)
        {
            var start = new DetailedRouteBasedStartSegment<Maneuver.ManeuverActivity> { Activity = new Maneuver.ManeuverActivity() };
            Segment<Maneuver.ManeuverActivity> last = null;
            for (File57.BaseSegmentManeuverActivity current = read; current != null; current = current.Branch?.BranchList?.FirstOrDefault())
            {
                var segment = last == null ? start : new Segment<Maneuver.ManeuverActivity> { Activity = new Maneuver.ManeuverActivity() };
                segment.ID = current.ID;
                segment.Name = current.Name;
                segment.Description = current.Description;
                ReadConditions(current.ConditionManager, segment);
                if (last != null)
                {
                    last.Branch.Target = segment;
                }
                last = segment;
            }
            return start;
        }

        private static File57.StartSegmentTrafficActivity WriteSequence(StartSegment<Traffic.TrafficActivity> start)
        {
            var written = new File57.DetailedRouteBasedStartSegmentTrafficActivity();
            File57.BaseSegmentTrafficActivity last = written;
            for (Segment<Traffic.TrafficActivity> segment = start; segment != null; segment = segment.Branch?.Target)
            {
                var current = segment == start ? last : new File57.SegmentTrafficActivity();
                current.ID = segment.ID;
                current.Name = segment.Name;
                current.Description = segment.Description;
                current.ConditionManager = WriteConditions(segment);
                if (current != last)
                {
                    last.Branch = new File57.BranchTrafficActivity { BranchList = new File57.ListOfSegmentTrafficActivity { (File57.SegmentTrafficActivity)current } };
                    last = current;
                }
            }
            return written;
        }

        private static StartSegment<Traffic.TrafficActivity> ReadSequence(File57.StartSegmentTrafficActivity read)
        {
            var start = new DetailedRouteBasedStartSegment<Traffic.TrafficActivity> { Activity = new Traffic.TrafficActivity() };
            Segment<Traffic.TrafficActivity> last = null;
            for (File57.BaseSegmentTrafficActivity current = read; current != null; current = current.Branch?.BranchList?.FirstOrDefault())
            {
                var segment = last == null ? start : new Segment<Traffic.TrafficActivity> { Activity = new Traffic.TrafficActivity() };
                segment.ID = current.ID;
                segment.Name = current.Name;
                segment.Description = current.Description;
                ReadConditions(current.ConditionManager, segment);
                if (last != null)
                {
                    last.Branch.Target = segment;
                }
                last = segment;
            }
            return start;
        }
    }
}
