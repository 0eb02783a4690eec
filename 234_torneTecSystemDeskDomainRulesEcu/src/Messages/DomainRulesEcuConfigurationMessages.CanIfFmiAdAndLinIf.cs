/*
 * Builds the messages that ECU configuration rules report for CAN, FMI, OCU, CanIf and LinIf
 * module settings. Each finding uses a pair of methods. A private factory calls
 * RawMessage.CreateMessage with the rule group name, a fixed set of numbers, a severity and the
 * table dialog format. An internal wrapper takes a message from that factory and attaches the
 * model objects and names it refers to. Model elements are attached with LinkType.BSW, and plain
 * strings or numbers with LinkType.None. The methods share no state, so they can be called in any
 * order.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    using ICanController = torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2.ICanController; using ICanGeneral = torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2.ICanGeneral; using ICanHardwareObject = torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2.ICanHardwareObject;
    internal partial class DomainRulesEcuConfigurationMessages
    {
        /// <summary>
        /// Takes a message from its factory, links the Rx PDU configuration as a model element,
        /// then adds the parameter name as unlinked text. The report can then name both the object
        /// and the parameter that was left empty.
        /// </summary>
        internal static RawMessage CanRxPduCfgModuleConfigurationParameterShallNotBeEmptyMessage(
            ICanRxPduCfg canModuleConfiguration, string parameterName)
        {
            RawMessage rawMessage = CreateCanRxPduCfgModuleConfigurationParameterShallNotBeEmptyMessage();
            // BSW marks the item as a navigable model element, unlike the plain text item added
            // next.
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, canModuleConfiguration));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, parameterName));
            return rawMessage;
        }

        /// <summary>
        /// Every factory passes the same group name and the same first two numbers. It differs from
        /// the others only in the third number and, for a few, in the severity, so each finding
        /// keeps its own identity.
        /// </summary>
        private static RawMessage CreateCanTxPduCfgModuleConfigurationParameterShallNotBeEmptyMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                101, 1020, 1330,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// Mirrors the Rx variant, but its factory supplies the Tx-specific number, so the two PDU
        /// directions are reported as separate findings.
        /// </summary>
        internal static RawMessage CanTxPduCfgModuleConfigurationParameterShallNotBeEmptyMessage(
            ICanTxPduCfg canModuleConfiguration, string parameterName)
        {
            RawMessage rawMessage = CreateCanTxPduCfgModuleConfigurationParameterShallNotBeEmptyMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, canModuleConfiguration));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, parameterName));
            return rawMessage;
        }

        /// <summary>
        /// Factory for empty parameters on CAN hardware objects, reported as an Error.
        /// </summary>
        private static RawMessage CreateCanHardwareObjectModuleConfigurationParameterShallNotBeEmptyMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                101, 1020, 1331,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// The parameter type resolves through the alias to the Fmi2 hardware object interface, so
        /// only objects of that interface can be passed here.
        /// </summary>
        internal static RawMessage CanHardwareObjectModuleConfigurationParameterShallNotBeEmptyMessage(
            ICanHardwareObject canModuleConfiguration, string parameterName)
        {
            RawMessage rawMessage = CreateCanHardwareObjectModuleConfigurationParameterShallNotBeEmptyMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, canModuleConfiguration));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, parameterName));
            return rawMessage;
        }

        /// <summary>
        /// Unlike the empty-value factories above, this one is for a parameter whose value is zero,
        /// but it uses the same group, format and Error severity.
        /// </summary>
        private static RawMessage CreateCanGeneralModuleConfigurationParameterShallNotBeZeroMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                101, 1020, 1332,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// Links the Fmi2 general container and names the zero-valued parameter, in the same order
        /// as the empty-value wrappers.
        /// </summary>
        internal static RawMessage CanGeneralModuleConfigurationParameterShallNotBeZeroMessage(
            ICanGeneral canModuleConfiguration, string parameterName)
        {
            RawMessage rawMessage = CreateCanGeneralModuleConfigurationParameterShallNotBeZeroMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, canModuleConfiguration));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, parameterName));
            return rawMessage;
        }

        /// <summary>
        /// Factory for a missing value in the FMI general configuration.
        /// </summary>
        private static RawMessage CreateFmiAdGeneralModuleConfigurationParameterShallNotBeEmptyMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                101, 1020, 1333,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// Accepts any IModuleContainer rather than a typed interface, so the caller decides which
        /// container is linked as the module configuration.
        /// </summary>
        internal static RawMessage FmiAdGeneralModuleConfigurationParameterShallNotBeEmptyMessage(
            IModuleContainer fmiAdModuleConfiguration, string parameterName)
        {
            RawMessage rawMessage = CreateFmiAdGeneralModuleConfigurationParameterShallNotBeEmptyMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, fmiAdModuleConfiguration));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, parameterName));
            return rawMessage;
        }

        /// <summary>
        /// Factory for the duplicate value reference finding.
        /// </summary>
        private static RawMessage CreateFmiAdValueReferenceNotUniqueMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                101, 1020, 1335,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// Both colliding variables are linked as BSW items, so a user can navigate to each of
        /// them. The first argument is added first, so swapping the arguments changes the order in
        /// which they appear.
        /// </summary>
        internal static RawMessage FmiAdValueReferenceNotUniqueMessage(
            IModuleContainer FmiAdVariable1, IModuleContainer FmiAdVariable2)
        {
            RawMessage rawMessage = CreateFmiAdValueReferenceNotUniqueMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, FmiAdVariable1));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, FmiAdVariable2));
            return rawMessage;
        }

        /// <summary>
        /// Factory for the duplicate variable name finding.
        /// </summary>
        private static RawMessage CreateFmiAdVarNameNotUniqueMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                101, 1020, 1336,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// Follows the same two-link layout as the value reference check, but through its own
        /// factory, so duplicate names and duplicate references stay separate findings.
        /// </summary>
        internal static RawMessage FmiAdVarNameNotUniqueMessage(
            IModuleContainer FmiAdVariable1, IModuleContainer FmiAdVariable2)
        {
            RawMessage rawMessage = CreateFmiAdVarNameNotUniqueMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, FmiAdVariable1));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, FmiAdVariable2));
            return rawMessage;
        }

        /// <summary>
        /// Factory for a variable that lacks a required parameter.
        /// </summary>
        private static RawMessage CreateFmiAdParameterNotSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                101, 1020, 1337,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// The variable is linked and the missing parameter is added as plain text, because it is a
        /// name and not a model element.
        /// </summary>
        internal static RawMessage FmiAdParameterNotSpecifiedMessage(
            IModuleContainer FmiAdVariable, string FmiAdParameter)
        {
            RawMessage rawMessage = CreateFmiAdParameterNotSpecifiedMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, FmiAdVariable));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, FmiAdParameter));
            return rawMessage;
        }

        /// <summary>
        /// Factory for variables whose DAP signal reference is shared with another variable.
        /// </summary>
        private static RawMessage CreateFmiAdVariableDapSignalRefNotUniqueMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                101, 1020, 1338,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// Links the two variables that share the signal reference, in argument order.
        /// </summary>
        internal static RawMessage FmiAdVariableDapSignalRefNotUniqueMessage(
            IModuleContainer FmiAdVariable1, IModuleContainer FmiAdVariable2)
        {
            RawMessage rawMessage = CreateFmiAdVariableDapSignalRefNotUniqueMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, FmiAdVariable1));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, FmiAdVariable2));
            return rawMessage;
        }

        /// <summary>
        /// Factory for a variable with no context module container.
        /// </summary>
        private static RawMessage CreateFmiAdVariableContextModuleContainerNotSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                101, 1020, 1339,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// Adds only the variable itself, since the missing context container has no object that
        /// could be linked.
        /// </summary>
        internal static RawMessage FmiAdVariableContextModuleContainerNotSpecifiedMessage(IModuleContainer FmiAdVariable)
        {
            RawMessage rawMessage = CreateFmiAdVariableContextModuleContainerNotSpecifiedMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, FmiAdVariable));
            return rawMessage;
        }

        /// <summary>
        /// Factory for a CAN controller whose abstract controller id is not set.
        /// </summary>
        private static RawMessage CreateCanIfAbstractControllerIdNotSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                101, 1020, 1340,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// CanController resolves through the alias to the Fmi2 controller interface and is the
        /// only link on the message.
        /// </summary>
        internal static RawMessage CanIfAbstractControllerIdNotSpecifiedMessage(ICanController CanController)
        {
            RawMessage rawMessage = CreateCanIfAbstractControllerIdNotSpecifiedMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, CanController));
            return rawMessage;
        }

        /// <summary>
        /// Factory for an OCU configuration that lacks a count direction.
        /// </summary>
        private static RawMessage CreateOcuMissingCountdirection()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                101, 1020, 1341,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// Links the OCU module instance first and then the config set, so the report shows both
        /// the module and the set that lacks the value.
        /// </summary>
        internal static RawMessage OcuMissingCountdirection(IOcu OcuModuleInstance, IOcuConfigSet OcuConfigSet)
        {
            RawMessage rawMessage = CreateOcuMissingCountdirection();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, OcuModuleInstance));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, OcuConfigSet));
            return rawMessage;
        }

        /// <summary>
        /// One of the few factories here that uses Warning rather than Error, so this finding does
        /// not carry error severity.
        /// </summary>
        private static RawMessage CreateHthFilterConfiguredMessage()
        {
            return RawMessage.CreateMessage(
                "DomainRulesEcuConfiguration",
                101, 1020, 1342,
                Severity.Warning, DialogFormat.Table);
        }
       
        /// <summary>
        /// Despite the parameter name, any IModuleContainer is accepted and linked as the single
        /// item.
        /// </summary>
        internal static RawMessage HthFilterConfiguredMessage(IModuleContainer canController)
        {
            RawMessage rawMessage = CreateHthFilterConfiguredMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, canController));
            return rawMessage;
        }

        /// <summary>
        /// Also Warning severity, for a receive handle that needs a filter.
        /// </summary>
        private static RawMessage CreateHrhFilterRequiredMessage()
        {
            return RawMessage.CreateMessage(
                "DomainRulesEcuConfiguration",
                101, 1020, 1343,
                Severity.Warning, DialogFormat.Table);
        }

        /// <summary>
        /// Links only the container that is passed in. The filter itself is absent, so there is
        /// nothing else to link.
        /// </summary>
        internal static RawMessage HrhFilterRequiredMessage(IModuleContainer canController)
        {
            RawMessage rawMessage = CreateHrhFilterRequiredMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, canController));
            return rawMessage;
        }

        /// <summary>
        /// Warning severity again, for two hardware filters that are not unique.
        /// </summary>
        private static RawMessage CreateHrhFilterNotUniqueMessage()
        {
            return RawMessage.CreateMessage(
                "DomainRulesEcuConfiguration",
                101, 1020, 1344,
                Severity.Warning, DialogFormat.Table);
        }

        /// <summary>
        /// Links both filters in argument order so each of the pair can be reached from the report.
        /// </summary>
        internal static RawMessage HrhFilterNotUniqueMessage(IModuleContainer hwFilter1, IModuleContainer hwFilter2)
        {
            RawMessage rawMessage = CreateHrhFilterNotUniqueMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, hwFilter1));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, hwFilter2));
            return rawMessage;
        }

        /// <summary>
        /// Factory for a required CanIf parameter with no value, at Error severity.
        /// </summary>
        private static RawMessage CreateRequiredCanIfParameterValueNotSpecifiedMessage()
        {
            return RawMessage.CreateMessage(
                "DomainRulesEcuConfiguration",
                101, 1020, 1345,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// Adds three items: the CanIf module, the container that should hold the value, and the
        /// parameter name as text. This pins down which container, in which module, is incomplete.
        /// </summary>
        internal static RawMessage RequiredCanIfParameterValueNotSpecifiedMessage(
            ICanIf CanIfModuleInstance, IModuleContainer TargetContainer, string ParameterName)
        {
            RawMessage rawMessage = CreateRequiredCanIfParameterValueNotSpecifiedMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, CanIfModuleInstance));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, TargetContainer));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, ParameterName));
            return rawMessage;
        }

        /// <summary>
        /// Factory for a CanIf module that lacks a controller driver configuration.
        /// </summary>
        private static RawMessage CreateCanIfCtrlDrvCfgNotSpecifiedMessage()
        {
            return RawMessage.CreateMessage(
                "DomainRulesEcuConfiguration",
                101, 1020, 1346,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// Links only the CanIf module, because the missing configuration has no object to point
        /// at.
        /// </summary>
        internal static RawMessage CanIfCtrlDrvCfgNotSpecifiedMessage(ICanIf CanIfModuleInstance)
        {
            RawMessage rawMessage = CreateCanIfCtrlDrvCfgNotSpecifiedMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, CanIfModuleInstance));
            return rawMessage;
        }

        /// <summary>
        /// Factory for a CanIf module that lacks a controller configuration; it is separate from
        /// the driver configuration check above.
        /// </summary>
        private static RawMessage CreateCanIfCtrlCfgNotSpecifiedMessage()
        {
            return RawMessage.CreateMessage(
                "DomainRulesEcuConfiguration",
                101, 1020, 1347,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// Like the driver configuration wrapper, it links only the module instance.
        /// </summary>
        internal static RawMessage CanIfCtrlCfgNotSpecifiedMessage(ICanIf CanIfModuleInstance)
        {
            RawMessage rawMessage = CreateCanIfCtrlCfgNotSpecifiedMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, CanIfModuleInstance));
            return rawMessage;
        }

        /// <summary>
        /// Factory for a LinIf module that has no channel.
        /// </summary>
        private static RawMessage CreateLinIfChannelNotSpecifiedMessage()
        {
            return RawMessage.CreateMessage(
                "DomainRulesEcuConfiguration",
                101, 1020, 1348,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// Links only the LinIf module instance, since no channel object exists to link.
        /// </summary>
        internal static RawMessage LinIfChannelNotSpecifiedMessage(ILinIf LinIfModuleInstance)
        {
            RawMessage rawMessage = CreateLinIfChannelNotSpecifiedMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, LinIfModuleInstance));
            return rawMessage;
        }

        /// <summary>
        /// LinIf counterpart of the required CanIf parameter factory, with its own number.
        /// </summary>
        private static RawMessage CreateRequiredLinIfParameterValueNotSpecifiedMessage()
        {
            return RawMessage.CreateMessage(
                "DomainRulesEcuConfiguration",
                101, 1020, 1349,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// Uses the same three-item layout as the CanIf version: the module, then the target
        /// container, then the parameter name as text.
        /// </summary>
        internal static RawMessage RequiredLinIfParameterValueNotSpecifiedMessage(ILinIf LinIfModuleInstance,
            IModuleContainer TargetContainer, string ParameterName)
        {
            RawMessage rawMessage = CreateRequiredLinIfParameterValueNotSpecifiedMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, LinIfModuleInstance));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, TargetContainer));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, ParameterName));
            return rawMessage;
        }

        /// <summary>
        /// Factory for a LinIf channel with no node type.
        /// </summary>
        private static RawMessage CreateLinIfNodeTypeNotSpecifiedMessage()
        {
            return RawMessage.CreateMessage(
                "DomainRulesEcuConfiguration",
                101, 1020, 1350,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// Links the module and then the channel whose node type is missing.
        /// </summary>
        internal static RawMessage LinIfNodeTypeNotSpecifiedMessage(ILinIf LinIfModuleInstance,
            ILinIfChannel LinIfChannel)
        {
            RawMessage rawMessage = CreateLinIfNodeTypeNotSpecifiedMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, LinIfModuleInstance));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, LinIfChannel));

            return rawMessage;
        }

        /// <summary>
        /// Factory for a LinIf frame whose PDU direction is not set.
        /// </summary>
        private static RawMessage CreateLinIfPduDirectionNotSpecifiedMessage()
        {
            return RawMessage.CreateMessage(
                "DomainRulesEcuConfiguration",
                101, 1020, 1351,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// The second argument is typed ILinIfFrame, so the second link points at a frame even
        /// though the parameter is named LinIfChannel.
        /// </summary>
        internal static RawMessage LinIfPduDirectionNotSpecifiedMessage(ILinIf LinIfModuleInstance,
            ILinIfFrame LinIfChannel)
        {
            RawMessage rawMessage = CreateLinIfPduDirectionNotSpecifiedMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, LinIfModuleInstance));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, LinIfChannel));

            return rawMessage;
        }

        /// <summary>
        /// Factory for a LinIf channel whose main function period does not fit.
        /// </summary>
        private static RawMessage CreateLinIfWrongMainFunctionPeriod()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                101, 1020, 1352,
                Severity.Error, DialogFormat.Table);
        }

        /// <summary>
        /// Links the module and the channel, then adds the period as an unlinked int value, so the
        /// report shows the number that was checked.
        /// </summary>
        internal static RawMessage LinIfWrongMainFunctionPeriod(
            ILinIf LinIfModule, ILinIfChannel LinIfChannel, int LinIfMainFunctionPeriod)
        {
            RawMessage rawMessage = CreateLinIfWrongMainFunctionPeriod();

            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, LinIfModule));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, LinIfChannel));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, LinIfMainFunctionPeriod));

            return rawMessage;
        }

        /// <summary>
        /// Warning severity: an unsupported LinIf feature is reported without raising an error.
        /// </summary>
        private static RawMessage CreateLinIfFeatureNotSupported()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration",
                101, 1020, 1353,
                Severity.Warning, DialogFormat.Table);
        }

        /// <summary>
        /// Links the module and adds the feature name as plain text.
        /// </summary>
        internal static RawMessage LinIfFeatureNotSupported(ILinIf linIfModule, string feature)
        {
            RawMessage rawMessage = CreateLinIfFeatureNotSupported();

            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.BSW, linIfModule));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, feature));

            return rawMessage;
        }

        /// <summary>
        /// Builds the bare Error-severity message for duplicate schedule table priorities. It
        /// carries no links, so whoever uses it must add the objects involved through AddParameter.
        /// </summary>
        private static RawMessage CreateLinIfScheduleTableDuplicatePriority()
        {
            return RawMessage.CreateMessage(
                "DomainRulesEcuConfiguration",
                101, 1020, 1354,
                Severity.Error, DialogFormat.Table);
        }
    }
}
