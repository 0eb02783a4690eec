// The messages of MeasurementFileServices and its module name.
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    /// <summary>A message of MeasurementFileServices: code, severity and text.</summary>
    public class MeasurementFileServicesMessage : BaseMessage
    {
        public MeasurementFileServicesMessage(int code, Severity severity, string text)
            : base(severity)
        {
            MessageCode = code;
            Text = text;
            AddParameter(text);
        }

        public string Text { get; }
    }

    internal static class Messages
    {
        internal static BaseMessage IDS_SAMERASTER() =>
            new MeasurementFileServicesMessage(1, Severity.Error, "All signals of one request must belong to the same file, platform and raster.");

        internal static BaseMessage IDS_FILETYPE_SUPPORT() =>
            new MeasurementFileServicesMessage(2, Severity.Error, "The file type of the measurement file is not supported.");

        internal static BaseMessage IDS_FILETYPE_SECTIONSUPPORT() =>
            new MeasurementFileServicesMessage(3, Severity.Error, "The file type does not support reading sections.");

        internal static BaseMessage IDS_FILETYPE_DOWNSAMPLINGSUPPORT() =>
            new MeasurementFileServicesMessage(4, Severity.Error, "The file type does not support downsampling.");

        internal static BaseMessage IDS_FILETYPE_UNKNOWN(string fileName) =>
            new MeasurementFileServicesMessage(6, Severity.Error, "No file type can load or save the file '" + fileName + "'.");

        internal static BaseMessage IDS_ACCESSFILE(string fileName) =>
            new MeasurementFileServicesMessage(5, Severity.Error, "The measurement file '" + fileName + "' cannot be accessed.");
    }
}

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Properties
{
    internal static class Resources
    {
        internal static string stringDisplayModuleName => "Measurement File Services";
    }
}
