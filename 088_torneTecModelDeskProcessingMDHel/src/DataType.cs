using System.ComponentModel;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    /// <summary>
    /// The Description texts serve as display labels, and Default must stay 0.
    /// </summary>
    public enum DataType
    {
        /// <summary>
        /// default label text
        /// </summary>
        [Description("Default")]
        Default = 0,
        /// <summary>
        /// uses raw data
        /// </summary>
        [Description("Raw Data")]
        Raw,
        /// <summary>
        /// uses calculated data
        /// </summary>
        [Description("Calculated")]
        Calculated,
        [Description("Measurement Function")]
        MeasurementFunction = Calculated,
        [Description("No Data")]
        NoData,
        [Description("Raw Data With Conversion")]
        RawDataWithConversion = Raw,
        [Description("Raw Data")]
        RawData = NoData
    }
}
