/*
 * Defines the watcher types: a condition watcher, a duration watcher and their empty abstract
 * base. ConditionWatcher pairs a condition string with a dictionary of defines, held either as
 * strings or as variable references depending on the constructor. DurationWatcher records either a
 * time in seconds-style double form or a cycle count, and also wraps it as an IDuration object.
 */
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.WatcherHandling
{
    public class ConditionWatcher : Watcher, IConditionWatcher
    {
        /// <summary>
        /// Only this constructor fills both dictionaries and an empty condition. It leaves TimeOut
        /// at 0, whereas the other two constructors set NaN.
        /// </summary>
        public ConditionWatcher()
        {
            Condition = string.Empty;
            Defines = new Dictionary<string, string>();
            Defines2 = new Dictionary<string, IVariableRef>();
        }

        /// <summary>
        /// A blank condition throws ArgumentException before the dictionary is checked. Defines2
        /// stays null with this overload, and Defines stays null with the next one, so readers must
        /// handle whichever one is null.
        /// </summary>
        public ConditionWatcher(string condition, IDictionary<string, string> defines)
        {
            if (string.IsNullOrWhiteSpace(condition))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(condition));
            }

            Condition = condition;
            Defines = defines ?? throw new ArgumentNullException(nameof(defines));
            // NaN marks a timeout that has not been given. Any comparison with NaN is false, so
            // callers test it with double.IsNaN.
            TimeOut = double.NaN;
        }

        public ConditionWatcher(string condition, IDictionary<string, IVariableRef> defines2)
        {
            if (string.IsNullOrWhiteSpace(condition))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(condition));
            }

            Condition = condition;
            Defines2 = defines2 ?? throw new ArgumentNullException(nameof(defines2));
            TimeOut = double.NaN;
        }

        public string Condition { get; set; }

        public IDictionary<string, string> Defines { get; set; }

        public IDictionary<string, IVariableRef> Defines2 { get; set; }

        public double TimeOut { get; set; }
    }

    public class DurationWatcher : Watcher, IDurationWatcher
    {
        /// <summary>
        /// Keeps the raw double and a TimeSpanDuration built from the same number, so both views
        /// agree at construction. Either property can be reassigned on its own later.
        /// </summary>
        public DurationWatcher(double duration)
        {
            Duration = duration;

            Duration2 = new Common.Duration.TimeSpanDuration(duration);
        }

        /// <summary>
        /// With a cycle count, Duration is set to 0 and only Duration2 carries the count; for
        /// example, 100 cycles gives Duration 0 and a CycleNumberDuration of 100.
        /// </summary>
        public DurationWatcher(long cycleNumber)
        {
            Duration = 0;

            Duration2 = new Common.Duration.CycleNumberDuration(cycleNumber);
        }

        public double Duration { get; set; }

        public ASAM.XIL.Interfaces.Testbench.Common.Duration.IDuration Duration2 { get; set; }
    }

    public abstract class Watcher : IWatcher
    {

    }
}
