/*
 * Builds the Platform Management message catalogue: sixty BaseMessage subclasses whose
 * constructors only set fixed identity fields and append the values the caller supplies. Each
 * constructor first passes a severity to the base constructor. Its body then sets the same module
 * name, main module number 6, sub module number 1802, a MessageCode and a DialogFormat. Codes run
 * without gaps from 88 to 147 in declaration order, so MessageCode is the only one of these fields
 * that differs in every class. Arguments go to AddParameter in the same order as the constructor
 * signature, and no constructor checks, converts or reorders them.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.PlatformManagement.PlatformObjects.Messages {
    /// <summary>
    /// Message shown if platform cannot be added since board name is already known to platform management.<br></br>
    /// Meldung wird angezeigt, falls Plattform nicht hinzugefügt werden kann, da der Board-Name dem Platform Management schon bekannt ist.
    /// </summary>
    // ErrorDs230xWithPortAddrAlreadyRegistered 
    public class ErrorDs230xWithPortAddrAlreadyRegistered : BaseMessage {
        /// <summary>
        /// Board name is appended before port address, so swapping the two AddParameter calls swaps
        /// the values the base class receives in the first and second positions. Code 88 is the
        /// lowest in the catalogue.
        /// </summary>
        public ErrorDs230xWithPortAddrAlreadyRegistered(string boardName, string portAddr) : base(Severity.Error) {
            ModuleName = "Platform Management";
            // The base constructor runs before this body, so Severity.Error is already passed in
            // before any of these identity fields are assigned; every constructor below keeps that
            // same order.
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 88;
            DialogFormat = DialogFormat.OkCancel;
            AddParameter(boardName);
            AddParameter(portAddr);
        }
    }
    public class IDS_DISCONNECT_IMPOSSIBLE : BaseMessage {
        /// <summary>
        /// This uses Error severity with OkCancel, like most Error-severity entries here. The
        /// single value param1 is passed through unchanged as the only parameter.
        /// </summary>
        public IDS_DISCONNECT_IMPOSSIBLE(string param1) : base(Severity.Error) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 89;
            DialogFormat = DialogFormat.OkCancel;
            AddParameter(param1);
        }
    }
    public class InfoNoPlatformDetected : BaseMessage {
        /// <summary>
        /// It takes no arguments, so AddParameter is never called and the message carries zero
        /// parameters. It uses the same DialogFormat as codes 92, 104 and 105.
        /// </summary>
        public InfoNoPlatformDetected() : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 90;
            DialogFormat = DialogFormat.OpenTicketTriggerBreak;
        }
    }
    /// <summary>
    /// Information about newly detected MicroAutoBox. <br></br>
    /// Information, falls neuer MicroAutoBox detektiert wird.
    /// </summary>
    // InfoRegisteredMABX2 
    public class InfoRegisteredMABX2 : BaseMessage {
        /// <summary>
        /// Three values are appended in the order type, serial number, IP address, under code 91;
        /// the parameter name seralNo is kept as it stands.
        /// </summary>
        public InfoRegisteredMABX2(string type, string seralNo, string ipAddress) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 91;
            DialogFormat = DialogFormat.OkCancel;
            AddParameter(type);
            AddParameter(seralNo);
            AddParameter(ipAddress);
        }
    }
    public class InfoPlatformNotDetected : BaseMessage {
        /// <summary>
        /// Code 92 carries one platform string; nothing in this constructor checks for null or
        /// empty text before it reaches AddParameter.
        /// </summary>
        public InfoPlatformNotDetected(string platform) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 92;
            DialogFormat = DialogFormat.OpenTicketTriggerBreak;
            AddParameter(platform);
        }
    }
    public class InfoRunningStateUndefined : BaseMessage {
        /// <summary>
        /// It has the same shape as code 92 (one platform name, Info, same DialogFormat) and
        /// differs only by MessageCode 93, which is why each code value has to stay distinct.
        /// </summary>
        public InfoRunningStateUndefined(string platform) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 93;
            DialogFormat = DialogFormat.OpenTicketTriggerBreak;
            AddParameter(platform);
        }
    }
    public class InfoDownloadAlreadyLoaded : BaseMessage {
        /// <summary>
        /// It takes two object arguments rather than strings, so callers can pass values of any
        /// type; code 94 uses the Ok_A format.
        /// </summary>
        public InfoDownloadAlreadyLoaded(object param1, object param2) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 94;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(param1);
            AddParameter(param2);
        }
    }
    public class QuestReloadTerminated : BaseMessage {
        /// <summary>
        /// Although the name starts with Quest, the severity passed is Warning. Code 95 uses
        /// YesNoAll, the same format as codes 137 and 139 to 141.
        /// </summary>
        public QuestReloadTerminated(string param1, string param2) : base(Severity.Warning) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 95;
            DialogFormat = DialogFormat.YesNoAll;
            AddParameter(param1);
            AddParameter(param2);
        }
    }
    public class InfoClearFlash : BaseMessage {
        /// <summary>
        /// Code 96 opens a run of flash-clearing notices (96, 99, 100, 101, 102) that all share
        /// Info severity, Ok_A and a single platformName parameter.
        /// </summary>
        public InfoClearFlash(string platformName) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 96;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(platformName);
        }
    }
    public class WarningTopologyCheck : BaseMessage {
        /// <summary>
        /// This is a parameterless Warning at code 97, so only the fixed identity fields and the
        /// severity describe it; nothing is appended.
        /// </summary>
        public WarningTopologyCheck() : base(Severity.Warning) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 97;
            DialogFormat = DialogFormat.Ok_A;
        }
    }
    public class QuestStopCyvanixMP : BaseMessage {
        /// <summary>
        /// The severity passed is Debug, with the RunBreak format that codes 112, 113, 117 and 142
        /// also use.
        /// </summary>
        public QuestStopCyvanixMP() : base(Severity.Debug) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 98;
            DialogFormat = DialogFormat.RunBreak;
        }
    }
    public class InfoClearCompleteFlash : BaseMessage {
        /// <summary>
        /// Code 99 takes one platformName and matches the shape of codes 96 and 100 to 102.
        /// </summary>
        public InfoClearCompleteFlash(string platformName) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 99;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(platformName);
        }
    }
    public class InfoClearApplicationInFlash : BaseMessage {
        /// <summary>
        /// Code 100: only the MessageCode distinguishes it from the neighbouring flash-clearing
        /// messages.
        /// </summary>
        public InfoClearApplicationInFlash(string platformName) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 100;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(platformName);
        }
    }
    public class InfoClearFligtRecorderFlash : BaseMessage {
        /// <summary>
        /// Code 101; the class name is used as it stands, and callers must spell it the same way to
        /// construct it.
        /// </summary>
        public InfoClearFligtRecorderFlash(string platformName) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 101;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(platformName);
        }
    }
    public class InfoClearNonVolatileFlash : BaseMessage {
        /// <summary>
        /// Code 102 ends the flash-clearing run. All five take the same single string, so a caller
        /// can switch among them without changing what it passes.
        /// </summary>
        public InfoClearNonVolatileFlash(string platformName) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 102;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(platformName);
        }
    }
    public class InfoFailed : BaseMessage {
        /// <summary>
        /// This is a parameterless message with Ok_A at code 103; the severity passed is Info.
        /// </summary>
        public InfoFailed() : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 103;
            DialogFormat = DialogFormat.Ok_A;
        }
    }
    public class InfoRebootDetected : BaseMessage {
        /// <summary>
        /// Code 104 takes one platformName and shares its DialogFormat with code 105 and with the
        /// other platform-state notices.
        /// </summary>
        public InfoRebootDetected(string platformName) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 104;
            DialogFormat = DialogFormat.OpenTicketTriggerBreak;
            AddParameter(platformName);
        }
    }
    public class InfoPlatformPlugged : BaseMessage {
        /// <summary>
        /// Code 105 is structurally identical to 104, so among these fields only the MessageCode
        /// tells the two classes apart.
        /// </summary>
        public InfoPlatformPlugged(string platformName) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 105;
            DialogFormat = DialogFormat.OpenTicketTriggerBreak;
            AddParameter(platformName);
        }
    }
    public class InfoUnloadSucceeded : BaseMessage {
        /// <summary>
        /// Application name comes first, platform name second. Codes 106 to 108 match error codes
        /// 109 to 111 by name and by signature, each pair taking two strings.
        /// </summary>
        public InfoUnloadSucceeded(string applicationName, string platformName) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 106;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(applicationName);
            AddParameter(platformName);
        }
    }
    public class InfoStopSucceeded : BaseMessage {
        /// <summary>
        /// Code 107, Info with Ok_A; rtaName is appended before platformName.
        /// </summary>
        public InfoStopSucceeded(string rtaName, string platformName) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 107;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(rtaName);
            AddParameter(platformName);
        }
    }
    public class InfoStartSucceeded : BaseMessage {
        /// <summary>
        /// Code 108 takes the same string pair, in the same order, as ErrorStartFailed at code 111.
        /// </summary>
        public InfoStartSucceeded(string rtaName, string platformName) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 108;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(rtaName);
            AddParameter(platformName);
        }
    }
    public class ErrorUnloadFailed : BaseMessage {
        /// <summary>
        /// Code 109: Error with OkCancel, and two strings appended in signature order.
        /// </summary>
        public ErrorUnloadFailed(string rtaName, string platformName) : base(Severity.Error) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 109;
            DialogFormat = DialogFormat.OkCancel;
            AddParameter(rtaName);
            AddParameter(platformName);
        }
    }
    public class ErrorStopFailed : BaseMessage {
        /// <summary>
        /// Code 110. The failure messages use OkCancel, while the matching success messages at 106
        /// to 108 use Ok_A.
        /// </summary>
        public ErrorStopFailed(string rtaName, string platformName) : base(Severity.Error) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 110;
            DialogFormat = DialogFormat.OkCancel;
            AddParameter(rtaName);
            AddParameter(platformName);
        }
    }
    public class ErrorStartFailed : BaseMessage {
        /// <summary>
        /// Code 111 ends this group; its parameters mirror InfoStartSucceeded exactly.
        /// </summary>
        public ErrorStartFailed(string rtaName, string platformName) : base(Severity.Error) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 111;
            DialogFormat = DialogFormat.OkCancel;
            AddParameter(rtaName);
            AddParameter(platformName);
        }
    }
    public class QuestReload : BaseMessage {
        /// <summary>
        /// Three strings are appended in the order application name, state, platform name. This is
        /// Debug severity with RunBreak at code 112.
        /// </summary>
        public QuestReload(string applicationname, string state, string platformname) : base(Severity.Debug) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 112;
            DialogFormat = DialogFormat.RunBreak;
            AddParameter(applicationname);
            AddParameter(state);
            AddParameter(platformname);
        }
    }
    public class QuestUnload : BaseMessage {
        /// <summary>
        /// Code 113 takes the application name and its status but no platform name, unlike the
        /// three-argument reload question before it.
        /// </summary>
        public QuestUnload(string applicationName, string applicationStatus) : base(Severity.Debug) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 113;
            DialogFormat = DialogFormat.RunBreak;
            AddParameter(applicationName);
            AddParameter(applicationStatus);
        }
    }
    public class ERROR_ARITHMETICAL_EXCEPTION_OCCURED : BaseMessage {
        /// <summary>
        /// The single object param1 is forwarded untouched; code 114 uses Error and OkCancel.
        /// </summary>
        public ERROR_ARITHMETICAL_EXCEPTION_OCCURED(object param1) : base(Severity.Error) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 114;
            DialogFormat = DialogFormat.OkCancel;
            AddParameter(param1);
        }
    }
    public class LoadSDFInvalidSyntax : BaseMessage {
        /// <summary>
        /// Codes 115 and 116 are parameterless Error messages with OkCancel that differ only by
        /// MessageCode.
        /// </summary>
        public LoadSDFInvalidSyntax() : base(Severity.Error) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 115;
            DialogFormat = DialogFormat.OkCancel;
        }
    }
    public class LoadSDFCyvanixDisabled : BaseMessage {
        /// <summary>
        /// Code 116; as with 115, no AddParameter call is made, so the message carries zero
        /// parameters.
        /// </summary>
        public LoadSDFCyvanixDisabled() : base(Severity.Error) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 116;
            DialogFormat = DialogFormat.OkCancel;
        }
    }
    public class WarningApplicationRunningSimple : BaseMessage {
        /// <summary>
        /// The name reads as a warning, but the severity passed is Debug with RunBreak, at code
        /// 117, with one string parameter.
        /// </summary>
        public WarningApplicationRunningSimple(string param1) : base(Severity.Debug) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 117;
            DialogFormat = DialogFormat.RunBreak;
            AddParameter(param1);
        }
    }
    public class InfoCurrentBootState : BaseMessage {
        /// <summary>
        /// Platform name comes before boot state at code 118; BootStateChanged at code 120 instead
        /// carries three untyped values.
        /// </summary>
        public InfoCurrentBootState(string platformname, string bootstate) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 118;
            DialogFormat = DialogFormat.OpenTicketTriggerBreak;
            AddParameter(platformname);
            AddParameter(bootstate);
        }
    }
    public class InfoPmAutomationContextMessage : BaseMessage {
        /// <summary>
        /// Code 119 carries a method name as its only parameter, with Info and Ok_A.
        /// </summary>
        public InfoPmAutomationContextMessage(string methodName) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 119;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(methodName);
        }
    }
    public class BootStateChanged : BaseMessage {
        /// <summary>
        /// Three object parameters are appended in the order param1, param2, param3. What each
        /// position means is set only by the caller, because the names give no hint.
        /// </summary>
        public BootStateChanged(object param1, object param2, object param3) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 120;
            DialogFormat = DialogFormat.OpenTicketTriggerBreak;
            AddParameter(param1);
            AddParameter(param2);
            AddParameter(param3);
        }
    }
    public class ErrorFactoryFirmwareIsActive : BaseMessage {
        /// <summary>
        /// Code 121 and code 127 are identical apart from MessageCode: both use Error, Ok_A and one
        /// object parameter.
        /// </summary>
        public ErrorFactoryFirmwareIsActive(object param1) : base(Severity.Error) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 121;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(param1);
        }
    }
    public class SdfBinaryGuidMismatchWarning : BaseMessage {
        /// <summary>
        /// This is a Warning with no parameters at code 122.
        /// </summary>
        public SdfBinaryGuidMismatchWarning() : base(Severity.Warning) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 122;
            DialogFormat = DialogFormat.Ok_A;
        }
    }
    public class ErrorAttactToMessageDispatchServerFailed : BaseMessage {
        /// <summary>
        /// This Error uses a different DialogFormat from the other errors here, the one shared by
        /// the platform-state notices; it takes one display-name string at code 123.
        /// </summary>
        public ErrorAttactToMessageDispatchServerFailed(string puDisplayName) : base(Severity.Error) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 123;
            DialogFormat = DialogFormat.OpenTicketTriggerBreak;
            AddParameter(puDisplayName);
        }
    }
    public class InfoUnloadTerminatedApp : BaseMessage {
        /// <summary>
        /// Two object parameters at code 124, with Info and Ok_A, the same shape as code 94.
        /// </summary>
        public InfoUnloadTerminatedApp(object param1, object param2) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 124;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(param1);
            AddParameter(param2);
        }
    }
    public class PlatformNonFunctional : BaseMessage {
        /// <summary>
        /// Warning severity with one object parameter, at code 125.
        /// </summary>
        public PlatformNonFunctional(object param1) : base(Severity.Warning) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 125;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(param1);
        }
    }
    public class ForcedResetDetected : BaseMessage {
        /// <summary>
        /// Error severity paired with Ok_A rather than OkCancel, at code 126.
        /// </summary>
        public ForcedResetDetected(object param1) : base(Severity.Error) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 126;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(param1);
        }
    }
    public class ErrorFactoryFirmwareIsActiveSmart : BaseMessage {
        /// <summary>
        /// It mirrors ErrorFactoryFirmwareIsActive except that it uses code 127.
        /// </summary>
        public ErrorFactoryFirmwareIsActiveSmart(object param1) : base(Severity.Error) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 127;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(param1);
        }
    }
    public class ErrorDroppedObjectInvalid : BaseMessage {
        /// <summary>
        /// Codes 128 and 129 are parameterless Error messages with OkCancel and differ only by
        /// MessageCode.
        /// </summary>
        public ErrorDroppedObjectInvalid() : base(Severity.Error) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 128;
            DialogFormat = DialogFormat.OkCancel;
        }
    }
    public class ErrorSeveralObjectsDropped : BaseMessage {
        public ErrorSeveralObjectsDropped() : base(Severity.Error) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 129;
            DialogFormat = DialogFormat.OkCancel;
        }
    }
    public class InfoOnRealTimeApplicationPartChangedEvent : BaseMessage {
        /// <summary>
        /// Codes 130 and 131 share Info severity and the same DialogFormat; 130 takes no value,
        /// while 131 takes one object.
        /// </summary>
        public InfoOnRealTimeApplicationPartChangedEvent() : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 130;
            DialogFormat = DialogFormat.OpenTicketTriggerBreak;
        }
    }
    public class InfoOnRealTimeApplicationChangedEvent : BaseMessage {
        /// <summary>
        /// The single object is appended as given; it is the only field besides MessageCode that
        /// differs from code 130.
        /// </summary>
        public InfoOnRealTimeApplicationChangedEvent(object param1) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 131;
            DialogFormat = DialogFormat.OpenTicketTriggerBreak;
            AddParameter(param1);
        }
    }
    /// <summary>
    /// Warning if the IDs or project paths of an Realtime Application do not match  <br></br>
    /// Warnung, falls sich die Project-IDs bzw. Dateipfade aus der Realtime-Applikation nicht gleichen
    /// </summary>
    // InformationIDorPathDifferent 
    public class InformationIDorPathDifferent : BaseMessage {
        /// <summary>
        /// The running application is appended before the loading application. They are added
        /// purely by position, so swapping the arguments at a call site swaps them in the message
        /// too.
        /// </summary>
        public InformationIDorPathDifferent(object RunningApplication, object LoadingApplication) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 132;
            DialogFormat = DialogFormat.OpenTicketTriggerBreak;
            AddParameter(RunningApplication);
            AddParameter(LoadingApplication);
        }
    }

    public class InfoApplicationProcessNotCompleted : BaseMessage {
        /// <summary>
        /// Info with OkCancel at code 133, with one object; code 134 right after is a parameterless
        /// Warning form under a matching name.
        /// </summary>
        public InfoApplicationProcessNotCompleted(object applicationprocess) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 133;
            DialogFormat = DialogFormat.OkCancel;
            AddParameter(applicationprocess);
        }
    }
    public class WarningApplicationProcessNotCompleted : BaseMessage {
        /// <summary>
        /// Code 134 passes Warning severity and appends nothing.
        /// </summary>
        public WarningApplicationProcessNotCompleted() : base(Severity.Warning) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 134;
            DialogFormat = DialogFormat.OkCancel;
        }
    }
    public class ID_RESTART_RTA_FAILED : BaseMessage {
        /// <summary>
        /// Inside this constructor the name ID_RESTART_RTA_FAILED refers to the parameter, which
        /// hides the class name, so the argument value is what gets appended, not the type. Code
        /// 135 uses Info severity.
        /// </summary>
        public ID_RESTART_RTA_FAILED(object ID_RESTART_RTA_FAILED) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 135;
            DialogFormat = DialogFormat.OkCancel;
            AddParameter(ID_RESTART_RTA_FAILED);
        }
    }
    public class ErrorNoMessageFromHardware : BaseMessage {
        /// <summary>
        /// filterID is an int, while every other argument in the file is a string or an object. The
        /// severity passed is Warning, and the message uses code 136.
        /// </summary>
        public ErrorNoMessageFromHardware(int filterID, string platformName, string platformType) : base(Severity.Warning) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 136;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(filterID);
            AddParameter(platformName);
            AddParameter(platformType);
        }
    }
    public class WarningReducedCompatibilityIncompIO : BaseMessage {
        /// <summary>
        /// Codes 137 to 141 form a family that takes application name then platform name, all with
        /// Warning severity; each uses YesNoAll except 138.
        /// </summary>
        public WarningReducedCompatibilityIncompIO(string applicationName, string platformName) : base(Severity.Warning) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 137;
            DialogFormat = DialogFormat.YesNoAll;
            AddParameter(applicationName);
            AddParameter(platformName);
        }
    }
    public class WarningReducedCompatibilityMissingIO : BaseMessage {
        /// <summary>
        /// Code 138 is the only one in this family that uses Yes_No rather than YesNoAll.
        /// </summary>
        public WarningReducedCompatibilityMissingIO(string applicationName, string platformName) : base(Severity.Warning) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 138;
            DialogFormat = DialogFormat.Yes_No;
            AddParameter(applicationName);
            AddParameter(platformName);
        }
    }
    public class WarningReducedCompatibilityIncompMissingIO : BaseMessage {
        /// <summary>
        /// Code 139 takes the same argument pair and order as its neighbours; only the MessageCode
        /// sets it apart.
        /// </summary>
        public WarningReducedCompatibilityIncompMissingIO(string applicationName, string platformName) : base(Severity.Warning) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 139;
            DialogFormat = DialogFormat.YesNoAll;
            AddParameter(applicationName);
            AddParameter(platformName);
        }
    }
    public class WarningReducedCompatibilityChangedIO : BaseMessage {
        /// <summary>
        /// Code 140, YesNoAll, application name then platform name.
        /// </summary>
        public WarningReducedCompatibilityChangedIO(string applicationName, string platformName) : base(Severity.Warning) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 140;
            DialogFormat = DialogFormat.YesNoAll;
            AddParameter(applicationName);
            AddParameter(platformName);
        }
    }
    public class WarningReducedCompatibilityIncompChangedIO : BaseMessage {
        /// <summary>
        /// Code 141 closes the two-argument family.
        /// </summary>
        public WarningReducedCompatibilityIncompChangedIO(string applicationName, string platformName) : base(Severity.Warning) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 141;
            DialogFormat = DialogFormat.YesNoAll;
            AddParameter(applicationName);
            AddParameter(platformName);
        }
    }
    public class WarningReducedCompatibility : BaseMessage {
        /// <summary>
        /// Code 142 takes only the application name and uses RunBreak, unlike the two-argument
        /// family before it.
        /// </summary>
        public WarningReducedCompatibility(string applicationName) : base(Severity.Warning) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 142;
            DialogFormat = DialogFormat.RunBreak;
            AddParameter(applicationName);
        }
    }
    public class ErrorInvalidPropertyValue : BaseMessage {
        /// <summary>
        /// Code 143 carries the value name as its only parameter, with Error and OkCancel.
        /// </summary>
        public ErrorInvalidPropertyValue(string valueName) : base(Severity.Error) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 143;
            DialogFormat = DialogFormat.OkCancel;
            AddParameter(valueName);
        }
    }
    public class WarningApplicationIDEqualButDateDifference : BaseMessage {
        /// <summary>
        /// Codes 144 and 145 are parameterless Warnings with the same DialogFormat and differ only
        /// by MessageCode.
        /// </summary>
        public WarningApplicationIDEqualButDateDifference() : base(Severity.Warning) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 144;
            DialogFormat = DialogFormat.OpenTicketTriggerBreak;
        }
    }
    public class WarningDateEqualButApplicationIDDifference : BaseMessage {
        public WarningDateEqualButApplicationIDDifference() : base(Severity.Warning) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 145;
            DialogFormat = DialogFormat.OpenTicketTriggerBreak;
        }
    }
    public class InfoWakeOnLan : BaseMessage {
        /// <summary>
        /// Code 146 takes a single string; the capitalised parameter name is an ordinary
        /// constructor parameter.
        /// </summary>
        public InfoWakeOnLan(string SystemInformation) : base(Severity.Info) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 146;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(SystemInformation);
        }
    }
    public class WarningRegisteredSystemAreDifferentToConnectedSystem : BaseMessage {
        /// <summary>
        /// Code 147 is the highest in the file, closing the gapless run from 88. Registered infos
        /// are appended before connected infos, both as objects.
        /// </summary>
        public WarningRegisteredSystemAreDifferentToConnectedSystem(object regInfos, object connectedInfos) : base(Severity.Warning) {
            ModuleName = "Platform Management";
            MainModuleNumber = 6;
            SubModuleNumber = 1802;
            MessageCode = 147;
            DialogFormat = DialogFormat.Ok_A;
            AddParameter(regInfos);
            AddParameter(connectedInfos);
        }
    }
}
