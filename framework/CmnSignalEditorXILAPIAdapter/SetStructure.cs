// More of the structure access the view library calls — unique names in a set, removal by
// name, the signals a signal may refer to without a cycle, the operands of an operation signal, and the time tags a
// segment may be bound to.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;

namespace CmnSignalEditorXILAPIAdapter
{
    /// <summary>Where <see cref="DSSignalDescriptionSet.Search"/> looks for a name.</summary>
    [System.Flags]
    public enum SearchOption
    {
        None = 0,
        StopTrigger = 1,
        LoopTrigger = 2,
        LoopLabel = 4,
    }

    public static partial class DSSignalDescriptionSet
    {
        /// <summary><paramref name="baseName"/> where no signal of the set has it, else the base with the first free number ("Signal_2").</summary>
        public static string GenerateNewName(ISignalDescriptionSet set, string baseName)
        {
            if (string.IsNullOrEmpty(baseName))
            {
                baseName = "Signal";
            }

            if (set == null || !set.Contains(baseName))
            {
                return baseName;
            }

            string stem = baseName;
            int underscore = baseName.LastIndexOf('_');
            if (underscore > 0 && int.TryParse(baseName.Substring(underscore + 1), NumberStyles.None, CultureInfo.InvariantCulture, out _))
            {
                stem = baseName.Substring(0, underscore);
            }

            int number = 1;
            string name;
            do
            {
                name = stem + "_" + (++number).ToString(CultureInfo.InvariantCulture);
            }
            while (set.Contains(name));
            return name;
        }

        /// <summary>The set's parameter named <paramref name="name"/>; null where it has none.</summary>
        public static ISignalDescriptionParameter GetParameter(ISignalDescriptionSet set, string name) =>
            set.Parameters?.FirstOrDefault(parameter => parameter.Name == name);

        /// <summary>Puts <paramref name="parameter"/> in the set, in place of one of the same name.</summary>
        public static void SetParameter(ISignalDescriptionSet set, ISignalDescriptionParameter parameter)
        {
            if (set.Parameters == null)
            {
                set.Parameters = new List<ISignalDescriptionParameter>();
            }

            int index = set.Parameters.ToList().FindIndex(p => p.Name == parameter.Name);
            if (index >= 0)
            {
                set.Parameters[index] = parameter;
            }
            else
            {
                set.Parameters.Add(parameter);
            }
        }

        public static bool RemoveParameter(ISignalDescriptionSet set, string name)
        {
            ISignalDescriptionParameter parameter = GetParameter(set, name);
            return parameter != null && set.Parameters.Remove(parameter);
        }

        /// <summary><paramref name="baseName"/> where no parameter of the set has it, else the base with the first free number.</summary>
        public static string GenerateParameterName(ISignalDescriptionSet set, string baseName)
        {
            string name = baseName;
            for (int number = 2; GetParameter(set, name) != null; number++)
            {
                name = baseName + "_" + number.ToString(CultureInfo.InvariantCulture);
            }

            return name;
        }

        /// <summary>Removes the signal named <paramref name="name"/>; false where the set has none or refuses.</summary>
        public static bool CallRemoveByName(ISignalDescriptionSet set, string name, bool detach)
        {
            if (name == null || !set.Contains(name))
            {
                return false;
            }

            return ListAccess.Try(() =>
            {
                var signal = set.RemoveByName(name);
                if (detach) Parents.Set(signal, null);
            });
        }

        /// <summary>
        /// The segments (in loops too) whose stop trigger uses <paramref name="name"/> (any, where it is empty): each with
        /// its signal's name and the trigger's condition. The XIL loops hold no trigger or label of their own.
        /// </summary>
        public static List<System.Tuple<object, string, string>> Search(ISignalDescriptionSet set, SearchOption options, string name)
        {
            var result = new List<System.Tuple<object, string, string>>();
            if ((options & SearchOption.StopTrigger) == 0)
            {
                return result;
            }

            foreach (ISegmentSignalDescription signal in set.OfType<ISegmentSignalDescription>())
            {
                foreach (ISignalSegment segment in signal.SelectMany(Flatten))
                {
                    if ((segment as IDurationSegment)?.StopTrigger is IConditionWatcher watcher && (string.IsNullOrEmpty(name)
                        || (watcher.Condition ?? string.Empty).Contains(name) || (watcher.Defines?.ContainsKey(name) ?? false)))
                    {
                        result.Add(System.Tuple.Create<object, string, string>(segment, signal.Name, watcher.Condition));
                    }
                }
            }

            return result;
        }

        private static IEnumerable<ISignalSegment> Flatten(ISignalSegment segment) =>
            segment is ILoopSegment loop ? new[] { segment }.Concat(loop.SelectMany(Flatten)) : new[] { segment };

        /// <summary>
        /// Adds to <paramref name="signals"/> the signals of the set that <paramref name="signal"/> may refer to: every other
        /// signal that does not itself refer (directly or through others) to <paramref name="signal"/>.
        /// </summary>
        public static void GetReferencedSignals(ISignalDescriptionSet set, ISignalDescription signal, ref List<ISignalDescription> signals)
        {
            if (signals == null)
            {
                signals = new List<ISignalDescription>();
            }

            foreach (ISignalDescription candidate in set)
            {
                if (!ReferenceEquals(candidate, signal) && !signals.Contains(candidate)
                    && !DSSegmentSignalDescription.IsReferenced(candidate, signal, true, new HashSet<ISignalDescription>()))
                {
                    signals.Add(candidate);
                }
            }
        }
    }

    public static partial class DSOperationSignalDescription
    {
        public static ISignalDescription GetLeftSignal(IOperationSignalDescription signal) => signal.LeftSignal;

        public static ISignalDescription GetRightSignal(IOperationSignalDescription signal) => signal.RightSignal;

        public static void SetLeftSignal(IOperationSignalDescription signal, ISignalDescription operand) => signal.LeftSignal = operand;

        public static void SetRightSignal(IOperationSignalDescription signal, ISignalDescription operand) => signal.RightSignal = operand;

        /// <summary>A copy of the operation signal (see <see cref="DSSignalDescription.Copy"/>).</summary>
        public static IOperationSignalDescription Copy(IOperationSignalDescription signal, bool setReferences) =>
            (IOperationSignalDescription)DSSignalDescription.Copy(signal, setReferences);
    }

    public static partial class DSSignalSegment
    {
        /// <summary>The IDs of the time tags of the set the segment's signal is in (with "" for none).</summary>
        public static HashSet<string> GetPossibleTimeTagIDs(ISignalSegment segment)
        {
            ISignalDescriptionSet set = (GetParent(segment) as ISignalDescription)?.GetParent();
            return set == null ? new HashSet<string> { string.Empty } : DSSignalDescriptionSet.GetTimeTagIDs(set);
        }
    }

    /// <summary>Access to the values of XIL value containers.</summary>
    public static class ValueAccess
    {
        public static double GetValueByIndex(this ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IFloatVectorValue vector, long index) =>
            vector.Value[(int)index];
    }
}
