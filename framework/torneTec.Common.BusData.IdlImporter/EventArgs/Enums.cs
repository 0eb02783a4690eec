// torneTec.Common.BusData.IdlImporter.EventArgs: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.IdlImporter.EventArgs;

public enum EIdlErrorType
{
    ConversionError,
    GeneralError,
    ParseError,
}
