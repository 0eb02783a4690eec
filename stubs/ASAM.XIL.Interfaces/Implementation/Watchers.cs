// Stand-in for the ASAM XIL API implementation of the vendor's testbench: the watchers a segment's stop trigger holds
// (a condition over named variables with a time-out, or a duration) and the parameters of a signal description set,
// kept as the editor sets them.
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;

namespace ASAM.XIL.Implementation.Testbench.Common.WatcherHandling
{
    public class ConditionWatcher : IConditionWatcher
    {
        public string Condition { get; set; }
        public IDictionary<string, string> Defines { get; set; } = new Dictionary<string, string>();
        public IDictionary<string, IVariableRef> Defines2 { get; set; } = new Dictionary<string, IVariableRef>();
        public double TimeOut { get; set; }
    }

    public class DurationWatcher : IDurationWatcher
    {
        public double Duration { get; set; }
    }
}

namespace ASAM.XIL.Implementation.Testbench.Common.Signal
{
    /// <summary>A named parameter of a signal description set with its description and default value.</summary>
    public class SignalDescriptionParameter : ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionParameter
    {
        public SignalDescriptionParameter(string name, string description, double defaultValue)
        {
            Name = name;
            Description = description;
            DefaultValue = defaultValue;
        }

        public string Name { get; set; }
        public string Description { get; set; }
        public double DefaultValue { get; set; }
        public double getDefaultValue() => DefaultValue;
    }
}
