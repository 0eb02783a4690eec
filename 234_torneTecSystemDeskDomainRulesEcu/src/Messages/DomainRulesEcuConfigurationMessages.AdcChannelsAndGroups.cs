/*
 * Builds validation messages for ECU configuration checks on CAN hardware objects, CAN general
 * settings, EcuM NVRAM timeouts, modules instantiated more than once, and ADC channels and groups.
 * Each message takes two steps: a private factory calls RawMessage.CreateMessage with fixed
 * arguments that differ only in the fourth number, and an internal method takes that message and
 * appends parameters for the elements involved. Parameters are appended in call order, so the
 * position of each AddParameter call decides which slot of the message text it fills. Module
 * entities and BSW implementations go in as entity links labelled with a name from
 * ElementNameHelper, other model elements as BSW links, and plain strings with LinkType.None; no
 * fields are declared here.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    /// <summary> Messages helper class for the EcuConfiguration DomainRules project. </summary>
    internal partial class DomainRulesEcuConfigurationMessages
    {
        /// <summary> Generates the validation message "The hardware object count of the ... '{0}' of the communication controller '{1}' can not be '0'." </summary>
        internal static RawMessage EmptyHardwareObjectCount(ICanHardwareObject canController,
                                                  IEcucModuleConfigurationValues moduleEntity)
        {
            // The factory call comes first so that parameters are added to a fresh message; the
            // two AddParameter calls below then fill the first and second slots in that order.
            var message = CreateEmptyHardwareObjectCount();
            // The hardware object goes in as a BSW link, so it fills slot {0}, the position the
            // summary names as the element whose count is zero.
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, canController));
            string name, path;
            // Only the name output is used below; it becomes the visible label of the entity link,
            // so the module shows by name rather than as a raw reference.
            ElementNameHelper.GetMessageInfos(moduleEntity, out name, out path);
            // The module entity goes in second and fills slot {1}; swapping this call with the one
            // above would swap the two elements in the displayed text.
            message.AddParameter(LinkType.Entity, moduleEntity, name);
            return message;
        }

        /// <summary>
        /// Like every factory in this file, it passes the same text source, the numbers 101 and
        /// 1020, error severity, RTF format and a null final argument; only the fourth number
        /// differs.
        /// </summary>
        private static RawMessage CreateRepeatedCanHwObjectShortName()
        {
            return RawMessage.CreateMessage(
                "DomainRulesEcuConfiguration",
                101,
                1020,
                1087,
                Severity.Error,
                DialogFormat.Rtf,
                null);
        }

        /// <summary> Generates the validation message "The short name '{2}'of '{0}' of the module '{1}' is used more than once." </summary>
        internal static RawMessage RepeatedCanHwObjectShortName(ICanHardwareObject canController, IEcucModuleConfigurationValues moduleEntity, string ShortName)
        {
            // Starts from the duplicate short name message and fills its three slots in order:
            // hardware object, module, then the repeated name.
            var message = CreateRepeatedCanHwObjectShortName();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, canController));
            string name, path;
            ElementNameHelper.GetMessageInfos(moduleEntity, out name, out path);
            message.AddParameter(LinkType.Entity, moduleEntity, name);
            // The short name is plain text, so it is wrapped with LinkType.None and does not link
            // to an element; being added third, it fills slot {2}.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, ShortName));
            return message;
        }

        /// <summary>
        /// Factory for the missing controller reference message; the module name is added to it
        /// later, so this method only fixes the message kind and severity.
        /// </summary>
        private static RawMessage CreateNoCanHwObjectCanControllerReference()
        {
            return RawMessage.CreateMessage(
                "DomainRulesEcuConfiguration",
                101,
                1020,
                1088,
                Severity.Error,
                DialogFormat.Rtf,
                null);
        }

        /// <summary> Generates the validation message "The reference '{0}' to CAN controller is not set in '{1}'." </summary>
        internal static RawMessage NoCanHwObjectCanControllerReference(ICanHardwareObject canController, IEcucModuleConfigurationValues moduleEntity)
        {
            // The hardware object fills {0} and the module {1}; the caller supplies the object
            // whose controller reference is missing.
            var message = CreateNoCanHwObjectCanControllerReference();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, canController));
            string name, path;
            ElementNameHelper.GetMessageInfos(moduleEntity, out name, out path);
            message.AddParameter(LinkType.Entity, moduleEntity, name);
            return message;
        }

        /// <summary>
        /// Factory for the polling hardware object message; the wrapper below adds a third slot for
        /// the missing direction-specific setting.
        /// </summary>
        private static RawMessage CreatePollingCanObjectWithNoMainFunctionPeriod()
        {
            return RawMessage.CreateMessage(
                "DomainRulesEcuConfiguration",
                101,
                1020,
                1089,
                Severity.Error,
                DialogFormat.Rtf,
                null);
        }

        /// <summary> Generates the validation message "The polling CAN hardware object '{0}' in '{1}' has not defined '{2}' for '{3}'." </summary>
        internal static RawMessage PollingCanObjectWithNoMainFunctionPeriod(ICanHardwareObject canHardwareObject, IEcucModuleConfigurationValues moduleEntity, string Rx_Tx)
        {
            // Slots are filled as hardware object, module, then the caller's text, matching the
            // order of this method's parameters.
            var message = CreatePollingCanObjectWithNoMainFunctionPeriod();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, canHardwareObject));
            string name, path;
            ElementNameHelper.GetMessageInfos(moduleEntity, out name, out path);
            message.AddParameter(LinkType.Entity, moduleEntity, name);
            // The caller's text is shown as given, with no link, so a validator can name the
            // receive or transmit setting here without a model element for it.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, Rx_Tx));
            return message;
        }

        /// <summary>
        /// Factory for the message about a general CAN container that lacks a main function period;
        /// it takes four parameters in total.
        /// </summary>
        private static RawMessage CreateMissingMainFunctionPeriod()
        {
            return RawMessage.CreateMessage(
                "DomainRulesEcuConfiguration",
                101,
                1020,
                1090,
                Severity.Error,
                DialogFormat.Rtf,
                null);
        }

        /// <summary> Generates the validation message "'{0}' in '{1}' has not defined '{2}' in '{3}'." </summary>
        internal static RawMessage MissingMainFunctionPeriod(ICanGeneral canGeneralContainer, IEcucModuleConfigurationValues moduleEntity, string PeriodProperty, string ProccessingProperty)
        {
            // The container is a BSW link in {0}, the module an entity link in {1}, and two plain
            // strings follow in {2} and {3}.
            var message = CreateMissingMainFunctionPeriod();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, canGeneralContainer));
            string name, path;
            ElementNameHelper.GetMessageInfos(moduleEntity, out name, out path);
            message.AddParameter(LinkType.Entity, moduleEntity, name);
            // The period setting is added before the processing setting, so the parameters must be
            // passed in that order for the text to read correctly.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, PeriodProperty));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, ProccessingProperty));
            return message;
        }

        /// <summary>
        /// Factory for the EcuM NVRAM write-all timeout message; it has the same fixed arguments as
        /// the read-all factory below and differs only in the fourth number.
        /// </summary>
        static private RawMessage CreateEcuMNvramWriteallTimeoutInvalidMessage()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1091,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }

        /// <summary>
        /// Unlike the CAN messages, this puts the module entity first and the EcuM configuration
        /// second, so the module fills {0} and the configuration {1}.
        /// </summary>
        static internal RawMessage EcuMNvramWriteallTimeoutInvalidMessage(IEcucModuleConfigurationValues moduleEntity, IEcuMFixedConfiguration ecuMConfiguration)
        {
            // Gets the base message before the name lookup; the lookup only supplies the label and
            // does not touch the message.
            var message = CreateEcuMNvramWriteallTimeoutInvalidMessage();
            string name, path;
            ElementNameHelper.GetMessageInfos(moduleEntity, out name, out path);
            // The module entity is added first here, which reverses the order used in the CAN
            // helpers above.
            message.AddParameter(LinkType.Entity, moduleEntity, name);
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, ecuMConfiguration));

            return message;
        }

        /// <summary>
        /// Factory for the read-all timeout counterpart; it is kept apart from the write-all
        /// factory so each condition reports under its own number.
        /// </summary>
        private static RawMessage CreateEcuMNvramReadallTimeoutInvalidMessage()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1092,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }

        /// <summary>
        /// Same parameter layout as the write-all message, module then EcuM configuration, so a
        /// validator can call either method with the same arguments.
        /// </summary>
        static internal RawMessage EcuMNvramReadallTimeoutInvalidMessage(IEcucModuleConfigurationValues moduleEntity, IEcuMFixedConfiguration ecuMConfiguration)
        {
            var message = CreateEcuMNvramReadallTimeoutInvalidMessage();
            string name, path;
            ElementNameHelper.GetMessageInfos(moduleEntity, out name, out path);
            message.AddParameter(LinkType.Entity, moduleEntity, name);
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, ecuMConfiguration));

            return message;
        }

        /// <summary>
        /// Factory for the message about a module instantiated more than once whose implementation
        /// lacks the vendor details needed to tell the instances apart.
        /// </summary>
        private static RawMessage CreateMultiplyInstantiatedModuleMissingVendorInfoMessage()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1093,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }

        /// <summary>
        /// Builds a three-slot message: module entity, definition reference text, then the BSW
        /// implementation as an entity link.
        /// </summary>
        static internal RawMessage MultiplyInstantiatedModuleMissingVendorInfoMessage(IEcucModuleConfigurationValues moduleEntity,
                                                                    string definitionReference, IBswImplementation bswImplementation)
        {
            // The name and path variables are reused for two lookups, so each name must be added
            // before the next lookup overwrites it.
            var message = CreateMultiplyInstantiatedModuleMissingVendorInfoMessage();
            string name, path;
            ElementNameHelper.GetMessageInfos(moduleEntity, out name, out path);
            message.AddParameter(LinkType.Entity, moduleEntity, name);
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, definitionReference));
            // This second lookup overwrites name with the implementation's label; the module's
            // label was already passed to AddParameter above, so it keeps its own text.
            ElementNameHelper.GetMessageInfos(bswImplementation, out name, out path);
            message.AddParameter(LinkType.Entity, bswImplementation, name);
            return message;
        }

        /// <summary>
        /// Factory for the duplicate vendor information case; it shares its arguments with the
        /// missing-info factory except for the fourth number.
        /// </summary>
        private static RawMessage CreateMultiplyInstantiatedModuleDuplicateVendorInfoMessage()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1094,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }

        /// <summary> Generates the validation message "'{0}' in the software component '{1}' instantiates '{2}' more than once." </summary>
        static internal RawMessage MultiplyInstantiatedModuleDuplicateVendorInfoMessage(IEcucModuleConfigurationValues moduleEntity, IBswImplementation bswImplementation, string definitionReference)
        {
            // The order differs from the missing-info method: implementation second and definition
            // reference third, matching this method's parameter order.
            var message = CreateMultiplyInstantiatedModuleDuplicateVendorInfoMessage();
            string name, path;
            ElementNameHelper.GetMessageInfos(moduleEntity, out name, out path);
            message.AddParameter(LinkType.Entity, moduleEntity, name);
            // As above, name is reused; the module entity's label has already been added, so
            // reassigning name here only affects the implementation link.
            ElementNameHelper.GetMessageInfos(bswImplementation, out name, out path);
            message.AddParameter(LinkType.Entity, bswImplementation, name);
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, definitionReference));
            return message;
        }

        /// <summary>
        /// Factory for the module-level ADC channel uniqueness message; a matching child factory
        /// below gives per-channel details.
        /// </summary>
        private static RawMessage CreateAdcChannelUniquenessErrorMessage()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1095,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }

        /// <summary>
        /// Takes only the ADC module and adds it as a single BSW link in {0}; the channel that
        /// clashes is reported by the child message.
        /// </summary>
        static internal RawMessage AdcChannelUniquenessErrorMessage(IAdc adcBswModule)
        {
            var message = CreateAdcChannelUniquenessErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcBswModule));
            return message;
        }

        /// <summary>
        /// Factory for the per-channel uniqueness message that names the hardware unit, the channel
        /// and its identifier.
        /// </summary>
        private static RawMessage CreateAdcChannelUniquenessChildErrorMessage()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1096,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }

        /// <summary> Generates the validation message "AdcChannel {2} (ShortName) mapped to {0} (HwElementRef) exists more then once." </summary>
        static internal RawMessage AdcChannelUniquenessChildErrorMessage(IAdcHwUnit adcHwUnit, IAdcChannel adcChannel, string channelId)
        {
            // Slots are filled as hardware unit {0}, channel {1} and identifier text {2}, matching
            // the numbering in the summary.
            var message = CreateAdcChannelUniquenessChildErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcHwUnit));
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcChannel));
            // The identifier is passed as a string, so the caller decides how the duplicated value
            // is shown.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, channelId));
            return message;
        }

        /// <summary>
        /// Factory for the module-level ADC group identifier uniqueness message.
        /// </summary>
        private static RawMessage CreateAdcGroupIdUniquenessErrorMessage()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1097,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }

        /// <summary>
        /// Adds only the ADC module; the groups that collide are listed through the child message
        /// below.
        /// </summary>
        static internal RawMessage AdcGroupIdUniquenessErrorMessage(IAdc adcBswModule)
        {
            var message = CreateAdcGroupIdUniquenessErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcBswModule));
            return message;
        }

        /// <summary>
        /// Factory for the per-group identifier message naming the hardware unit, the group and the
        /// repeated identifier.
        /// </summary>
        private static RawMessage CreateAdcGroupIdUniquenessChildErrorMessage()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1098,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }

        /// <summary> Generates the validation message "AdcGroupId {2} (ShortName) of AdcGroup found more then once in {0} (ShortName)." </summary>
        static internal RawMessage AdcGroupIdUniquenessChildErrorMessage(IAdcHwUnit adcHwUnit, IAdcGroup adcGroup, string adcGroupId)
        {
            // Hardware unit in {0}, group in {1}, identifier text in {2}; the same layout as the
            // channel uniqueness child message.
            var message = CreateAdcGroupIdUniquenessChildErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcHwUnit));
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcGroup));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, adcGroupId));
            return message;
        }

        /// <summary>
        /// Factory for the per-channel message raised when a channel has no resolution set.
        /// </summary>
        private static RawMessage CreateAdcChannelResolutionMandatoryChildErrorMessage()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1099,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }

        /// <summary> Generates the validation message "AdcChannelResolution needs to be specified for the AdcChannel {1} mapped on {0}." </summary>
        static internal RawMessage AdcChannelResolutionMandatoryChildErrorMessage(IAdcHwUnit adcHwUnit, IAdcChannel adcChannel)
        {
            // Adds the hardware unit first and the channel second, so {0} names the unit the
            // channel is mapped on and {1} the channel.
            var message = CreateAdcChannelResolutionMandatoryChildErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcHwUnit));
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcChannel));
            return message;
        }

        /// <summary>
        /// Factory for the module-level resolution message that goes with the per-channel one
        /// above.
        /// </summary>
        private static RawMessage CreateAdcChannelResolutionMandatoryErrorMessage()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1100,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }

        /// <summary>
        /// Adds the ADC module as the only parameter, a BSW link in {0}.
        /// </summary>
        static internal RawMessage AdcChannelResolutionMandatoryErrorMessage(IAdc adcBswModule)
        {
            var message = CreateAdcChannelResolutionMandatoryErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcBswModule));
            return message;
        }

        /// <summary>
        /// Factory for the module-level message that every ADC group must contain at least one
        /// channel.
        /// </summary>
        private static RawMessage CreateAdcGroupMustContainAChannelErrorMessage()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1101,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }

        /// <summary> Generates the validation message "All child instances of AdcGroup exist must contain at least one channel the Adc configured within {0} (BswModuleInstanceRef)." </summary>
        static internal RawMessage AdcGroupMustContainAChannelErrorMessage(IAdc adcBswModule)
        {
            // The module is the only parameter; each empty group is reported separately by the
            // child message.
            var message = CreateAdcGroupMustContainAChannelErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcBswModule));
            return message;
        }

        /// <summary>
        /// Factory for the per-group message about a group with no channels.
        /// </summary>
        private static RawMessage CreateAdcGroupMustContainAChannelErrorChildMessage()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1102,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }

        /// <summary> Generates the validation message "AdcGroup {1} mapped to AdcHwUnit {0} (HwElementRef) must contain at least one channel." </summary>
        static internal RawMessage AdcGroupMustContainAChannelErrorChildMessage(IAdcHwUnit adcHwUnit, IAdcGroup adcGroup)
        {
            // Hardware unit goes in {0} and the empty group in {1}.
            var message = CreateAdcGroupMustContainAChannelErrorChildMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcHwUnit));
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcGroup));
            return message;
        }

        /// <summary>
        /// Factory for the module-level message on channels and groups that do not match.
        /// </summary>
        private static RawMessage CreateAdcChannelGroupRelationshipErrorMessage()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1103,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }

        /// <summary>
        /// Adds only the ADC module; details come from the two child messages below.
        /// </summary>
        static internal RawMessage AdcChannelGroupRelationshipErrorMessage(IAdc adcBswModule)
        {
            var message = CreateAdcChannelGroupRelationshipErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcBswModule));
            return message;
        }

        /// <summary>
        /// Factory for the first child relationship message, about a channel in a group that is not
        /// defined in the group's hardware unit.
        /// </summary>
        private static RawMessage CreateAdcChannelGroupRelationshipChildErrorMessage1()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1104,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }

        /// <summary> Generates the validation message "AdcChannels ({1} in {0}) referenced in AdcGroup ({2} in {0}) must be defined in AdcHwUnit ({3} in {0})." </summary>
        static internal RawMessage AdcChannelGroupRelationshipChildErrorMessage1(IAdcGroup adcGroup, IAdcChannel adcChannel, IAdcHwUnit adcHwUnitMapped, IAdcHwUnit adcHwUnitParent)
        {
            // Four BSW links are added in this order: group {0}, channel {1}, the hardware unit
            // the channel is mapped to {2}, and the parent hardware unit {3}.
            var message = CreateAdcChannelGroupRelationshipChildErrorMessage1();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcGroup));
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcChannel));
            // Passing both hardware units lets the text show the mapped unit next to the parent
            // unit; swapping the arguments would swap them in the message.
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcHwUnitMapped));
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcHwUnitParent));
            return message;
        }

        /// <summary>
        /// Factory for the second child relationship message, which carries a path string instead
        /// of model elements.
        /// </summary>
        private static RawMessage CreateAdcChannelGroupRelationshipChildErrorMessage2()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1105,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }

        /// <summary> Generates the validation message "The used AdcChannelGroups: {0} were not configured." </summary>
        static internal RawMessage AdcChannelGroupRelationshipChildErrorMessage2(string adcGroupDefinitionPath)
        {
            // The definition path is the only parameter and goes in unlinked as plain text, so a
            // validator can name a group that has no element to link to.
            var message = CreateAdcChannelGroupRelationshipChildErrorMessage2();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, adcGroupDefinitionPath));
            return message;
        }

        /// <summary>
        /// Factory for the module-level message that requires a high reference voltage on each
        /// hardware unit.
        /// </summary>
        private static RawMessage CreateAdcChannelRefSrcVoltErrorMessage()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1106,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }

        /// <summary> Generates the validation message "All child instances of AdcHwUnit within the Adc configured within {0} (BswModuleInstanceRef) must have the parameter 'AdcChannelRefSrcVoltHigh'." </summary>
        static internal RawMessage AdcChannelRefSrcVoltErrorMessage(IAdc adcBswModule)
        {
            // Adds the ADC module as the single BSW link in {0}.
            var message = CreateAdcChannelRefSrcVoltErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, adcBswModule));
            return message;
        }

        /// <summary>
        /// Factory with the same fixed arguments as the others and its own fourth number; within
        /// this file it has no matching internal wrapper.
        /// </summary>
        private static RawMessage CreateAdcChannelRefSrcVoltHighErrorMessage()
        {
            return
                RawMessage.CreateMessage(
                    "DomainRulesEcuConfiguration",
                    101,
                    1020,
                    1107,
                    Severity.Error,
                    DialogFormat.Rtf,
                    null);
        }
    }
}
