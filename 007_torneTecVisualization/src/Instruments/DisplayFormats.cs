// Added: the display formats of a variable connection, which no folder holds; they write their changes to the
// layout through this assembly's IDisplayFormatSynchronizer.
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// The four display formats of a variable connection.
    /// </summary>
    public class DisplayFormats
    {
        public DisplayFormatConfiguratorBase SourceBin { get; } = new DisplayFormatConfiguratorBase();

        public DisplayFormatConfiguratorBase SourceDec { get; } = new DisplayFormatConfiguratorSource();

        public DisplayFormatConfiguratorBase SourceHex { get; } = new DisplayFormatConfiguratorBase();

        public DisplayFormatConfiguratorBase Converted { get; } = new DisplayFormatConfiguratorConverted();
    }

    /// <summary>
    /// Precision and width of a display format.
    /// </summary>
    public class DisplayFormatConfiguratorBase
    {
        private bool usePrecision;
        private int precision;
        private bool useWidth;
        private int width;

        public IDisplayFormatSynchronizer Synchronizer { get; set; }

        public bool UsePrecision { get => usePrecision; set { usePrecision = value; Synchronizer?.UpdateUsePrecision(value); } }

        public int Precision { get => precision; set { precision = value; Synchronizer?.UpdatePrecision(value); } }

        public bool UseWidth { get => useWidth; set { useWidth = value; Synchronizer?.UpdateUseWidth(value); } }

        public int Width { get => width; set { width = value; Synchronizer?.UpdateWidth(value); } }
    }

    /// <summary>
    /// A decimal display format: style, sign and whether the variable's own format is used.
    /// </summary>
    public abstract class DisplayFormatConfiguratorStyled<TStyle> : DisplayFormatConfiguratorBase where TStyle : struct, System.Enum
    {
        private bool useVariableSettings;
        private TStyle format;
        private bool displaySign;

        public bool UseVariableSettings { get => useVariableSettings; set { useVariableSettings = value; Synchronizer?.UpdateUseVariableSettings(value); } }

        public TStyle Format { get => format; set { format = value; Synchronizer?.UpdateFormat(value.ToString()); } }

        public bool DisplaySign { get => displaySign; set { displaySign = value; Synchronizer?.UpdateDisplaySign(value); } }
    }

    /// <summary>
    /// The decimal display format of source values.
    /// </summary>
    public class DisplayFormatConfiguratorSource : DisplayFormatConfiguratorStyled<DisplayFormatStyleBase>
    {
    }

    /// <summary>
    /// The display format of converted values.
    /// </summary>
    public class DisplayFormatConfiguratorConverted : DisplayFormatConfiguratorStyled<DisplayFormatStyleFull>
    {
    }
}
