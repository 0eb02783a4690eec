// The CSV file type of torneTec.ControlDesk.FileType under the name of the earlier version, which
// the Measurement Data API (048) names. Its own assembly: a namespace ...MeasureDataManagement.CsvFileType seen by the
// SignalConverter (009) would hide the CsvFileType that its Program.cs names.
namespace torneTec.ControlDesk.MeasureDataManagement.CsvFileType
{
    public class CsvFileType : torneTec.ControlDesk.FileType.Csv.CsvFileType
    {
    }
}
