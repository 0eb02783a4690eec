// The time tags of a signal description set (named points in time, each after its predecessor by
// a duration), kept per set by ID; the view library's time axis, its commands and property pages read and write them.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

namespace CmnSignalEditorXILAPIAdapter
{
    /// <summary>One time tag: its predecessor's ID ("" for the start), the duration after it and its evaluation.</summary>
    public class TimeTag
    {
        public string Name { get; set; } = string.Empty;

        public string Comment { get; set; } = string.Empty;

        public string Condition { get; set; } = string.Empty;

        public string Predecessor { get; set; } = string.Empty;

        public double Duration { get; set; }

        /// <summary>The least duration after the predecessor (NaN: no limit).</summary>
        public double MinimumDuration { get; set; } = double.NaN;

        /// <summary>The greatest duration after the predecessor (NaN: no limit).</summary>
        public double MaximumDuration { get; set; } = double.NaN;

        public bool Mandatory { get; set; }

        public KeyValuePair<Verdict, string> DurationVerdict { get; set; } = new KeyValuePair<Verdict, string>(Verdict.NotAssigned, string.Empty);

        public KeyValuePair<Verdict, string> MandatoryVerdict { get; set; } = new KeyValuePair<Verdict, string>(Verdict.NotAssigned, string.Empty);

        public TimeTag Copy() => (TimeTag)MemberwiseClone();
    }

    public static partial class DSSignalDescriptionSet
    {
        private static readonly ConditionalWeakTable<ISignalDescriptionSet, Dictionary<string, TimeTag>> timeTags =
            new ConditionalWeakTable<ISignalDescriptionSet, Dictionary<string, TimeTag>>();

        private static Dictionary<string, TimeTag> TimeTags(ISignalDescriptionSet set) => timeTags.GetOrCreateValue(set);

        /// <summary>The IDs of the set's time tags, with the empty ID of the start.</summary>
        public static HashSet<string> GetTimeTagIDs(ISignalDescriptionSet set) =>
            new HashSet<string>(TimeTags(set).Keys) { string.Empty };

        public static bool HasTimeTagIDValue(ISignalDescriptionSet set, string id) => id != null && TimeTags(set).ContainsKey(id);

        /// <summary>A copy of the tag with <paramref name="id"/>; null where there is none.</summary>
        public static TimeTag GetTimeTagIDValue(ISignalDescriptionSet set, string id) =>
            id != null && TimeTags(set).TryGetValue(id, out TimeTag tag) ? tag.Copy() : null;

        public static bool SetTimeTagIDValue(ISignalDescriptionSet set, string id, TimeTag tag)
        {
            if (!HasTimeTagIDValue(set, id) || tag == null)
            {
                return false;
            }

            TimeTags(set)[id] = tag.Copy();
            return true;
        }

        public static bool AddTimeTag(ISignalDescriptionSet set, string id, TimeTag tag)
        {
            if (string.IsNullOrEmpty(id) || tag == null || HasTimeTagIDValue(set, id))
            {
                return false;
            }

            TimeTags(set)[id] = tag.Copy();
            return true;
        }

        public static bool RemoveTimeTag(ISignalDescriptionSet set, string id) => id != null && TimeTags(set).Remove(id);

        /// <summary>The IDs of the tags that follow <paramref name="id"/> directly.</summary>
        public static HashSet<string> GetTimeTagIDSuccessors(ISignalDescriptionSet set, string id) =>
            new HashSet<string>(TimeTags(set).Where(pair => pair.Value.Predecessor == id).Select(pair => pair.Key));

        /// <summary>The IDs of the tags before <paramref name="id"/>, up to the start.</summary>
        public static HashSet<string> GetTimeTagIDPredecessors(ISignalDescriptionSet set, string id)
        {
            HashSet<string> result = new HashSet<string>();
            Dictionary<string, TimeTag> tags = TimeTags(set);
            while (tags.TryGetValue(id, out TimeTag tag) && !string.IsNullOrEmpty(tag.Predecessor) && !result.Contains(tag.Predecessor))
            {
                result.Add(tag.Predecessor);
                id = tag.Predecessor;
            }

            return result;
        }
    }
}
