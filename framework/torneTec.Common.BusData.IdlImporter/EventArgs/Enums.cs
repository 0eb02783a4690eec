// torneTec.Common.BusData.IdlImporter.EventArgs: the kinds of error an IDL parse reports.
namespace torneTec.Common.BusData.IdlImporter.EventArgs;

public enum EIdlErrorType
{
    ConversionError,
    GeneralError,
    ParseError,
}
