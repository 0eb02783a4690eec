// Added for the Hierarchy Array instrument (120): the automation objects that instruments hand out through their
// COM interfaces (connection assignment, value conversion, additional writes, border, custom properties, position,
// script, increments). Declared partial: the instrument assemblies that call their members add them.
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Automation
{
    [ComVisible(true)]
    public partial interface IViConnectionAssignment { }

    [ComVisible(true)]
    public partial interface IViCustomValueConversion { }

    [ComVisible(true)]
    public partial interface IViAdditionalWriteConnections { }

    [ComVisible(true)]
    public partial interface IViAdditionalWriteVariables { }

    [ComVisible(true)]
    public partial interface IViBorder { }

    [ComVisible(true)]
    public partial interface IViCustomProperties { }

    [ComVisible(true)]
    public partial interface IRectangle { }

    [ComVisible(true)]
    public partial interface IViInstrumentScript { }

    [ComVisible(true)]
    public partial interface IViValueAdjustmentAndIncrements { }
}

namespace torneTec.Visualization.Automation.Internal
{
    /// <summary>Whether a range includes its limits.</summary>
    public partial interface IRangeIncludeMinMaxInternal
    {
        bool IncludeMax { get; set; }

        bool IncludeMin { get; set; }
    }

    /// <summary>An element with a range check.</summary>
    public partial interface ISupportsRangeCheckInternal
    {
        IViRangeCheck RangeCheck { get; }
    }

    /// <summary>An element with value adjustment and increments.</summary>
    public partial interface ISupportsValueAdjustmentAndIncrementsInternal
    {
        IViValueAdjustmentAndIncrements ValueAdjustment { get; }
    }

    /// <summary>An element with display settings and formats.</summary>
    public partial interface ISupportsDisplaySettingsAndFormatsInternal
    {
        IViDisplaySettingsAndFormats DisplaySettings { get; }
    }

    /// <summary>An element whose value is read and written as an object.</summary>
    public partial interface ISupportsValueAsObjectInternal
    {
        object Value { get; set; }
    }
}
