// torneTec.Common.BusData.Model.ConsistencyChecks: the exception a consistency check of the model throws to end the import
// (the AUTOSAR importer's element handlers pass it on instead of reporting it as a faulty element).
namespace torneTec.Common.BusData.Model.ConsistencyChecks;

public class CheckTerminationException : Exception
{
    public CheckTerminationException(string message) : base(message) { }

    public CheckTerminationException(string message, Exception innerException) : base(message, innerException) { }
}
