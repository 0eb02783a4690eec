// The MAT file type of torneTec.ControlDesk.FileType under the name of the earlier version, which
// the Measurement Data API (048) names. Its own assembly: a namespace ...MeasureDataManagement.MatFileType seen by the
// SignalConverter (009) would hide the MatFileType that its Program.cs names.
namespace torneTec.ControlDesk.MeasureDataManagement.MatFileType
{
    public class MatFileType : torneTec.ControlDesk.FileType.Mat.MatFileType
    {
        public MatFileType(string installationSetPath)
            : base(installationSetPath)
        {
        }
    }
}
