using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    /// <summary>
    /// Manager class for validation messages of the DomainRulesEcuConfiguration domain
    /// </summary>
    internal partial class DomainRulesEcuConfigurationMessages
    {
        /// <summary>
        /// Message for polling can object where the main function period is different than the defined polling interval
        /// </summary>
        /// <param name="canHardwareObject">CAN hardware object</param>
        /// <param name="moduleEntity">ECU configuration module</param>
        /// <returns>Validation Message</returns>
        internal static RawMessage PollingCanObjectWithWrongMainFunctionPeriod (ICanHardwareObject canHardwareObject ,torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleEntity)
        {
            // Each message pairs a private creator, which fixes the message id and severity, with
            // an internal method that attaches the links. Callers use only the internal method.
            RawMessage rawMessage = CreatePollingCanObjectWithWrongMainFunctionPeriod();
            // Parameters are added in sequence, so the BSW link to the hardware object comes first
            // and the module link second. Swapping these lines changes which element appears in
            // which parameter slot.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, canHardwareObject));
            string debugInfo7; string linkText3;
            // The link text for an Entity link comes from GetMessageInfos. The module is therefore
            // added through the overload that takes explicit text, not through
            // ParameterLinkItem.Create.
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(moduleEntity, out linkText3, out debugInfo7);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, moduleEntity, linkText3);
            return rawMessage;
        }

        #region CAN Bus Writing
        /// <summary>
        /// The default baud rate specified in the can controller is not valid
        /// </summary>
        /// <returns>Validation Message</returns>
        private static RawMessage CreateWrongDefaultBaudrate()
        {
            // Every creator in this class passes the same domain name and the same two leading
            // numbers. Only the fourth number differs, and that is what tells the messages apart.
            // Giving two creators the same value would make their messages indistinguishable.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1133, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// The default baud rate specified in the can controller is not valid 
        /// </summary>
        /// <param name="canController">Pointer to can controller with invalid baud rate specified</param>
        /// <param name="moduleEntity">ECU configuration module</param>
        internal static RawMessage WrongDefaultBaudrate (ICanController canController, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleEntity)
        {
            RawMessage rawMessage = CreateWrongDefaultBaudrate();
            // The controller is linked as a BSW item. The module that owns it is linked as an
            // Entity below, so the message points to both the container and the module.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, canController));
            string debugInfo6; string linkText2;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(moduleEntity, out linkText2, out debugInfo6);
            rawMessage.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, moduleEntity, linkText2);
            return rawMessage;
        }

        /// <summary>
        /// Can CAN Hardware Object is linked to an invalid CAN Controller configuration
        /// </summary>
        /// <returns>Validation Message for can hardware object with wrong configuration reference</returns>
        private static RawMessage CreateWrongCanHwObjectCanControllerReference()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1134, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// Can CAN Hardware Object is linked to an invalid CAN Controller configuration
        /// </summary>
        /// <param name="canController">Pointer to the can hardware configuration with invalid configuration reference</param>
        /// <param name="moduleEntity">ECU configuration module</param>
        internal static RawMessage WrongCanHwObjectCanControllerReference(ICanHardwareObject canController, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleEntity)
        {
            RawMessage rawMessage = CreateWrongCanHwObjectCanControllerReference();
            // The parameter is named canController, but it is typed ICanHardwareObject. The link
            // therefore points at the hardware object that holds the reference, not at the
            // controller it references.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, canController));
            string debugInfo7; string linkText3;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(moduleEntity, out linkText3, out debugInfo7);
            rawMessage.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, moduleEntity, linkText3);
            return rawMessage;
        }
        #endregion

        #region DIO / DAP
        /// <summary>
        /// Message: A DIO config is attempting to reference an ECU configuration module that is not a Dio (Vendor specific DIO config)
        /// </summary>
        /// <returns>Message</returns>
        private static RawMessage CreateDioDapModuleReference()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1135, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// Message: A DIO config is attempting to reference an ECU configuration module that is not a Dio (Vendor specific DIO config)
        /// </summary>
        /// <param name="EcuConfig">Pointer to the invalid (not DIO) ECU configuration</param>
        /// <returns>Message</returns>
        internal static RawMessage DioDapModuleReference(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEcuConfiguration EcuConfig)
        {
            RawMessage m = CreateDioDapModuleReference();
            string debug, link;
            // An IEcuConfiguration is linked as an Entity with resolved link text, not as a BSW
            // item. This is the only parameter the message carries.
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(EcuConfig,out link,out debug);
            m.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, EcuConfig, link);
            return m;
        }




        /// <summary>
        /// Message: A mapped DIO signal has no unique parent, this may indicate that it is being reference by multiple DIO configurations
        /// </summary>
        /// <returns>Message</returns>
        private static RawMessage CreateDioDapReferenceIncorrectParent()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1136, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// Message: A mapped DIO signal has no unique parent, this may indicate that it is being reference by multiple DIO configurations
        /// </summary>
        /// <param name="DioConfig">The DIO configuration that contains the DAP configurations with a reference list containing apparentely non-unqiue objects</param>
        /// <returns>Message</returns>
        internal static RawMessage DioDapReferenceIncorrectParent(IDio DioConfig)
        {
            RawMessage m = CreateDioDapReferenceIncorrectParent();
            // Only the DIO module is linked, not the individual signals. The message carries no
            // information about which signal lacks a unique parent.
            m.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, DioConfig));
            return m;
        }




        /// <summary>
        /// Message: A mapped DIO signal where the DAP AccessMethod is not mapped to Dio
        /// </summary>
        /// <returns>Message</returns>
        private static RawMessage CreateDioDapReferenceAccessMethod()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1138, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// Message: A mapped DIO signal where the DAP AccessMethod is not mapped to Dio
        /// </summary>
        /// <param name="DapSignal">The DAP signal where the AccessMethod is set to Interrupt by mistake</param>
        /// <returns>Message</returns>
        internal static RawMessage DioDapReferenceAccessMethod(IDapSignal DapSignal)
        {
            RawMessage m = CreateDioDapReferenceAccessMethod();
            // The signal itself is the only linked element, so the user is taken straight to the
            // signal whose access method must change.
            m.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, DapSignal));
            return m;
        }




        /// <summary>
        /// Message: DAP BaseType is not Dio
        /// </summary>
        /// <returns>Message</returns>
        private static RawMessage CreateDioDapReferenceBaseType()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1139, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// Message: DAP BaseType is not Dio
        /// </summary>
        /// <param name="DapSignal">Faulty DAP signal with mismatching base type reference</param>
        /// <returns>Message</returns>
        internal static RawMessage DioDapReferenceBaseType(IDapSignal DapSignal)
        {
            RawMessage m = CreateDioDapReferenceBaseType();
            m.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, DapSignal));
            return m;
        }




        /// <summary>
        /// Message: A CAN config is referencing an invalid BaseType, possibly not through a Dio configuration
        /// </summary>
        /// <returns>Message</returns>
        private static RawMessage CreateDioDapModuleReferenceVEcu()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1140, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// Message: A CAN config is referencing an invalid BaseType, possibly not through a Dio configuration
        /// </summary>
        /// <param name="EcuConfig">Pointer to the invalid (not DIO) ECU configuration</param>
        /// <returns>Message</returns>
        internal static RawMessage DioDapModuleReferenceVEcu(IClassicVEcu EcuConfig)
        {
            // This variant takes an IClassicVEcu instead of an IEcuConfiguration. Otherwise it is
            // built the same way as DioDapModuleReference, linking the element as an Entity with
            // resolved link text.
            RawMessage m = CreateDioDapModuleReferenceVEcu();
            string debug, link;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(EcuConfig, out link, out debug);
            m.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, EcuConfig, link);
            return m;
        }
        #endregion

        #region ADC
        /// <summary>
        /// When an ADC group is configured with continuous conversion and streaming buffering than a warning is generated.
        /// </summary>
        /// <returns>Message</returns>
        private static RawMessage CreateAdcGroupContinuousConversionModeStreamingBufferModeWarning()
        {
            // This is the only message in the class raised with Severity.Warning. Every other
            // message is an error.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1141, Severity.Warning, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// When an ADC group is configured with continuous conversion and streaming buffering than a warning is generated.
        /// </summary>
        /// <param name="adcGroup">Pointer to the Adc Group Module</param>
        /// <returns>Message</returns>
        internal static RawMessage AdcGroupContinuousConversionModeStreamingBufferModeWarning(DomainRules.EcuConfiguration.Modules.IAdcGroup adcGroup)
        {
            // The parameter is fully qualified to the Modules namespace's IAdcGroup, and the link
            // points at the group rather than at its module.
            RawMessage m = CreateAdcGroupContinuousConversionModeStreamingBufferModeWarning();
            m.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, adcGroup));
            return m;
        }

        #endregion

        #region EcuM
        /// <summary>
        /// Creater for EcuM main function period invalid message
        /// </summary>
        /// <returns>Validation Message EcuM main function period invalid message</returns>
        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateEcuMMainFunctionPeriodInvalidMessage()
        {
            // The Obsolete attribute makes every remaining call site produce a compiler warning.
            // The message id stays reserved here.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1142, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// EcuM main function period invalid message
        /// </summary>
        /// <param name="ecumGeneral">Sets the ecuM General configuration</param>
        /// <returns>Validation Message EcuM main function period invalid message</returns>
        [Obsolete("message state is set to obsolete")]
        internal static RawMessage EcuMMainFunctionPeriodInvalidMessage(IEcuMGeneral ecumGeneral)
        {
            // This method is marked Obsolete to match its creator. Calling the creator from here
            // does not produce a second warning, because the caller is itself obsolete.
            RawMessage rawMessage = CreateEcuMMainFunctionPeriodInvalidMessage();
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, ecumGeneral));
            return rawMessage;
        }

        /// <summary>
        /// Creator for EcuM fixed config missing message
        /// </summary>
        /// <returns>Validation Message EcuM config missing message</returns>
        private static RawMessage CreateEcuMNoFixedConfigurationMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1143, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// EcuM fixed config missing message
        /// </summary>
        /// <param name="ecumConfiguration">Sets the ecuM Configuration</param>
        /// <returns>Validation Message EcuM config missing message</returns>
        internal static RawMessage EcuMNoFixedConfigurationMessage(IEcuMConfiguration ecumConfiguration)
        {
            RawMessage rawMessage = CreateEcuMNoFixedConfigurationMessage();
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, ecumConfiguration));
            return rawMessage;
        }

        /// <summary>
        /// Creator for EcuM duplicate id
        /// </summary>
        /// <returns>Validation Message Duplicate id message</returns>
        private static RawMessage CreateEcuMDuplicateIdMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1144, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// EcuM duplicate id message
        /// </summary>
        /// <param name="element">BSW Module Value</param>
        /// <param name="id">e.g. duplicate user</param>
        /// <param name="propertyName">e.g. BswUserIndex</param>
        /// <returns>Validation Message Duplicate id message</returns>
        internal static RawMessage EcuMDuplicateIdMessage(torneTec.CmnEcuConfigBaseServices.IModuleContainer element, string id, string propertyName)
        {
            RawMessage rawMessage = CreateEcuMDuplicateIdMessage();
            // The parameter order is element link, then duplicate id, then property name. The id
            // and property name are plain text, added with LinkType.None.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, element));
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, id));
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, propertyName));
            return rawMessage;
        }

        /// <summary>
        /// Creator for EcuM id non consecutive ids
        /// </summary>
        /// <returns>Validation Message Duplicate id message</returns>
        private static RawMessage CreateEcuMNonConsecutiveIdsMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1145, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// EcuM non consecutive ids message
        /// </summary>
        /// <param name="listName">e.g. duplicate user</param>
        /// <param name="listParent">BSW Module value</param>
        /// <param name="propertyName">e.g. BswUserIndex</param>
        /// <param name="id">Invalid Id</param>
        /// <returns>Validation Message Duplicate id message</returns>
        internal static RawMessage EcuMNonConsecutiveIdsMessage(string listName, CmnEcuConfigBaseServices.IContainerHome listParent, string propertyName, int id)
        {
            RawMessage rawMessage = CreateEcuMNonConsecutiveIdsMessage();
            // In this message the list name comes first and the container link second. That
            // differs from EcuMDuplicateIdMessage, which starts with the link, so callers must not
            // assume the two share a layout.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, listName));
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, listParent));
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, propertyName));
            // The integer id is added as an unlinked parameter. It is the first id found to break
            // the consecutive sequence, as passed in by the caller.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, id));
            return rawMessage;
        }
        #endregion

        #region Eth

        /// <summary>
        /// The EthCtrlConfigShortname is already defined for something else
        /// </summary>
        /// <returns>Validation Message Duplicate EthCtrlConfigShortname message</returns>
        private static RawMessage CreateRepeatedEthControllerShortName()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1146, Severity.Error, DialogFormat.HtmlWithDetails);
        }


        /// <summary>
        /// Message for EthCtrlConfig Shortname is Repeated
        /// </summary>
        /// <param name="ethController">EthCtrlConfig</param>
        /// <param name="ControllerId">Associated Controller Id</param>
        /// <returns>Validation Message Duplicate EthCtrlConfigShortname message</returns>
        internal static RawMessage RepeatedEthControllerShortName(IEthCtrlConfig ethController, string ControllerId)
        {
            RawMessage rawMessage = CreateRepeatedEthControllerShortName();
            // The controller id is passed as a string, not a number, and shown as plain text after
            // the controller link.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, ethController));
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, ControllerId));
            return rawMessage;
        }

        /// <summary>
        /// MACAddress format is in incorrect format 
        /// </summary>
        /// <returns>Validation Message for MACAddress</returns>
        private static RawMessage CreateEthMACAddressFormatParent()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1147, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// Message for Eth MACAddress is incorrectly format
        /// </summary>
        /// <param name="ModuleConfig">EthConfig</param>
        /// <returns>Validation Message for MACAddress</returns>
        internal static RawMessage EthMACAddressFormatParent (IEth ModuleConfig)
        {
            RawMessage rawMessage = CreateEthMACAddressFormatParent();
            // This is the module-level MAC address message, 1147. It links only the Eth module.
            // The controller-level message, 1148, links the controller and shows the offending
            // address text.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, ModuleConfig));
            return rawMessage;
        }


        /// <summary>
        /// MACAddress format is in incorrect format 
        /// </summary>
        /// <returns>Validation Message for MACAddress</returns>
        private static RawMessage CreateEthMACAddressFormatChild()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1148, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// Message for Eth EthCtrlConfig MACAddress is incorrectly format
        /// </summary>
        /// <param name="EthController">EthCtrlConfig</param>
        /// <param name="MACAddress">Format of MAC Address </param>
        /// <returns>Validation Message for MACAddress</returns>
        internal static RawMessage EthMACAddressFormatChild(IEthCtrlConfig EthController, string MACAddress)
        {
            RawMessage rawMessage = CreateEthMACAddressFormatChild();
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, EthController));
            // The address is added as unlinked text exactly as the caller passes it, so a
            // malformed value appears verbatim in the message.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, MACAddress));
            return rawMessage;
        }


        /// <summary>
        /// The EthCtrlConfigId is already defined for something else
        /// </summary>
        /// <returns>Validation Message Duplicate EthCtrlConfigId message</returns>
        private static RawMessage CreateRepeatedEthControllerId()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1149, Severity.Error, DialogFormat.HtmlWithDetails);
        }


        /// <summary>
        /// Message for EthCtrlConfigId is Repeated
        /// </summary>
        /// <param name="ethController">EthCtrlConfig</param>
        /// <param name="ControllerId">Associated Controller Id</param>
        /// <returns>Validation Message Duplicate EthCtrlConfigId message</returns>
        internal static RawMessage RepeatedEthControllerId(IEthCtrlConfig ethController, string ControllerId)
        {
            RawMessage rawMessage = CreateRepeatedEthControllerId();
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, ethController));
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, ControllerId));
            return rawMessage;
        }

        /// <summary>
        /// The Id's of subchild are not unique
        /// </summary>
        /// <returns>Validation Message for EthCtrlConfigId subchild not unique id message</returns>
        private static RawMessage CreateEthParentMessageForUniqueIds()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1150, Severity.Error, DialogFormat.HtmlWithDetails);
        }


        /// <summary>
        /// Message for EthCtrlConfigId subchild are not unique
        /// </summary>
        /// <param name="ethModule">EthConfig</param>
        /// <returns>Validation Message for EthCtrlConfigId subchild not unique id message</returns>
        internal static RawMessage EthParentMessageForUniqueIds(IEth ethModule)
        {
            RawMessage rawMessage = CreateEthParentMessageForUniqueIds();
            // This is a parent-level summary that links only the Eth module. The individual
            // controllers with repeated ids are reported separately through
            // RepeatedEthControllerId.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, ethModule));
            return rawMessage;
        }

        /// <summary>
        /// The short names of subchild are not unique
        /// </summary>
        /// <returns>Validation Message for EthCtrlConfigShortname subchild not unique shortname message</returns>
        private static RawMessage CreateEthParentMessageForShortNames()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1151, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// Message for EthCtrlConfigShortname subchild are not unique
        /// </summary>
        /// <param name="ModuleConfig">EthConfig</param>
        /// <returns>Validation Message for EthCtrlConfigShortname subchild not unique shortname message</returns>
        internal static RawMessage EthParentMessageForShortNames(IEth ModuleConfig)
        {
            RawMessage rawMessage = CreateEthParentMessageForShortNames();
            // This is the parent-level counterpart of RepeatedEthControllerShortName. Only the Eth
            // module is linked.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, ModuleConfig));
            return rawMessage;
        }

        /// <summary>
        /// There is no EthCtrlConfig child
        /// </summary>
        /// <returns>Validation Message for EthCtrlConfig</returns>
        private static RawMessage CreateEthNoEthCtrlConfig()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1152, Severity.Error, DialogFormat.HtmlWithDetails);
        }


        /// <summary>
        /// Message for there is no EthCtrlConfig child
        /// </summary>
        /// <param name="EthCtrlConfig">EthCtrlConfigSet</param>
        /// <param name="ModuleConfig">EthConfig</param>
        /// <returns>Validation Message EthCtrlConfig missing message</returns>
        internal static RawMessage EthNoEthCtrlConfig(IEthConfigSet EthCtrlConfig, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues ModuleConfig)
        {
            RawMessage rawMessage = CreateEthNoEthCtrlConfig();
            // The config set is linked as a BSW item because it is the container that has no
            // controller. The module is linked as an Entity so the user can also reach the owning
            // module.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, EthCtrlConfig));
            string debugInfo7; string linkText3;
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(ModuleConfig, out linkText3, out debugInfo7);
            rawMessage.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, ModuleConfig, linkText3);
            return rawMessage;
        }

        /// <summary>
        /// Invalid error parent message for No possible buffer with possible buffer number
        /// </summary>
        /// <returns>Validation Message for noIngressBuffer and noEgressBuffer to possibili ties</returns>
        private static RawMessage CreateEthParentMessageNoBuffer()
        {
             return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1153, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// Invalid error parent message for No possible buffer with possible buffer number
        /// </summary>
        /// <param name="ethModule">Eth object</param>
        /// <returns>Validation Message for noIngressBuffer and noEgressBuffer to possibili ties</returns>
        internal static RawMessage EthParentMessageNoBuffer (IEth ethModule)
        {
            RawMessage rawmessage = CreateEthParentMessageNoBuffer();
            // This is a parent-level summary. The per-controller ingress and egress buffer
            // messages, 1154 and 1155, carry the controller and buffer links.
            rawmessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, ethModule));
            return rawmessage;
        }
        /// <summary>
        /// Invalid egress mode buffer
        /// </summary>
        /// <returns>Validation Message for invalid hardware nubmer for egress mode buffer</returns>
        private static RawMessage CreateEthChildMessageNoEgressBuffer()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1154, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// Invalid egress mode buffer
        /// </summary>
        /// <param name="ethController">Eth controller</param>
        /// <param name="EgressBuffer">Egress Buffer</param>
        /// <returns>Validation Message for invalid hardware nubmer for egress mode buffer</returns>
        internal static RawMessage EthChildMessageNoEgressBuffer(IEthCtrlConfig ethController, IEthCtrlConfigEgress EgressBuffer)
        {
            RawMessage rawMessage = CreateEthChildMessageNoEgressBuffer();
            // The controller is linked first and the egress buffer second. Both are BSW links.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, ethController));
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, EgressBuffer));
            return rawMessage;
        }

        /// <summary>
        /// Message for invalid hardware number for ingress mode buffer
        /// </summary>
        /// <returns>Validation Message for invalid hardware nubmer for ingress mode buffer</returns>
        private static RawMessage CreateEthChildMessageNoIngressBuffer()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1155, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// Message for invalid hardware number for ingress mode buffer
        /// </summary>
        /// <param name="ethController">Eth controller</param>
        /// <param name="IngressBuffer">Ingress Buffer</param>
        /// <returns>Validation Message for invalid hardware nubmer for ingress mode buffer</returns>
        internal static RawMessage EthChildMessageNoIngressBuffer(IEthCtrlConfig ethController,IEthCtrlConfigIngress IngressBuffer)
        {
            RawMessage rawMessage = CreateEthChildMessageNoIngressBuffer();
            // The order matches the egress message: the controller first, then the ingress buffer.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, ethController));
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, IngressBuffer));
            return rawMessage;
        }


        /// <summary>
        /// Message for invalid number of IngressBufferElements found
        /// </summary>
        /// <returns>Validation Message for wrong number of ingress buffer element</returns>
        private static RawMessage CreateEthChildMessageInvalidIngressBuffer()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1156, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// Message for invalid number of IngressBufferElements found
        /// </summary>
        /// <param name="IngressBuffer">Ingress Buffer</param>
        /// <param name="ethController">Eth controller</param>
        /// <returns>Validation Message for wrong number of ingress buffer element</returns>
        internal static RawMessage EthChildMessageInvalidIngressBuffer(IEthCtrlConfigIngressFifo IngressBuffer , IEthCtrlConfig ethController)
        {
            RawMessage rawMessage = CreateEthChildMessageInvalidIngressBuffer();
            // Here the buffer FIFO is linked before the controller, which is the reverse of the
            // NoIngressBuffer and NoEgressBuffer messages. Keep this order if the message's
            // placeholders expect it.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, IngressBuffer));
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, ethController));
            return rawMessage;
        }

        /// <summary>
        /// Message for invalid number of Egress Buffer Elements found
        /// </summary>
        /// <returns>Validation Message for wrong number of egress buffer element</returns>
        private static RawMessage CreateEthChildMessageInvalidEgressBuffer()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1157, Severity.Error, DialogFormat.HtmlWithDetails);
        }

        /// <summary>
        /// Message for invalid number of Egress Buffer Elements found
        /// </summary>
        /// <param name="EgressBuffer">Egress Buffer</param>
        /// <param name="ethController">Eth controller</param>
        /// <returns>Validation Message for wrong number of egress buffer element</returns>
        internal static RawMessage EthChildMessageInvalidEgressBuffer(IEthCtrlConfigEgressFifo EgressBuffer ,IEthCtrlConfig ethController)
        {
            RawMessage rawMessage = CreateEthChildMessageInvalidEgressBuffer();
            // As in the ingress case, the FIFO comes first and the controller second.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, EgressBuffer));
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.BSW, ethController));
            return rawMessage;
        }
        #endregion

        #region  Mode Management
        /// <summary>
        /// Message for missing reference in mapped mode group
        /// </summary>
        /// <returns>Validation Message for missing reference in mapped mode group</returns>
        private static RawMessage CreateMissingReferencesInMappedModeGroupMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1158, Severity.Error, DialogFormat.HtmlWithDetails);
        }
        #endregion
    }
}
