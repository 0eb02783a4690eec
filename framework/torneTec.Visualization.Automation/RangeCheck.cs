namespace torneTec.Visualization.Automation
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation.Enums;

    /// <summary>
    /// Automation view of the range check of an instrument.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IViRangeCheck
    {
        RangeCheckModeConstants Mode { get; set; }

        double RangeMaxConverted { get; set; }

        double RangeMaxSource { get; set; }

        double RangeMinConverted { get; set; }

        double RangeMinSource { get; set; }

        bool UseVariableRange { get; set; }
    }
}

namespace torneTec.Visualization.Automation.Internal
{
    using torneTec.Common.Automation.Enums;

    /// <summary>
    /// The minimum and maximum of a range, as source and converted values.
    /// </summary>
    public partial interface IRangeBaseInternal
    {
        double RangeMaxConverted { get; set; }

        double RangeMaxSource { get; set; }

        double RangeMinConverted { get; set; }

        double RangeMinSource { get; set; }
    }

    /// <summary>
    /// A range that can follow the range of the connected variable.
    /// </summary>
    public partial interface IRangeBaseVariableDependentInternal
    {
        bool UseVariableRange { get; set; }
    }

    /// <summary>
    /// Internal view of the range check of an instrument.
    /// </summary>
    public partial interface IRangeCheckInternal
    {
        RangeCheckModeConstants Mode { get; set; }

    }
}
