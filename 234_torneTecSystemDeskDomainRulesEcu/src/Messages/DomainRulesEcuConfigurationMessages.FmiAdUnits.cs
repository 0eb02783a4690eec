#pragma warning disable 1591

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    using System.Resources;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.Core.MessageHelper;
    using ecucfgBSW = torneTec.CmnEcuConfigBaseServices;
    using dsEnums = torneTec.SystemDesk.Core.Enumerations;

    /// AUTO GENERATED CODE: Implementation of factory class to simplify the creation of messages.
    internal partial class DomainRulesEcuConfigurationMessages
    {
        /// AUTO GENERATED CODE: Function to create the following message: FMI AD unit name should be unique.
        internal static RawMessage FmiAdUnitNameIsNotUniqueMessage(ecucfgBSW.IModuleContainer FmiAdUnit)
        {
            // Reuses the shared factory so every "name not unique" finding for a unit carries the
            // same code and severity.
            RawMessage msg = CreateFmiAdUnitNameIsNotUniqueMessage();
            // Attaches the offending container as a BSW link so the user can navigate from the
            // message to it.
            msg.AddParameter(ParameterLinkItem.Create(dsEnums.LinkType.BSW, FmiAdUnit));
            return msg;
        }

        /// AUTO GENERATED CODE: Function to create the following message: FMI AD unit name is null.
        private static RawMessage CreateFmiAdUnitNameIsNullMessage()
        {
            // The last number, 1475, identifies this message among the DomainRulesEcuConfiguration
            // messages. The number pair before it is shared by every message in this factory, so
            // changing one of them regroups all of them.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1475, 
                torneTec.SystemDesk.Core.Severity.Warning, 
                torneTec.SystemDesk.Core.DialogFormat.MicroHtml, 
                null);
        }

        /// AUTO GENERATED CODE: Function to create the following message: FMI AD unit name is null.
        internal static RawMessage FmiAdUnitNameIsNullMessage(ecucfgBSW.IModuleContainer FmiAdUnit)
        {
            // Every public builder follows this pattern: create the bare message, then add link
            // parameters in the order the message text expects them.
            RawMessage msg = CreateFmiAdUnitNameIsNullMessage();
            msg.AddParameter(ParameterLinkItem.Create(dsEnums.LinkType.BSW, FmiAdUnit));
            return msg;
        }

        /// AUTO GENERATED CODE: Function to create the following message: FMI AD Display Unit name should be unique.
        private static RawMessage CreateFmiAdDisplayUnitNameIsNotUniqueMessage()
        {
            // Message id 1476, severity Warning. No text arguments are passed (null); the display
            // unit is supplied afterwards as a link parameter.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1476, 
                torneTec.SystemDesk.Core.Severity.Warning, 
                torneTec.SystemDesk.Core.DialogFormat.MicroHtml, 
                null);
        }

        /// AUTO GENERATED CODE: Function to create the following message: FMI AD Display Unit name should be unique.
        internal static RawMessage FmiAdDisplayUnitNameIsNotUniqueMessage(ecucfgBSW.IModuleContainer FmiAdDisplayUnit)
        {
            RawMessage msg = CreateFmiAdDisplayUnitNameIsNotUniqueMessage();
            msg.AddParameter(ParameterLinkItem.Create(dsEnums.LinkType.BSW, FmiAdDisplayUnit));
            return msg;
        }

        /// AUTO GENERATED CODE: Function to create the following message: UnitRef should not be set for if Variable-formula is used.
        private static RawMessage CreateFmiAdUnitRefShouldnotBeSetForFmiAdVariableMessage()
        {
            // This is the only unit-reference message at Info severity. The matching display-unit
            // message, 1479, is a Warning.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1478, 
                torneTec.SystemDesk.Core.Severity.Info, 
                torneTec.SystemDesk.Core.DialogFormat.MicroHtml, 
                null);
        }

        /// AUTO GENERATED CODE: Function to create the following message: UnitRef should not be set for if Variable-formula is used.
        internal static RawMessage FmiAdUnitRefShouldnotBeSetForFmiAdVariableMessage(ecucfgBSW.IModuleContainer FmiAdVariable)
        {
            // The variable container, not the unit, is linked, because the problem sits on the
            // variable that uses the formula.
            RawMessage msg = CreateFmiAdUnitRefShouldnotBeSetForFmiAdVariableMessage();
            msg.AddParameter(ParameterLinkItem.Create(dsEnums.LinkType.BSW, FmiAdVariable));
            return msg;
        }

        /// AUTO GENERATED CODE: Function to create the following message: DisplayUnitRef should not be set for if Variable-formula is used.
        private static RawMessage CreateFmiAdDisplayUnitRefShouldnotBeSetForFmiAdVariableMessage()
        {
            // Warning severity, unlike 1478. Keep the two separate if the severities are ever
            // adjusted.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1479, 
                torneTec.SystemDesk.Core.Severity.Warning, 
                torneTec.SystemDesk.Core.DialogFormat.MicroHtml, 
                null);
        }

        /// AUTO GENERATED CODE: Function to create the following message: DisplayUnitRef should not be set for if Variable-formula is used.
        internal static RawMessage FmiAdDisplayUnitRefShouldnotBeSetForFmiAdVariableMessage(ecucfgBSW.IModuleContainer FmiAdVariable)
        {
            RawMessage msg = CreateFmiAdDisplayUnitRefShouldnotBeSetForFmiAdVariableMessage();
            msg.AddParameter(ParameterLinkItem.Create(dsEnums.LinkType.BSW, FmiAdVariable));
            return msg;
        }

        /// AUTO GENERATED CODE: Function to create the following message: UnitRef does not belong to DisplayUnitRef.
        private static RawMessage CreateFmiAdDisplayUnitRefDoesnotBelongToFmiAdUnitRefMessage()
        {
            // Message id 1480 for a display unit whose reference does not match the variable's
            // unit reference.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1480, 
                torneTec.SystemDesk.Core.Severity.Warning, 
                torneTec.SystemDesk.Core.DialogFormat.MicroHtml, 
                null);
        }

        /// AUTO GENERATED CODE: Function to create the following message: UnitRef does not belong to DisplayUnitRef.
        internal static RawMessage FmiAdDisplayUnitRefDoesnotBelongToFmiAdUnitRefMessage(ecucfgBSW.IModuleContainer FmiAdVariable)
        {
            // Links the variable, so the user lands where both references are set.
            RawMessage msg = CreateFmiAdDisplayUnitRefDoesnotBelongToFmiAdUnitRefMessage();
            msg.AddParameter(ParameterLinkItem.Create(dsEnums.LinkType.BSW, FmiAdVariable));
            return msg;
        }

        /// AUTO GENERATED CODE: Function to create the following message: DisplayUnit does not refer a Unit.
        private static RawMessage CreateFmiAdDisplayUnitInverseShouldnotBeSetMessage()
        {
            // Message id 1481, used when a display unit refers to no unit.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1481, 
                torneTec.SystemDesk.Core.Severity.Warning, 
                torneTec.SystemDesk.Core.DialogFormat.MicroHtml, 
                null);
        }

        /// AUTO GENERATED CODE: Function to create the following message: DisplayUnit does not refer a Unit.
        internal static RawMessage FmiAdDisplayUnitInverseShouldnotBeSetMessage(ecucfgBSW.IModuleContainer FmiAdDisplayUnit)
        {
            RawMessage msg = CreateFmiAdDisplayUnitInverseShouldnotBeSetMessage();
            msg.AddParameter(ParameterLinkItem.Create(dsEnums.LinkType.BSW, FmiAdDisplayUnit));
            return msg;
        }

        /// AUTO GENERATED CODE: Function to create the following message: DisplayUnit name is null.
        private static RawMessage CreateFmiAdDisplayUnitNameIsNullMessage()
        {
            // Message id 1482. The ids from 1475 to 1484 are consecutive apart from 1477, which
            // this factory does not create.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1482, 
                torneTec.SystemDesk.Core.Severity.Warning, 
                torneTec.SystemDesk.Core.DialogFormat.MicroHtml, 
                null);
        }

        /// AUTO GENERATED CODE: Function to create the following message: DisplayUnit name is null.
        internal static RawMessage FmiAdDisplayUnitNameIsNullMessage(ecucfgBSW.IModuleContainer FmiAdDisplayUnit)
        {
            RawMessage msg = CreateFmiAdDisplayUnitNameIsNullMessage();
            msg.AddParameter(ParameterLinkItem.Create(dsEnums.LinkType.BSW, FmiAdDisplayUnit));
            return msg;
        }

        /// AUTO GENERATED CODE: Function to create the following message: {0}: For MainFunction-based configuration, 1000 microseconds MainFunctionPeriod is recommended for One Ethernet Network Profile. The current configured value is 0 which means that the MainFunctionPeriod time derived from GptDriver will be used which will impose overhead. Please refer to the EthIf MainFunction Performance docs page for further guidelines to optimize the overhead.
        private static RawMessage CreateEthMainFunctionPeriod()
        {
            // Info severity: a period of 0 is accepted, and this only recommends setting a period.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1483, 
                torneTec.SystemDesk.Core.Severity.Info, 
                torneTec.SystemDesk.Core.DialogFormat.MicroHtml, 
                null);
        }

        /// AUTO GENERATED CODE: Function to create the following message: {0}: For MainFunction-based configuration, 1000 microseconds MainFunctionPeriod is recommended for One Ethernet Network Profile. The current configured value is 0 which means that the MainFunctionPeriod time derived from GptDriver will be used which will impose overhead. Please refer to the EthIf MainFunction Performance docs page for further guidelines to optimize the overhead.
        internal static RawMessage EthMainFunctionPeriod(
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement moduleConfiguration, 
                torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.IEthGeneral ethGeneral)
        {
            // Parameter order matters. {0} in the text is the module configuration, so it must be
            // added before the EthGeneral link.
            RawMessage msg = CreateEthMainFunctionPeriod();
            string ns;
            string name;
            // Resolves the namespace and name so the entity link shows a qualified name. Only ns
            // is passed on below.
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(moduleConfiguration, out ns, out name);
            msg.AddParameter(dsEnums.LinkType.Entity, moduleConfiguration, ns);
            msg.AddParameter(ParameterLinkItem.Create(dsEnums.LinkType.BSW, ethGeneral));
            return msg;
        }

        /// AUTO GENERATED CODE: Function to create the following message: PrescaleValue needs to be  &gt; 0 if ADC_H_W_UNIT_PRESCALE_SETTING has been set to ADC_SPECIFY_EXTERNAL_PRESCALE_FACTOR.
        private static RawMessage CreateAdcHwUnitPrescaleShallBeGreaterThanZero()
        {
            // Message id 1484, raised when the external prescale factor is selected but the
            // prescale value is not greater than 0.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1484, 
                torneTec.SystemDesk.Core.Severity.Warning, 
                torneTec.SystemDesk.Core.DialogFormat.MicroHtml, 
                null);
        }

        /// AUTO GENERATED CODE: Function to create the following message: PrescaleValue needs to be  &gt; 0 if ADC_H_W_UNIT_PRESCALE_SETTING has been set to ADC_SPECIFY_EXTERNAL_PRESCALE_FACTOR.
        internal static RawMessage AdcHwUnitPrescaleShallBeGreaterThanZero(torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.IAdcHwUnit adcHwUnit)
        {
            RawMessage msg = CreateAdcHwUnitPrescaleShallBeGreaterThanZero();
            // Links the hardware unit that holds the prescale setting.
            msg.AddParameter(ParameterLinkItem.Create(dsEnums.LinkType.BSW, adcHwUnit));
            return msg;
        }
    }
}

#pragma warning restore 1591
