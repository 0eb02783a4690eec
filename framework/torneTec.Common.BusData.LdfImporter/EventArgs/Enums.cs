// torneTec.Common.BusData.LdfImporter.EventArgs: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.LdfImporter.EventArgs;

public enum ELdfErrorType
{
    GenericError,
    LexError,
    ParseError,
}

public enum EScheduleTableEntryType
{
    ASSIGN_FRAME_ID,
    ASSIGN_FRAME_ID_RANGE,
    ASSIGN_NAD,
    AssignFrameId,
    AssignFrameIdRange,
    AssignNad,
    CONDITIONAL_CHANGE_NAD,
    Command,
    ConditionalChangeNad,
    DATA_DUMP,
    DataDump,
    Event,
    FREE_FORMAT,
    FreeFormat,
    MRF,
    Response,
    SAVE_CONFIGURATION,
    SRF,
    SaveConfiguration,
    UNASSIGN_FRAME_ID,
    UNCONDITIONAL,
    UnAssignFrameId,
}
