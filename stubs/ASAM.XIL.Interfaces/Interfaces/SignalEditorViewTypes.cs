// Stand-in for the ASAM XIL API interface assembly (ASAM.XIL.Interfaces 2.x): the signal enums the Signal Editor view
// library (023) names.
namespace ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum
{
    /// <summary>The number formats of signal values (named by the view library's edit objects).</summary>
    public enum NumberStyles
    {
        None,
    }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Signal
{
    /// <summary>The MF4 group and channel a data file segment reads (beside its MAT vectors).</summary>
    public partial interface IDataFileSegment
    {
        string GroupName { get; set; }
        string GroupPath { get; set; }
        string GroupSource { get; set; }
        string ChannelPath { get; set; }
        string ChannelSource { get; set; }
    }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Signal
{
    // The vendor's properties of the signal objects the editor keeps its own attributes in (custom properties) and the
    // parameters of a set.
    public partial interface ISignalDescriptionSet
    {
        System.Collections.Generic.IDictionary<string, string> CustomProperties { get; set; }
        System.Collections.Generic.IList<ISignalDescriptionParameter> Parameters { get; set; }
    }

    public partial interface ISignalDescription
    {
        System.Collections.Generic.IDictionary<string, string> CustomProperties { get; set; }
    }

    public partial interface ISignalSegment
    {
        System.Collections.Generic.IDictionary<string, string> CustomProperties { get; set; }
    }

    /// <summary>A named parameter of a set, with its description and default value.</summary>
    public partial interface ISignalDescriptionParameter
    {
        string Name { get; set; }
        string Description { get; set; }
        double getDefaultValue();
    }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.Symbol
{
    /// <summary>The expression a constant's value was given by (parameters of the set in it).</summary>
    public partial interface IConstSymbol
    {
        string Expression { get; set; }
    }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling
{
    public partial interface IDurationWatcher
    {
        double Duration { get; set; }
    }

    public partial interface IConditionWatcher
    {
        double TimeOut { get; set; }
    }
}
