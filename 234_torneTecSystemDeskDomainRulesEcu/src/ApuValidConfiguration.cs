/*
 * Validates an APU module configuration by checking its physical channels, virtual channels,
 * schedule tables and enable signals, provided a Dap module is present in the same ECU
 * configuration or classic VEcu. Execute first screens the entity by the suffix of its definition
 * reference. It then builds one wrapper configuration, shared by the APU wrapper and the Dap
 * wrapper. Each early exit returns the result as collected so far. For each channel or schedule
 * table, every failed check becomes a child of a single parent message, and that parent is added
 * to the result only if it holds at least one child.
 */
using System;
using System.Linq;

using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;

using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;

using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;

using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Performs extra validation of <see cref="IApu">AUTOSAR APU module configuration</see>.
    /// </summary>
    internal class ApuValidConfiguration : ValidationRuleNormalBase
    {
        #region Public methods

        /// <summary>
        /// Initializes the current instance of the <see cref="ValidationRuleBase"/> class.
        /// </summary>
        /// <param name="type">The type <see cref="Type"/> of the entity on which the current validation rule operates.</param>
        /// <param name="ruleAttribute">The <see cref="IValidationRuleAttribute"/> interface through which properties of the validation rule can be accessed.</param>
        /// <param name="iIndex">A value containing an integer that represents the index of the validation rule.</param>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            // Initialize sets the description text after the base class has stored the type,
            // attribute and index.
            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionApuValidConfiguration;
        }

        /// <summary>
        /// Checks the validity of the AUTOSAR APU module configuration <see cref="IEcucModuleConfigurationValues"/>.
        /// </summary>
        /// <param name="entity">The entity that is validated. It always inherits from the class element <see cref="IBaseElement"/>.</param>
        /// <returns>The validation result.</returns>
        /// <seealso cref="ValidationRuleResult"/>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            // All findings go into this one result, so an early return yields either no messages
            // or only those gathered up to that point.
            var validationRuleResult = new ValidationRuleResult();

            // Anything that is not a module configuration, or whose definition reference is blank
            // or does not end with "Apu", passes with no messages. The suffix test is
            // case-sensitive, so a reference ending in "/apu" is not checked.
            if (!(entity is IEcucModuleConfigurationValues moduleConfig) || 
                string.IsNullOrWhiteSpace(moduleConfig.DefinitionReference()) || 
                !moduleConfig.DefinitionReference().EndsWith("Apu"))
            {
                return validationRuleResult;
            }
            
            // The wrapper configuration, with its new ModuleManager, is reused below for the Dap
            // wrapper, so both wrappers share the same manager.
            var wrapperConfig = new Libraries.EcuConfigurationServices.Util.CreateWrapperConfig { ModuleManager = new ModuleManager() };

            // Every later check reads through apuModule, so if no wrapper is created the rule ends
            // here with whatever the result already holds.
            var apuModule = moduleConfig.CreateModuleConfigurationWrapper<IApu>(validationRuleResult, this, wrapperConfig);
            if (apuModule is null)
            {
                return validationRuleResult;
            }

            // The root decides how the Dap module is found. An ECU configuration looks it up by
            // the definition name "Dap", and a classic VEcu matches definition references against
            // Helpers.DapDefinitions. Any other root skips all the checks that follow.
            if (moduleConfig.RootAutosar is IEcuConfiguration ecuConfiguration)
            {
                var dapModule = ecuConfiguration.GetModuleConfigurationByDefinitionName("Dap")
                    .CreateModuleConfigurationWrapper<IDap>(validationRuleResult, this, wrapperConfig, Helpers.DapDefinitions);
                if (dapModule is null)
                {
                    // A missing Dap module is reported against the ECU configuration and ends the
                    // rule, so no channel or schedule table messages appear with it.
                    validationRuleResult.AddMessage(DomainRulesEcuConfigurationMessages.ApuDapModuleReference(ecuConfiguration),
                                                    new ResultInfo(ecuConfiguration, this));
                    return validationRuleResult;
                }
            }
            else if (moduleConfig.RootAutosar is IClassicVEcu vEcu)
            {
                IDap dapModule = null;
                // If several module configurations match a Dap definition, only the first one is
                // wrapped and tested.
                var dapModuleConfiguration = vEcu.GetModuleConfigurationValues()
                                                                   .FirstOrDefault(x => Helpers.DapDefinitions.Contains(x.DefinitionReference()));
                if (dapModuleConfiguration != null)
                {
                    dapModule = dapModuleConfiguration.CreateModuleConfigurationWrapper<IDap>(validationRuleResult, this, wrapperConfig, Helpers.DapDefinitions);
                }
                    
                if (dapModule is null)
                {
                    // Unlike the ECU configuration branch, this message's result info points at
                    // the APU module configuration, not at the VEcu.
                    validationRuleResult.AddMessage(DomainRulesEcuConfigurationMessages.ApuDapModuleReferenceVEcu(vEcu),
                                                    new ResultInfo(moduleConfig, this));
                    return validationRuleResult;
                }
            }
            else
            {
                return validationRuleResult;
            }

            // Each physical channel gets at most one parent message, created by whichever failing
            // check comes first. For example, a sample time of 0 plus a blank input signal
            // reference gives one parent with two children.
            foreach (var physicalChannel in apuModule.ApuConfigSet.ApuPhysicalChannel)
            {
                RawMessage physicalChannelMessage = null;

                // Zero fails as well as negative values, so the sample time, simulation rate and
                // rotation range must all be strictly positive.
                if (physicalChannel.ApuDapSampleTime <= 0)
                {
                    physicalChannelMessage = DomainRulesEcuConfigurationMessages.ApuParentMessageForPhysicalChannels(physicalChannel, apuModule);
                    physicalChannelMessage.AddChild(DomainRulesEcuConfigurationMessages.ApuPhysicalChannelDapSampleTime());
                }

                if (physicalChannel.ApuSimulationRate <= 0)
                {
                    if (physicalChannelMessage is null)
                    {
                        physicalChannelMessage = DomainRulesEcuConfigurationMessages.ApuParentMessageForPhysicalChannels(physicalChannel, apuModule);
                    }

                    physicalChannelMessage.AddChild(DomainRulesEcuConfigurationMessages.ApuPhysicalChannelSimulationRate());
                }

                if (physicalChannel.ApuRotationRange <= 0)
                {
                    if (physicalChannelMessage is null)
                    {
                        physicalChannelMessage = DomainRulesEcuConfigurationMessages.ApuParentMessageForPhysicalChannels(physicalChannel, apuModule);
                    }

                    physicalChannelMessage.AddChild(DomainRulesEcuConfigurationMessages.ApuChannelRotationRange());
                }
                
                // A reference made only of whitespace counts as missing, the same as null or
                // empty.
                if (string.IsNullOrWhiteSpace(physicalChannel.ApuDapInputSignalRef))
                {
                    if (physicalChannelMessage is null)
                    {
                        physicalChannelMessage = DomainRulesEcuConfigurationMessages.ApuParentMessageForPhysicalChannels(physicalChannel, apuModule);
                    }

                    physicalChannelMessage.AddChild(DomainRulesEcuConfigurationMessages.ApuPhysicalChannelInputSignalRef());
                }

                // A channel that passes all four checks adds nothing to the result.
                if (physicalChannelMessage != null)
                {
                    validationRuleResult.AddMessage(physicalChannelMessage, new ResultInfo(moduleConfig, this));
                }
            }

            // Virtual channels follow the same pattern as physical channels: one parent message
            // per channel, with a child for a non-positive scaling factor, a non-positive rotation
            // range or a blank physical channel reference.
            foreach (var virtualChannel in apuModule.ApuConfigSet.ApuVirtualChannel)
            {
                RawMessage virtualChannelMessage = null;

                if (virtualChannel.ApuScalingFactor <= 0)
                {
                    virtualChannelMessage = DomainRulesEcuConfigurationMessages.ApuParentMessageForVirtualChannels(virtualChannel, apuModule);
                    virtualChannelMessage.AddChild(DomainRulesEcuConfigurationMessages.ApuVirtualChannelScalingFactor());
                }

                if (virtualChannel.ApuRotationRange <= 0)
                {
                    if (virtualChannelMessage is null)
                    {
                        virtualChannelMessage = DomainRulesEcuConfigurationMessages.ApuParentMessageForVirtualChannels(virtualChannel, apuModule);
                    }

                    virtualChannelMessage.AddChild(DomainRulesEcuConfigurationMessages.ApuVirtualChannelRotationRange());
                }

                if (string.IsNullOrWhiteSpace(virtualChannel.ApuPhysicalChannelRef))
                {
                    if (virtualChannelMessage is null)
                    {
                        virtualChannelMessage = DomainRulesEcuConfigurationMessages.ApuParentMessageForVirtualChannels(virtualChannel, apuModule);
                    }

                    virtualChannelMessage.AddChild(DomainRulesEcuConfigurationMessages.ApuVirtualChannelPhysicalChannelRef());
                }

                if (virtualChannelMessage != null)
                {
                    validationRuleResult.AddMessage(virtualChannelMessage, new ResultInfo(moduleConfig, this));
                }
            }

            foreach (var scheduleTable in apuModule.ApuConfigSet.ApuScheduleTable)
            {
                RawMessage scheduleTableMessage = null;

                // An empty angle list is reported. The angle loop further down then has nothing to
                // test, but the channel and action checks still run.
                if (scheduleTable.ApuEventTriggerAngle.Count == 0)
                {
                    scheduleTableMessage = DomainRulesEcuConfigurationMessages.ApuParentMessageForScheduleTable(scheduleTable, apuModule);
                    scheduleTableMessage.AddChild(DomainRulesEcuConfigurationMessages.ApuScheduleTableTriggerAnglesEmpty());
                }

                if (string.IsNullOrWhiteSpace(scheduleTable.ApuChannelRef))
                {
                    if (scheduleTableMessage == null)
                    {
                        scheduleTableMessage = DomainRulesEcuConfigurationMessages.ApuParentMessageForScheduleTable(scheduleTable, apuModule);
                    }

                    scheduleTableMessage.AddChild(DomainRulesEcuConfigurationMessages.ApuVirtualChannelPhysicalChannelRef());
                }
                else
                {
                    // The reference is resolved through the APU module. If the target is neither a
                    // physical nor a virtual channel, maximumAngle stays 0 and any positive
                    // trigger angle is reported as out of range. For example, an angle of 10 with
                    // an unresolved target gives the out-of-range child with a maximum of 0.
                    var channelRef = apuModule.GetReferenceTarget(scheduleTable.ApuChannelRef);
                    double maximumAngle = 0;
                    if (channelRef is IApuPhysicalChannel physicalChannel)
                    {
                        maximumAngle = physicalChannel.ApuRotationRange;
                    }
                    else if (channelRef is IApuVirtualChannel virtualChannel)
                    {
                        maximumAngle = virtualChannel.ApuRotationRange;
                    }

                    // Both angle checks break out of the loop, so each table gets at most one
                    // angle child. With angles 30, -5 and 400 against a range of 360, 30 passes,
                    // -5 is reported as non-positive, and 400 is never examined.
                    foreach (var triggerAngle in scheduleTable.ApuEventTriggerAngle)
                    {
                        // An angle of exactly 0 is rejected, the same as a negative one.
                        if (triggerAngle <= 0)
                        {
                            if (scheduleTableMessage == null)
                            {
                                scheduleTableMessage = DomainRulesEcuConfigurationMessages.ApuParentMessageForScheduleTable(scheduleTable, apuModule);
                            }

                            scheduleTableMessage.AddChild(DomainRulesEcuConfigurationMessages.ApuScheduleTableNegTrigAngle(triggerAngle));
                            break;
                        }
                        // The limit is inclusive: with a rotation range of 360, an angle of 360
                        // passes and 360.5 is reported.
                        if (triggerAngle > maximumAngle)
                        {
                            if (scheduleTableMessage == null)
                            {
                                scheduleTableMessage = DomainRulesEcuConfigurationMessages.ApuParentMessageForScheduleTable(scheduleTable, apuModule);
                            }

                            scheduleTableMessage.AddChild(DomainRulesEcuConfigurationMessages.ApuScheduleTableOutOfRange(maximumAngle, triggerAngle));
                            break;
                        }
                    }
                }

                // If no action choice is set, the table gets the empty-action child and no
                // action-specific check runs.
                if (!scheduleTable.ApuAction.NullableChoiceApuAction.HasValue)
                {
                    if (scheduleTableMessage == null)
                    {
                        scheduleTableMessage = DomainRulesEcuConfigurationMessages.ApuParentMessageForScheduleTable(scheduleTable, apuModule);
                    }

                    scheduleTableMessage.AddChild(DomainRulesEcuConfigurationMessages.ApuScheduleTableEmptyAction());
                }
                else
                {
                    // Only the ICU channel and callback choices have extra checks; any other
                    // choice adds nothing here.
                    switch (scheduleTable.ApuAction.ChoiceApuAction)
                    {
                        case EnumApuAction.ApuIcuChannel:
                            // Only the first ICU channel entry is examined, and a whitespace-only
                            // reference counts as blank.
                            if (string.IsNullOrWhiteSpace(scheduleTable.ApuAction.ApuIcuChannel[0].ApuIcuChannelRef))
                            {
                                if (scheduleTableMessage == null)
                                {
                                    scheduleTableMessage = DomainRulesEcuConfigurationMessages.ApuParentMessageForScheduleTable(scheduleTable, apuModule);
                                }

                                scheduleTableMessage.AddChild(DomainRulesEcuConfigurationMessages.ApuScheduleTableIcuChannel(scheduleTable.ApuAction));
                            }
                            break;

                        case EnumApuAction.ApuCallback:
                            // As with ICU channels, only the first callback entry's function name
                            // is tested.
                            if (string.IsNullOrWhiteSpace(scheduleTable.ApuAction.ApuCallback[0].ApuCallbackFcnName))
                            {
                                if (scheduleTableMessage == null)
                                {
                                    scheduleTableMessage = DomainRulesEcuConfigurationMessages.ApuParentMessageForScheduleTable(scheduleTable, apuModule);
                                }

                                scheduleTableMessage.AddChild(DomainRulesEcuConfigurationMessages.ApuScheduleTableCallback(scheduleTable.ApuAction));
                            }
                            break;
                    }
                }

                // The schedule table message is added only if at least one of the angle, channel
                // reference or action checks produced a child.
                if (scheduleTableMessage != null)
                {
                    validationRuleResult.AddMessage(scheduleTableMessage, new ResultInfo(moduleConfig, this));
                }
            }

            // Enable signals are not grouped: each one with a blank DAP signal reference adds its
            // own standalone message.
            foreach (var enableSignal in apuModule.ApuConfigSet.ApuEnableSignal)
            {
                if (string.IsNullOrWhiteSpace(enableSignal.ApuEnableSignalDapSignalRef))
                {
                    validationRuleResult.AddMessage(DomainRulesEcuConfigurationMessages.ApuEnableSignalDapSignal(enableSignal, apuModule),
                                                    new ResultInfo(moduleConfig, this));
                }
            }

            // When no checks fail, this result contains no messages.
            return validationRuleResult;
        }

        #endregion
    }
}
