// torneTec.Common.BusData.Importer.Interfaces: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.Importer.Interfaces;

public delegate void ImportProgressHandler(object sender, ImportProgressEventArguments e);

public class ImportProgressEventArguments : System.EventArgs
{
    public ImportProgressEventArguments(float progress) { Progress = progress; }

    /// <summary>Progress of the import, 0.0 to 1.0.</summary>
    public float Progress { get; }
}
