// torneTec.Common.BusData.IdlImporter.EventArgs: the error an IDL parse reports (168's IDL import states report it as 346/347/...).
namespace torneTec.Common.BusData.IdlImporter.EventArgs;

public class IdlErrorEventArgs : System.EventArgs
{
    public EIdlErrorType ErrorType { get; set; }
    public string ErrorMessage { get; set; }
    public int Line { get; set; }
    public int Column { get; set; }
    /// <summary>The token at which the error was found (empty at the end of the file).</summary>
    public string Keyword { get; set; }
}
