namespace torneTec.Visualization.Automation
{
    using System.Runtime.InteropServices;

    using torneTec.Common.Automation;
    using torneTec.Common.Automation.Enums;

    /// <summary>
    /// Automation view of a display format (how numeric values are shown).
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IViDisplayFormat
    {
        bool DisplaySign { get; set; }

        DisplayFormatStyleFull Format { get; set; }

        int Precision { get; set; }

        bool UsePrecision { get; set; }

        bool UseVariableFormat { get; set; }

        bool UseWidth { get; set; }

        int Width { get; set; }

        /// <summary>Hands the settings on to the instruments that use the defaults.</summary>
        void PromoteSettings();

        /// <summary>Hands the variable-format setting on to the instruments that use the defaults.</summary>
        void PromoteVariableSettings();
    }

    /// <summary>
    /// Automation view of the global instrument defaults.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IViInstrumentDefaults
    {
        IViDisplayFormat ConvertedDisplayFormat { get; }

        IViDisplayFormat SourceDisplayFormat { get; }

        bool DisplayVariableInfoEnabled { get; set; }

        bool HeaderVisible { get; set; }

        int DownColor { get; set; }

        int UpColor { get; set; }

        int PlotterBackgroundColor { get; set; }

        int PlotterForegroundColor { get; set; }

        IFontWrapper NumericOutputFont { get; }

        IFontWrapper TextFont { get; }

        GlobalSelectionBorderStyle SelectionBorderStyle { get; set; }
    }
}

namespace torneTec.Visualization.Automation.Internal
{
    using torneTec.Common.Automation;
    using torneTec.Common.Automation.Enums;

    /// <summary>
    /// The same display format as IViDisplayFormat, reached without the automation checks.
    /// </summary>
    public partial interface IDisplayFormatInternal
    {
        bool DisplaySign { get; set; }

        DisplayFormatStyleFull Format { get; set; }

        int Precision { get; set; }

        bool UsePrecision { get; set; }

        bool UseVariableFormat { get; set; }

        bool UseWidth { get; set; }

        int Width { get; set; }

        void PromoteSettings();

        void PromoteVariableSettings();
    }

    /// <summary>
    /// The same instrument defaults as IViInstrumentDefaults, reached without the automation checks.
    /// </summary>
    public partial interface IInstrumentDefaultsInternal
    {
        torneTec.Visualization.Automation.IViDisplayFormat ConvertedDisplayFormat { get; }

        torneTec.Visualization.Automation.IViDisplayFormat SourceDisplayFormat { get; }

        bool DisplayVariableInfoEnabled { get; set; }

        bool HeaderVisible { get; set; }

        int DownColor { get; set; }

        int UpColor { get; set; }

        int PlotterBackgroundColor { get; set; }

        int PlotterForegroundColor { get; set; }

        IFontWrapper NumericOutputFont { get; }

        IFontWrapper TextFont { get; }

        GlobalSelectionBorderStyle SelectionBorderStyle { get; set; }
    }
}
