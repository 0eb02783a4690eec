/*
 * Builds a warning-level message reporting that a signal has no coded datatype, tagged with fixed
 * module and message codes and shown in HTML dialog format.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;

/// <summary>
/// Message, if a signal has no coded datatype
/// </summary>
public class IDS_SIGNAL_CODED_DATATYPE_MISSING : BaseMessage
{
    public IDS_SIGNAL_CODED_DATATYPE_MISSING(string signalName) : base(Severity.Warning)
    {
        ModuleName = "BusConverter";
        MainModuleNumber = 56;
        SubModuleNumber = 15;
        MessageCode = 3022;
        DialogFormat = DialogFormat.HTML;
        // The signal name passed in is the only parameter this message adds.
        AddParameter(signalName);
    }
}
