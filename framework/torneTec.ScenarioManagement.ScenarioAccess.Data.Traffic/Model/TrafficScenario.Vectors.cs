// The traffic scenario as the scenario vector writer (065) downloads it into the real-time model.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic
{
    public partial class TrafficScenario : Interfaces.ITrafficScenario
    {
        /// <summary>The maneuvers: their count, then for each its id and its sequences (see <see cref="SequenceValues{T}"/>).</summary>
        public IReadOnlyList<double> ManeuverSchedulerVector =>
            Counted(ManeuverManager.AvailableObjects.OfType<ASM>(), m => new double[] { m.ID }.Concat(Counted(m.ReadonlyStartList, s => SequenceValues(s))));

        /// <summary>The fellows: their count, then for each its id and its sequences (see <see cref="SequenceValues{T}"/>).</summary>
        public IReadOnlyList<double> TrafficSchedulerVector =>
            Counted(PlayerManager.AvailableObjects.OfType<Player>(), p => new double[] { p.ID }.Concat(Counted(p.ReadonlyStartList, s => SequenceValues(s))));

        /// <summary>The fellows' ids, one entry per fellow.</summary>
        public IReadOnlyList<double> FellowsVector => PlayerManager.AvailableObjects.Select(p => (double)p.ID).ToArray();

        /// <summary>The traffic objects of the fellows (the file names of their traffic object paths), in the fellows' order.</summary>
        public IEnumerable<string> TrafficObjectNames => PlayerManager.AvailableObjects.OfType<Player>()
            .Select(p => Path.GetFileNameWithoutExtension(TrafficScenarioDefaultValues.CorrectTrafficObjectPath(p.TrafficObjectPath))).Where(n => n.Length > 0);

        /// <summary>The count of the segments of a sequence, then for each segment the count and types of its conditions and its delay (0 where off).</summary>
        private static IEnumerable<double> SequenceValues<T>(StartSegment<T> start) where T : DetailedElement
        {
            var segments = new List<Segment<T>>();
            for (Segment<T> segment = start; segment != null; segment = segment.Branch?.Target)
            {
                segments.Add(segment);
            }
            return Counted(segments, s => Counted(s.Conditionmanager.Conditions, c => new[] { (double)c.Type })
                .Concat(new[] { s.Conditionmanager.IsDelayEnabled ? s.Conditionmanager.Delay : 0 }));
        }

        /// <summary>The count of the items, then the values of each item.</summary>
        private static double[] Counted<TItem>(IEnumerable<TItem> items, Func<TItem, IEnumerable<double>> values)
        {
            var list = items.ToList();
            return new double[] { list.Count }.Concat(list.SelectMany(values)).ToArray();
        }
    }
}
