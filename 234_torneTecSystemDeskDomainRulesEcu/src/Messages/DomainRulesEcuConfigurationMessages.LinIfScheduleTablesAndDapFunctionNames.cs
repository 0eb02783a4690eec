/*
 * Builds the warning, information and hint messages that the ECU configuration domain rules raise
 * for LIN interface schedule tables, DAP function names, Sfc, Os, watchdog and Sab settings. Each
 * message comes from a pair of methods: a private Create method calls RawMessage.CreateMessage
 * with the same domain string, fixed numbers, a severity and HTML format, and null for its
 * argument list. An internal method of the same name without the Create prefix calls it and then
 * appends the parameters. Configuration objects go in as BSW link items, IBaseElement values as
 * Entity links carrying a path from ElementNameHelper.GetMessageInfos, and plain numbers and
 * strings with LinkType.None. Every method is static, shares no state and returns a new message on
 * each call.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Base;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Models;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.EcuConfigurationServices;

#pragma warning disable 1591

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    #region Message Methods

    /// <summary>
    /// A group of static methods used to create new instances of specific message types
    /// used in and around the EcuConfigurationDomain.
    /// </summary>
    internal partial class DomainRulesEcuConfigurationMessages
    {
        /// <summary>
        /// Gets the bare message from its paired Create method, then adds the LIN module, the
        /// channel and the schedule table as three BSW link items, outer element first. None of the
        /// arguments is checked here, so whatever the caller passes, including null, goes straight
        /// into the link items.
        /// </summary>
        internal static RawMessage LinIfScheduleTableDuplicatePriority(ILinIf linIfModule, ILinIfChannel linIfChannel, ILinIfScheduleTable linIfScheduleTable)
        {
            RawMessage message = CreateLinIfScheduleTableDuplicatePriority();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, linIfModule, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, linIfChannel, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, linIfScheduleTable, null));

            return message;
        }

        /// <summary>
        /// The domain string and the numbers 101 and 1020 are the same in every Create method of
        /// this file; only the last number (1355 here) and the severity differ between them. The
        /// message is built with no arguments, so it is only complete once the public method of the
        /// same name has added its three parameters.
        /// </summary>
        private static RawMessage CreateLinIfScheduleTableDuplicateIndex()
        {
            // message instance contains  3  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1355, Severity.Warning, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Follows the same order as the duplicate-priority message: module, channel, table. A rule
        /// reporting either problem can therefore pass identical arguments and differ only in which
        /// method it calls.
        /// </summary>
        internal static RawMessage LinIfScheduleTableDuplicateIndex(ILinIf linIfModule, ILinIfChannel linIfChannel, ILinIfScheduleTable linIfScheduleTable)
        {
            RawMessage message = CreateLinIfScheduleTableDuplicateIndex();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, linIfModule, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, linIfChannel, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, linIfScheduleTable, null));

            return message;
        }

        /// <summary>
        /// Expects four parameters, one more than the duplicate-index message, because the
        /// offending index value is appended after the three links.
        /// </summary>
        private static RawMessage CreateLinIfScheduleTableWrongIndex()
        {
            // message instance contains  4  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1356, Severity.Warning, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Adds the three BSW links and then the raw index value. The value uses LinkType.None
        /// because it is a number to display rather than an element to link to, and it is wrapped
        /// exactly as given, with no range check.
        /// </summary>
        internal static RawMessage LinIfScheduleTableWrongIndex(ILinIf linIfModule, ILinIfChannel linIfChannel, ILinIfScheduleTable linIfScheduleTable, int indexValue)
        {
            RawMessage message = CreateLinIfScheduleTableWrongIndex();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, linIfModule, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, linIfChannel, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, linIfScheduleTable, null));
            // The int is wrapped as given. For example, an index of 7 is passed to
            // ParameterLinkItem.Create unchanged as the fourth parameter.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, indexValue, null));

            return message;
        }

        /// <summary>
        /// Counterpart of the wrong-index factory, with the same Warning severity and four
        /// parameters; only the last number differs, 1357 instead of 1356.
        /// </summary>
        private static RawMessage CreateLinIfScheduleTableWrongPriority()
        {
            // message instance contains  4  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1357, Severity.Warning, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Same shape as LinIfScheduleTableWrongIndex. The fourth parameter is the priority value
        /// reported by the caller, passed through prioityValue as given.
        /// </summary>
        internal static RawMessage LinIfScheduleTableWrongPriority(ILinIf linIfModule, ILinIfChannel linIfChannel, ILinIfScheduleTable linIfScheduleTable, int prioityValue)
        {
            RawMessage message = CreateLinIfScheduleTableWrongPriority();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, linIfModule, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, linIfChannel, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, linIfScheduleTable, null));
            // The priority goes in last and unlinked, after the module, channel and table links.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, prioityValue, null));

            return message;
        }

        /// <summary>
        /// This message carries the most parameters in the file: six, covering four linked elements
        /// and two numbers.
        /// </summary>
        private static RawMessage CreateLinIfScheduleTableEntryWrongDelay()
        {
            // message instance contains  6  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1358, Severity.Warning, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Links module, channel, schedule table and the specific entry, then appends the main
        /// function period and the delay as two unlinked doubles. Keeping the period before the
        /// delay matters if the message text places them by position.
        /// </summary>
        internal static RawMessage LinIfScheduleTableEntryWrongDelay(ILinIf linIfModule, ILinIfChannel linIfChannel, ILinIfScheduleTable linIfScheduleTable, ILinIfEntry linIfScheduleTableEntry, double MainFunctionPeriod, double DelayValue)
        {
            RawMessage message = CreateLinIfScheduleTableEntryWrongDelay();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, linIfModule, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, linIfChannel, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, linIfScheduleTable, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, linIfScheduleTableEntry, null));
            // Both doubles are passed unrounded. For example, a period of 0.005 and a delay of
            // 0.012 appear as the fifth and sixth parameters exactly as those double values.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, MainFunctionPeriod, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, DelayValue, null));

            return message;
        }

        /// <summary>
        /// The first of three DAP missing-function-name warnings. Each takes two parameters: the
        /// DAP element and one container.
        /// </summary>
        private static RawMessage CreateDapFunctionNamesAccessFunctionNameMissing()
        {
            // message instance contains  2  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1359, Severity.Warning, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Unlike the LIN messages, the DAP element is added as an Entity link with its path rather
        /// than as a BSW link item. The signal container follows as a BSW link.
        /// </summary>
        internal static RawMessage DapFunctionNamesAccessFunctionNameMissing(IBaseElement dap, IModuleContainer dapSignal)
        {
            RawMessage message = CreateDapFunctionNamesAccessFunctionNameMissing();
            // GetMessageInfos fills the path that identifies the DAP element in the message; that
            // path is passed as the third argument of AddParameter on the next line.
            ElementNameHelper.GetMessageInfos(dap, out string path, out string fullName);
            // This overload of AddParameter takes the link type, the element and its path directly
            // instead of a ParameterLinkItem.
            message.AddParameter(LinkType.Entity, dap, path);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, dapSignal, null));
            return message;
        }

        /// <summary>
        /// Same severity and parameter count as the access-function message; the entry and exit
        /// variants differ only in the last number.
        /// </summary>
        private static RawMessage CreateDapFunctionNamesEntryFunctionNameMissing()
        {
            // message instance contains  2  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1360, Severity.Warning, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Identical in structure to the access-function factory, except that the second parameter
        /// is the DAP group container instead of a signal container.
        /// </summary>
        internal static RawMessage DapFunctionNamesEntryFunctionNameMissing(IBaseElement dap, IModuleContainer dapGroup)
        {
            RawMessage message = CreateDapFunctionNamesEntryFunctionNameMissing();
            ElementNameHelper.GetMessageInfos(dap, out string path, out string fullName);
            message.AddParameter(LinkType.Entity, dap, path);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, dapGroup, null));
            return message;
        }

        /// <summary>
        /// The exit-function variant is numbered 1361, directly after the entry variant.
        /// </summary>
        private static RawMessage CreateDapFunctionNamesExitFunctionNameMissing()
        {
            // message instance contains  2  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1361, Severity.Warning, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Mirrors DapFunctionNamesEntryFunctionNameMissing, with the DAP entity first and the
        /// group container second, so callers can report missing entry and exit names for the same
        /// group with the same arguments.
        /// </summary>
        internal static RawMessage DapFunctionNamesExitFunctionNameMissing(IBaseElement dap, IModuleContainer dapGroup)
        {
            RawMessage message = CreateDapFunctionNamesExitFunctionNameMissing();
            ElementNameHelper.GetMessageInfos(dap, out string path, out string fullName);
            message.AddParameter(LinkType.Entity, dap, path);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, dapGroup, null));
            return message;
        }

        /// <summary>
        /// Severity is Information rather than Warning, and it takes a single parameter.
        /// </summary>
        private static RawMessage CreateDapFunctionNamesFunctionNameGrouping()
        {
            // message instance contains  1  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1362, Severity.Information, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Adds only the function name as an unlinked string; no element is attached, so the
        /// message refers to the name alone.
        /// </summary>
        internal static RawMessage DapFunctionNamesFunctionNameGrouping(string functionName)
        {
            RawMessage message = CreateDapFunctionNamesFunctionNameGrouping();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, functionName, null));
            return message;
        }

        /// <summary>
        /// Also Information severity, expecting three parameters in the order parent path,
        /// container, parameter name.
        /// </summary>
        private static RawMessage CreateDapFunctionNamesParameterInfo()
        {
            // message instance contains  3  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1363, Severity.Information, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Mixes unlinked and linked parameters: the parent path and parameter name are plain
        /// strings placed on either side of the BSW link to the container.
        /// </summary>
        internal static RawMessage DapFunctionNamesParameterInfo(string parentPath, IModuleContainer container, string parameterName)
        {
            RawMessage message = CreateDapFunctionNamesParameterInfo();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, parentPath, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, container, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, parameterName, null));

            return message;
        }

        /// <summary>
        /// A warning with one parameter, the DAP element.
        /// </summary>
        private static RawMessage CreateDapFunctionNamesDuplicateFunctionNames()
        {
            // message instance contains  1  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1364, Severity.Warning, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Adds only the DAP element as an Entity link with its path.
        /// </summary>
        internal static RawMessage DapFunctionNamesDuplicateFunctionNames(IBaseElement dap)
        {
            RawMessage message = CreateDapFunctionNamesDuplicateFunctionNames();
            ElementNameHelper.GetMessageInfos(dap, out string path, out string fullName);
            message.AddParameter(LinkType.Entity, dap, path);
            return message;
        }

        /// <summary>
        /// The first of four Sfc warnings. Each takes the module instance followed by one
        /// container.
        /// </summary>
        private static RawMessage CreateSfcNoSfcTargetPduRSpecifiedMessage()
        {
            // message instance contains  2  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1365, Severity.Warning, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Adds the Sfc module instance and its general container as BSW links, module first.
        /// </summary>
        internal static RawMessage SfcNoSfcTargetPduRSpecifiedMessage(IModule SfcModuleInstance, IModuleContainer SfcGeneral)
        {
            RawMessage message = CreateSfcNoSfcTargetPduRSpecifiedMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcModuleInstance, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcGeneral, null));

            return message;
        }

        /// <summary>
        /// Same parameters and order as SfcNoSfcTargetPduRSpecifiedMessage; only the last number
        /// and the text it selects differ.
        /// </summary>
        private static RawMessage CreateSfcNoSfcSignalTransferTypeModeSpecifiedMessage()
        {
            // message instance contains  2  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1366, Severity.Warning, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Takes the same two arguments as the target-PduR message, so one rule can raise both
        /// messages from the same general container.
        /// </summary>
        internal static RawMessage SfcNoSfcSignalTransferTypeModeSpecifiedMessage(IModule SfcModuleInstance, IModuleContainer SfcGeneral)
        {
            RawMessage message = CreateSfcNoSfcSignalTransferTypeModeSpecifiedMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcModuleInstance, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcGeneral, null));

            return message;
        }

        /// <summary>
        /// Warning with two parameters: the module instance and the signal container whose value is
        /// reported.
        /// </summary>
        private static RawMessage CreateSfcLsbShallBeGreaterZeroMessage()
        {
            // message instance contains  2  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1367, Severity.Warning, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Adds the module instance and the signal container as BSW links; the value itself is not
        /// passed, only the container that holds it.
        /// </summary>
        internal static RawMessage SfcLsbShallBeGreaterZeroMessage(IModule SfcModuleInstance, IModuleContainer SfcSignal)
        {
            RawMessage message = CreateSfcLsbShallBeGreaterZeroMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcModuleInstance, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcSignal, null));

            return message;
        }

        /// <summary>
        /// Warning with two parameters, the module instance and an IPdu container.
        /// </summary>
        private static RawMessage CreateSfcTargetPduNameNotSpecifiedMessage()
        {
            // message instance contains  2  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1368, Severity.Warning, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Same two-link shape as the other Sfc factories, with the IPdu container as the second
        /// parameter.
        /// </summary>
        internal static RawMessage SfcTargetPduNameNotSpecifiedMessage(IModule SfcModuleInstance, IModuleContainer SfcIPdu)
        {
            RawMessage message = CreateSfcTargetPduNameNotSpecifiedMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcModuleInstance, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcIPdu, null));

            return message;
        }

        /// <summary>
        /// Severity is Hint, and it takes four parameters.
        /// </summary>
        private static RawMessage CreateSfcSignalCompuMethodNotSupported()
        {
            // message instance contains  4  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1369, Severity.Hint, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Adds module and signal as BSW links, the compu method as an Entity link with its path,
        /// and finally the supported categories as one plain string, so the caller must already
        /// have joined several categories into that single string.
        /// </summary>
        internal static RawMessage SfcSignalCompuMethodNotSupported(IModule SfcModuleInstance, IModuleContainer SfcSignal, IBaseElement CompuMethod, string SupportedCompuMethodCategories)
        {
            RawMessage message = CreateSfcSignalCompuMethodNotSupported();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcModuleInstance, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcSignal, null));
            // Only the path output is used, as the third argument of the following AddParameter
            // call.
            ElementNameHelper.GetMessageInfos(CompuMethod, out string path, out string fullName);
            message.AddParameter(LinkType.Entity, CompuMethod, path);
            // Passed as given, so an empty string yields an empty fourth parameter.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, SupportedCompuMethodCategories, null));

            return message;
        }

        /// <summary>
        /// Hint severity with two parameters, the Os element and its Os container.
        /// </summary>
        private static RawMessage CreateOsValidConfigurationMoreThanOneCoreButNoMasterCoreRef()
        {
            // message instance contains  2  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1370, Severity.Hint, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// The Os element goes in as an Entity link with its path, followed by the Os container as
        /// a BSW link.
        /// </summary>
        internal static RawMessage OsValidConfigurationMoreThanOneCoreButNoMasterCoreRef(IBaseElement os, IModuleContainer osOs)
        {
            RawMessage message = CreateOsValidConfigurationMoreThanOneCoreButNoMasterCoreRef();
            ElementNameHelper.GetMessageInfos(os, out string path, out string fullName);
            message.AddParameter(LinkType.Entity, os, path);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, osOs, null));

            return message;
        }

        /// <summary>
        /// Warning with one parameter, the watchdog settings configuration.
        /// </summary>
        private static RawMessage CreateWdgStopTimeoutBehaviorNotSupportedMessage()
        {
            // message instance contains  1  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1371, Severity.Warning, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Adds only the watchdog settings configuration as a BSW link item; nothing else is
        /// attached.
        /// </summary>
        internal static RawMessage WdgStopTimeoutBehaviorNotSupportedMessage(IWdgSettingsConfig WdgConfig)
        {
            RawMessage message = CreateWdgStopTimeoutBehaviorNotSupportedMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, WdgConfig, null));

            return message;
        }

        /// <summary>
        /// Hint severity with one parameter, the state management container.
        /// </summary>
        private static RawMessage CreateSabAutostartConfigIsAlwaysTrue()
        {
            // message instance contains  1  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1372, Severity.Hint, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Adds only the state management container as a BSW link.
        /// </summary>
        internal static RawMessage SabAutostartConfigIsAlwaysTrue(IModuleContainer SabStateManagement)
        {
            RawMessage message = CreateSabAutostartConfigIsAlwaysTrue();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SabStateManagement, null));

            return message;
        }

        /// <summary>
        /// The last numbers jump from 1372 to 1380 here, unlike the consecutive numbering above.
        /// Warning severity with four parameters.
        /// </summary>
        private static RawMessage CreateOsValidConfigurationPeripheralAreaId()
        {
            // message instance contains  4  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1380, Severity.Warning, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// The argument order differs from the parameter grouping: the Os entity, then the expected
        /// id as a string, then the peripheral area link, then the actual id. Callers must pass
        /// expected before actual, because both are plain strings and the compiler cannot catch a
        /// swap.
        /// </summary>
        internal static RawMessage OsValidConfigurationPeripheralAreaId(IBaseElement os, string expectedId, IModuleContainer peripheralArea, string actualId)
        {
            RawMessage message = CreateOsValidConfigurationPeripheralAreaId();
            ElementNameHelper.GetMessageInfos(os, out string path, out string fullName);
            message.AddParameter(LinkType.Entity, os, path);
            // The ids are strings added unlinked, so the message shows them as text exactly as the
            // caller formatted them.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, expectedId, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, peripheralArea, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, actualId, null));

            return message;
        }

        /// <summary>
        /// Warning with two parameters, the Os element and the alarm container.
        /// </summary>
        private static RawMessage CreateOsValidConfigurationOsAlarmCounterRefMissing()
        {
            // message instance contains  2  arguments                     

            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1381, Severity.Warning, DialogFormat.Html,
                null /* a list of arguments (not enumerable) */
             );
        }

        /// <summary>
        /// Same shape as the master-core message: the Os entity with its path, then the alarm
        /// container as a BSW link.
        /// </summary>
        internal static RawMessage OsValidConfigurationOsAlarmCounterRefMissing(IBaseElement os, IModuleContainer alarm)
        {
            RawMessage message = CreateOsValidConfigurationOsAlarmCounterRefMissing();
            ElementNameHelper.GetMessageInfos(os, out string path, out string fullName);
            message.AddParameter(LinkType.Entity, os, path);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, alarm, null));

            return message;
        }

    }
    #endregion Message Methods
}
#pragma warning restore 1591
