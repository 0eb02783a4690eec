/*
 * Builds the ready-to-report messages for ADC, CAN, DIO, Port and BSW-implementation rule
 * violations as RawMessage objects. Each internal builder calls a private factory that fixes the
 * message source, the two group numbers 101 and 1020, a distinct code and a severity. The builder
 * then attaches its arguments as parameters in a fixed order. Model elements are attached either
 * as BSW links through MessageHelper.ParameterLinkItem or as Entity links that carry a display
 * name from ElementNameHelper.GetMessageInfos. Plain strings are attached with LinkType.None.
 * Every method is static and returns a new message, so there is no shared state and no required
 * call order.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
    using torneTec.SystemDesk.Core;
    using System;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.CmnEcuConfigBaseServices;

    internal partial class DomainRulesEcuConfigurationMessages
    {
        /// <summary>
        /// Reports the high reference-voltage error with two BSW links, the hardware unit first and
        /// the channel second; this is the same parameter layout as the low-voltage variant below.
        /// </summary>
        internal static RawMessage AdcChannelRefSrcVoltHighErrorMessage(IAdcHwUnit adcHwUnit, IAdcChannel adcChannel)
        {
            var message = CreateAdcChannelRefSrcVoltHighErrorMessage();
            // Parameter position follows call order, so swapping these two lines changes which
            // element appears in which slot of the message.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,adcHwUnit));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,adcChannel));
            return message;
        }
        /// <summary>
        /// Code 1108 at Error severity; only the code distinguishes it from the high-voltage
        /// factory, and both share source and group numbers.
        /// </summary>
        private static RawMessage CreateAdcChannelRefSrcVoltLowErrorMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1108, Severity.Error, DialogFormat.System);
        }
        /// <summary>
        /// Mirrors AdcChannelRefSrcVoltHighErrorMessage exactly except for the factory it calls, so
        /// callers can switch between the two without changing arguments.
        /// </summary>
        internal static RawMessage AdcChannelRefSrcVoltLowErrorMessage(IAdcHwUnit adcHwUnit, IAdcChannel adcChannel)
        {
            var message = CreateAdcChannelRefSrcVoltLowErrorMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,adcHwUnit));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,adcChannel));
            return message;
        }
        /// <summary>
        /// Code 1109 at Error severity, used for a missing required parameter inside a module
        /// container.
        /// </summary>
        private static RawMessage CreateRequiredConfigurationErrorMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1109, Severity.Error, DialogFormat.System);
        }
        /// <summary>
        /// Produces three parameters: the module as an Entity link, the container as a BSW link,
        /// and the parameter name as unlinked text.
        /// </summary>
        internal static RawMessage RequiredConfigurationErrorMessage(IEcucModuleConfigurationValues module,IModuleContainer container,String parameter)
        {
            var message = CreateRequiredConfigurationErrorMessage();
            String name, type;
            // Only name is used afterwards; type is filled by the helper but discarded here, and
            // name becomes the visible text of the Entity link on the next line.
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(module, out name, out type);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, module, name);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,container));
            // The cast to object selects the ParameterLinkItem.Create overload that takes a value
            // and a third argument, passed as null, so the string is attached as plain text rather
            // than as a model link.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.None, (object)parameter,null));
            return message;
        }
        /// <summary>
        /// Code 1110 is a Warning, not an Error, so this finding is reported with warning severity
        /// instead of error severity.
        /// </summary>
        private static RawMessage CreateAdcConfigurationNotSupported()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1110, Severity.Warning, DialogFormat.System);
        }
        /// <summary>
        /// Takes the whole ADC module and attaches it as the only parameter.
        /// </summary>
        internal static RawMessage AdcConfigurationNotSupported(IAdc adc)
        {
            var message = CreateAdcConfigurationNotSupported();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,adc));
            return message;
        }
        /// <summary>
        /// Code 1111 at Warning severity for the ADC general priority-implementation setting.
        /// </summary>
        private static RawMessage CreateAdcGeneralAdcPriorityImplementationNotSupported()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1111, Severity.Warning, DialogFormat.System);
        }
        internal static RawMessage AdcGeneralAdcPriorityImplementationNotSupported(IAdcGeneral adcGeneral)
        {
            var message = CreateAdcGeneralAdcPriorityImplementationNotSupported();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,adcGeneral));
            return message;
        }
        /// <summary>
        /// Code 1112 at Warning severity concerning the group trigger source.
        /// </summary>
        private static RawMessage CreateAdcGroupAdcGroupTriggerSrcNotSupported()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1112, Severity.Warning, DialogFormat.System);
        }
        internal static RawMessage AdcGroupAdcGroupTriggerSrcNotSupported(IAdcGroup adcGroup)
        {
            var message = CreateAdcGroupAdcGroupTriggerSrcNotSupported();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,adcGroup));
            return message;
        }
        /// <summary>
        /// Code 1113 at Warning severity; together with 1110 to 1112 and 1131, this is one of five
        /// Warning codes in this file.
        /// </summary>
        private static RawMessage CreateAdcGroupContinuousConversionModeAdcNotificationWarning()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1113, Severity.Warning, DialogFormat.System);
        }
        internal static RawMessage AdcGroupContinuousConversionModeAdcNotificationWarning(IAdcGroup adcGroup)
        {
            var message = CreateAdcGroupContinuousConversionModeAdcNotificationWarning();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,adcGroup));
            return message;
        }
        /// <summary>
        /// Code 1114 at Error severity for the CAN main-function mode check.
        /// </summary>
        private static RawMessage CreateCanMainFunctionModeZero()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1114, Severity.Error, DialogFormat.System);
        }
        /// <summary>
        /// Attaches the module configuration first as an Entity link, then the CAN general
        /// container as a BSW link; the Entity goes first here, the reverse of the two
        /// empty-collection CAN messages below.
        /// </summary>
        internal static RawMessage CanMainFunctionModeZero(IEcucModuleConfigurationValues ModuleConfig, ICanGeneral CanGeneral)
        {
            var message = CreateCanMainFunctionModeZero();
            String name, type;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(ModuleConfig, out name, out type);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, ModuleConfig, name);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW, CanGeneral));
            return message;
        }

        /// <summary>
        /// Code 1115 at Error severity for a CAN config set that has no controllers.
        /// </summary>
        private static RawMessage CreateCanEmptyCanControllers()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1115, Severity.Error, DialogFormat.System);
        }

        /// <summary>
        /// Parameter order here is config set first and module second, the reverse of the argument
        /// order used by CanMainFunctionModeZero.
        /// </summary>
        internal static RawMessage CanEmptyCanControllers(ICanConfigSet CanConfigSet, IEcucModuleConfigurationValues ModuleConfig)
        {
            var message = CreateCanEmptyCanControllers();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW, CanConfigSet));
            String name, type;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(ModuleConfig, out name, out type);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, ModuleConfig, name);
            return message;
        }
        /// <summary>
        /// Code 1116 at Error severity for a container with no hardware objects.
        /// </summary>
        private static RawMessage CreateCanEmptyCanHwObjects()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1116, Severity.Error, DialogFormat.System);
        }
        /// <summary>
        /// The first argument is typed as a generic IModuleContainer rather than ICanConfigSet, so
        /// any container can be passed; it is still attached as a BSW link.
        /// </summary>
        internal static RawMessage CanEmptyCanHwObjects(IModuleContainer CanConfigSet, IEcucModuleConfigurationValues ModuleConfig)
        {
            var message = CreateCanEmptyCanHwObjects();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW, CanConfigSet));
            String name, type;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(ModuleConfig, out name, out type);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, ModuleConfig, name);
            return message;
        }

        /// <summary>
        /// Code 1117 at Error severity; 1117 to 1119 form the DIO id-uniqueness family for ports,
        /// channels and channel groups.
        /// </summary>
        private static RawMessage CreateDioUniquePortIds()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1117, Severity.Error, DialogFormat.System);
        }

        /// <summary>
        /// Attaches the port as a link and the conflicting id as plain text; for example,
        /// DioUniquePortIds(port, "3") yields two parameters, the port link and the text "3".
        /// </summary>
        internal static RawMessage DioUniquePortIds(IDioPort Port, string Id)
        {
            var message = CreateDioUniquePortIds();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,Port));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.None,(object) Id,null));
            return message;
        }
        /// <summary>
        /// Code 1118 at Error severity for a duplicate channel id.
        /// </summary>
        private static RawMessage CreateDioUniqueChannelIds()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1118, Severity.Error, DialogFormat.System);
        }
        /// <summary>
        /// The channel comes first and its port second, followed by the id text, which gives three
        /// parameters in total.
        /// </summary>
        internal static RawMessage DioUniqueChannelIds(IDioChannel Channel, IDioPort Port, string Id)
        {
            var message = CreateDioUniqueChannelIds();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,Channel));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,Port));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.None,(object) Id,null));
            return message;
        }

        /// <summary>
        /// Code 1119 at Error severity for a duplicate channel group id.
        /// </summary>
        private static RawMessage CreateDioUniqueChannelGroupIds()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1119, Severity.Error, DialogFormat.System);
        }

        /// <summary>
        /// Uses the same three-slot layout as DioUniqueChannelIds, with the channel group in place
        /// of the channel.
        /// </summary>
        internal static RawMessage DioUniqueChannelGroupIds(IDioChannelGroup ChannelGroup, IDioPort Port, string Id)
        {
            var message = CreateDioUniqueChannelGroupIds();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,ChannelGroup));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,Port));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.None,(object) Id,null));
            return message;
        }

        /// <summary>
        /// Code 1120 at Error severity; 1120 to 1122 repeat the id family above for short names.
        /// </summary>
        private static RawMessage CreateDioUniquePortShortName()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1120, Severity.Error, DialogFormat.System);
        }
        /// <summary>
        /// The duplicated short name is attached as unlinked text after the port link.
        /// </summary>
        internal static RawMessage DioUniquePortShortName(IDioPort Port, string ShortName)
        {
            var message = CreateDioUniquePortShortName();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,Port));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.None,(object) ShortName,null));
            return message;
        }
        /// <summary>
        /// Code 1121 at Error severity for a duplicate channel short name.
        /// </summary>
        private static RawMessage CreateDioUniqueChannelShortName()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1121, Severity.Error, DialogFormat.System);
        }
        /// <summary>
        /// The layout of element, owning port and then text matches DioUniqueChannelIds, so only
        /// the meaning of the third slot differs.
        /// </summary>
        internal static RawMessage DioUniqueChannelShortName(IDioChannel Channel, IDioPort Port, string ShortName)
        {
            var message = CreateDioUniqueChannelShortName();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,Channel));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,Port));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.None,(object) ShortName,null));
            return message;
        }

        /// <summary>
        /// Code 1122 at Error severity for a duplicate channel group short name.
        /// </summary>
        private static RawMessage CreateDioUniqueChannelGroupShortName()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1122, Severity.Error, DialogFormat.System);
        }

        /// <summary>
        /// Channel group, port, then short name as text, giving three parameters.
        /// </summary>
        internal static RawMessage DioUniqueChannelGroupShortName(IDioChannelGroup ChannelGroup, IDioPort Port, string ShortName)
        {
            var message = CreateDioUniqueChannelGroupShortName();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,ChannelGroup));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,Port));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.None,(object) ShortName,null));
            return message;
        }

        /// <summary>
        /// Code 1123 at Error severity, attached to the DIO module rather than to a single port or
        /// channel.
        /// </summary>
        private static RawMessage CreateDioParentMessageForUniqueIds()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1123, Severity.Error, DialogFormat.System);
        }
        /// <summary>
        /// Carries only the DIO module as a BSW link, so it identifies the module and not the
        /// individual duplicates.
        /// </summary>
        internal static RawMessage DioParentMessageForUniqueIds(IDio dioModule)
        {
            var message = CreateDioParentMessageForUniqueIds();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,dioModule));
            return message;
        }

        /// <summary>
        /// Code 1124 at Error severity; this is the module-level counterpart of 1123 for short
        /// names.
        /// </summary>
        private static RawMessage CreateDioParentMessageForUniqueShortName()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1124, Severity.Error, DialogFormat.System);
        }
        /// <summary>
        /// Same single-link shape as DioParentMessageForUniqueIds, differing only in the code.
        /// </summary>
        internal static RawMessage DioParentMessageForUniqueShortName(IDio dioBswModule)
        {
            var message = CreateDioParentMessageForUniqueShortName();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,dioBswModule));
            return message;
        }
        /// <summary>
        /// Code 1125 at Error severity at module level for the DAP reference check.
        /// </summary>
        private static RawMessage CreateDioDapReferenceParent()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1125, Severity.Error, DialogFormat.System);
        }
        /// <summary>
        /// Attaches the whole DIO configuration as the only BSW link.
        /// </summary>
        internal static RawMessage DioDapReferenceParent(IDio DioConfig)
        {
            var message = CreateDioDapReferenceParent();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW, DioConfig));
            return message;
        }
        /// <summary>
        /// Code 1126 at Error severity at channel level for the DAP reference check.
        /// </summary>
        private static RawMessage CreateDioDapReferenceChild()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1126, Severity.Error, DialogFormat.System);
        }
        /// <summary>
        /// The channel comes first and its port second; no text parameter is added.
        /// </summary>
        internal static RawMessage DioDapReferenceChild(IDioChannel DioChannel, IDioPort DioPort)
        {
            var message = CreateDioDapReferenceChild();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,DioChannel));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW, DioPort));
            return message;
        }
        /// <summary>
        /// Code 1127 at Error severity for channel-group identification at group level.
        /// </summary>
        private static RawMessage CreateDioChannelGroupIdentificationChild()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1127, Severity.Error, DialogFormat.System);
        }
        /// <summary>
        /// Links the channel group and then its port, in the same two-link shape as
        /// DioDapReferenceChild.
        /// </summary>
        internal static RawMessage DioChannelGroupIdentificationChild(IDioChannelGroup ChannelGroup, IDioPort Port)
        {
            var message = CreateDioChannelGroupIdentificationChild();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,ChannelGroup));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW, Port));
            return message;
        }
        /// <summary>
        /// Unlike the other builders, this creates code 1128 inline with no private factory and
        /// attaches no parameters, so the message names no element.
        /// </summary>
        internal static RawMessage DioChannelGroupIdentificationParent( )
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1128, Severity.Error, DialogFormat.System);
        }

        /// <summary>
        /// Code 1129 at Error severity for the Port module's short-name uniqueness check.
        /// </summary>
        private static RawMessage CreatePortParentMessageForUniqueShortName()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1129, Severity.Error, DialogFormat.System);
        }
        /// <summary>
        /// Despite the parameter name, the argument is an IPort and is attached as a BSW link to
        /// the Port module.
        /// </summary>
        internal static RawMessage PortParentMessageForUniqueShortName(IPort dioBswModule)
        {
            var message = CreatePortParentMessageForUniqueShortName();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,dioBswModule));
            return message;
        }

        /// <summary>
        /// Code 1130 at Error severity for a duplicated pin short name.
        /// </summary>
        private static RawMessage CreatePortUniquePortpinShortName()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1130, Severity.Error, DialogFormat.System);
        }
        /// <summary>
        /// Attaches the pin as a link and the duplicated short name as plain text, in the same
        /// two-slot shape as DioUniquePortShortName.
        /// </summary>
        internal static RawMessage PortUniquePortpinShortName(IPortPin PortPin, string ShortName)
        {
            var message = CreatePortUniquePortpinShortName();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.BSW,PortPin));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create( torneTec.SystemDesk.Core.Enumerations.LinkType.None,(object) ShortName,null));
            return message;
        }
        /// <summary>
        /// Code 1131 at Warning severity, the only BSW-implementation message in this file.
        /// </summary>
        private static RawMessage CreateBswInternalBehaviorNotAvailableWarningMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1131, Severity.Warning, DialogFormat.System);
        }
        /// <summary>
        /// Attaches the implementation as an Entity link whose visible text comes from
        /// GetMessageInfos, rather than as a BSW link.
        /// </summary>
        internal static RawMessage BswInternalBehaviorNotAvailableWarningMessage(IBswImplementation bswImplementation)
        {
            var message = CreateBswInternalBehaviorNotAvailableWarningMessage();
            String name, type;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(bswImplementation, out name, out type);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, bswImplementation, name);
            return message;
        }

        /// <summary>
        /// Code 1132 at Error severity; it returns the bare message, with no parameters attached.
        /// </summary>
        private static RawMessage CreatePollingCanObjectWithWrongMainFunctionPeriod()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1132, Severity.Error, DialogFormat.System);
        }
    }
}
