namespace torneTec.Visualization.Automation
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation.Enums;

    /// <summary>
    /// Automation view of the bit mask of a variable.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IViBitMask
    {
    }

    /// <summary>
    /// Automation view of the display formats of an instrument's variable connection.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IViDisplayFormats
    {
    }

    /// <summary>
    /// Automation view of the display settings of a variable connection: data source, bit mask, source or converted value.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IViDisplaySettings
    {
        IViBitMask BitMask { get; }

        DataSourceConstants DataSource { get; set; }

        SourceConvertedModeConstants DisplayMode { get; set; }
    }

    /// <summary>
    /// Automation view of the display settings of a variable connection with its display formats.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IViDisplaySettingsAndFormats
    {
        IViBitMask BitMask { get; }

        DataSourceConstants DataSource { get; set; }

        IViDisplayFormats DisplayFormat { get; }

        ValueConversionModeConstants DisplayMode { get; set; }
    }
}

namespace torneTec.Visualization.Automation.Internal
{
    using torneTec.Common.Automation.Enums;

    public partial interface IDisplaySettingsBaseInternal
    {
        IViBitMask BitMask { get; }

        DataSourceConstants DataSource { get; set; }
    }

    public partial interface IDisplaySettingsInternal
    {
        SourceConvertedModeConstants DisplayMode { get; set; }
    }

    public partial interface IDisplaySettingsAndFormatsInternal
    {
        IViDisplayFormats DisplayFormat { get; }

        ValueConversionModeConstants DisplayMode { get; set; }
    }
}
