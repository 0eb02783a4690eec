/*
 * Turns software-triggered error sets into nested object arrays that are handed to the board as
 * sequence parameters. Each software set yields one entry, chosen by its watcher type: a condition
 * watcher gives a four-element array tagged 1, and a duration watcher gives a two-element array
 * tagged 0. Manual sets are skipped, so the output can be shorter than the input and its positions
 * need not match the input's. A hardware-triggered set, or a watcher or trigger type not handled
 * here, makes the whole call throw.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT
{
    using System;
    using System.Collections.Generic;
    using Common.Enums;
    using Common.Interfaces;

    internal class WatcherSerializer : IWatcherSerializer
    {
        public object[] Serialize(IReadOnlyList<IFiuErrorSet> errorsets)
        {
            var serializedEnumerables = new List<object>();
            foreach (var error in errorsets)
            {
                switch (error.TriggerType)
                {
                    // Any hardware-triggered set aborts the call with ArgumentException, even when
                    // every other set is valid.
                    case EESTriggerType.Hardware:
                        throw new ArgumentException();
                    case EESTriggerType.Software:
                        switch (error.Watcher)
                        {
                            case IFiuConditionWatcher conditionWatcher:
                                serializedEnumerables.Add(SerializeConditionWatcher(conditionWatcher));
                                break;
                            case IFiuDurationWatcher durationWatcher:
                                serializedEnumerables.Add(SerializeDurationWatcher(durationWatcher));
                                break;
                            default:
                                throw new ArgumentOutOfRangeException(nameof(error.Watcher));
                        }
                        break;
                    case EESTriggerType.Manual:
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(error.TriggerType));
                }
            }

            return serializedEnumerables.ToArray();
        }

        private static object[] SerializeConditionWatcher(IFiuConditionWatcher conditionWatcher)
        {
            var serializedDefines = SerializeDefines(conditionWatcher.Defines);
            // Layout: tag 1, timeout, condition text, then the defines as a two-column array.
            return new object[]
            {
                1, conditionWatcher.Timeout, conditionWatcher.Condition,
                serializedDefines
            };
        }

        private static object[,] SerializeDefines(IDictionary<string, string> conditionWatcherDefines)
        {
            // One row per define, in the dictionary's enumeration order. For example, defines a=x
            // and b=y give a 2 by 2 array with rows (a, x) and (b, y), and no defines give a 0 by
            // 2 array.
            var result = new object[conditionWatcherDefines.Count, 2];
            int index = 0;
            foreach (var pair in conditionWatcherDefines)
            {
                result[index, 0] = pair.Key;
                result[index, 1] = pair.Value;
                index++;
            }

            return result;
        }

        private static object[] SerializeDurationWatcher(IFiuDurationWatcher durationWatcher)
        {
            // Layout: tag 0, then the duration.
            return new object[] { 0, durationWatcher.Duration, }; 
        }
    }
}
