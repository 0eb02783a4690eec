// torneTec.Common.BusData.IdlImporter.EventArgs: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.IdlImporter.EventArgs;

public class IdlErrorEventArgs : System.EventArgs
{
    public object ErrorType { get; set; }
    public object ErrorMessage { get; set; }
    public object Line { get; set; }
    public object Column { get; set; }
    public object Keyword { get; set; }
}
