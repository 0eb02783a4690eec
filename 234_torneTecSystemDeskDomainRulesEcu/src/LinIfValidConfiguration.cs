/*
 * Validates a LinIf module configuration and collects every finding in one ValidationRuleResult
 * instead of stopping at the first. Execute filters for LinIf modules and wraps the raw values. It
 * then runs the general check and the global-config check, and the latter walks each channel down
 * into its frames, schedule tables and schedule entries through the private Check methods. Each
 * finding is added to the shared result with a ResultInfo that points at the module configuration,
 * not at the inner container. Duplicate schedule indices and priorities are found per channel:
 * submitValue groups the tables in two dictionaries, which are scanned after all tables of that
 * channel are visited.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Rule for general LinIf configuration plausibility.
    /// </summary>
    public class LinIfValidConfiguration : ValidationRuleNormalBase
    {
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            RuleDescription = EcuConfigurationRulesResource.RuleDescriptionLinIfValidConfiguration;
        }

        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult ruleResult = new ValidationRuleResult();

            // The as-cast yields null for any entity that is not a module configuration, and the
            // null-conditional call then makes the whitespace test true, so such entities return
            // an empty result without messages.
            IEcucModuleConfigurationValues moduleConfiguration = entity as IEcucModuleConfigurationValues;
            // Only definition references ending in LinIf pass, and the suffix test is
            // case-sensitive.
            if (string.IsNullOrWhiteSpace(moduleConfiguration?.DefinitionReference())
               || !moduleConfiguration.DefinitionReference().EndsWith("LinIf"))
            {
                return ruleResult;
            }

            // The wrapper call is given the result and this rule; when it returns the default
            // value the typed checks are skipped and whatever the result already holds is
            // returned.
            ILinIf linIfModule = ModuleInfo.CreateModuleConfigurationWrapper<ILinIf>(moduleConfiguration, ruleResult, this);

            if (linIfModule == default(ILinIf))
            {
                return ruleResult;
            }

            // Both checks append to the same result, so general findings come first, then the
            // channel findings in container order.
            this.CheckLinIfGeneral(ref ruleResult, linIfModule, moduleConfiguration);
            this.CheckLinIfGlobalConfig(ref ruleResult, linIfModule, moduleConfiguration);
            return ruleResult;
        }

        private void CheckLinIfGeneral(ref ValidationRuleResult ruleResult, ILinIf linIfModule, IEcucModuleConfigurationValues moduleConfiguration)
        {
            ILinIfGeneral linifGeneralModule = linIfModule.LinIfGeneral;

            // Only an explicit true reports the unsupported transport-protocol feature; any other
            // value leaves the result untouched.
            if (linifGeneralModule.LinIfTpSupported == true)
            {
                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.LinIfFeatureNotSupported(linIfModule, "LinIfTpSupported"),
                    new ResultInfo(moduleConfiguration, this));
            }
        }

        // Checks that values are set for required parameters.
        private void CheckLinIfGlobalConfig(ref ValidationRuleResult ruleResult, ILinIf linIfModule, IEcucModuleConfigurationValues moduleConfiguration)
        {

            ILinIfGlobalConfig linifGlobalConfigModule = linIfModule.LinIfGlobalConfig;

            // Check LinIfGlobalConfig contains at least one LinIfChannel entry
            if (!linifGlobalConfigModule.LinIfChannel.Any())
            {
                // With no channels the loop below does nothing, so this message is then the only
                // global-config finding.
                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.LinIfChannelNotSpecifiedMessage(linIfModule),
                    new ResultInfo(moduleConfiguration, this));
            }

            foreach (ILinIfChannel linifChannelEcucCont in linifGlobalConfigModule.LinIfChannel)
            {
                // Check LinIfChannelRef reference is initalized
                this.CheckValueNotSet(linifChannelEcucCont.LinIfChannelRef,
                    nameof(linifChannelEcucCont.LinIfChannelRef), linifChannelEcucCont, linIfModule, moduleConfiguration, ref ruleResult);
                
                // Check LinIfChannelNodeType choice container is set.
                EnumLinIfNodeType? linIfNodeType = linifChannelEcucCont.LinIfNodeType.NullableChoiceLinIfNodeType;
                // A missing node type is reported here, and the slave check further down then does
                // not apply to this channel.
                if (linIfNodeType == null)
                {
                    ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.LinIfNodeTypeNotSpecifiedMessage(linIfModule, linifChannelEcucCont),
                        new ResultInfo(moduleConfiguration, this));
                }

                // Check LinIfMainFunctionPeriod valid
                if (linifChannelEcucCont.LinIfMainFunctionPeriod <= 0)
                {
                    // The cast to int affects only the message text, e.g. a period of -0.5 is
                    // shown as 0, while the comparison uses the full value. A zero period also
                    // makes every entry delay ratio of this channel infinite or NaN, which the
                    // entry check treats as whole, so this message is the only sign of it.
                    ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.LinIfWrongMainFunctionPeriod(linIfModule, linifChannelEcucCont, (int)linifChannelEcucCont.LinIfMainFunctionPeriod),
                        new ResultInfo(moduleConfiguration, this));
                }

                foreach (ILinIfFrame linifFrameEcucCont in linifChannelEcucCont.LinIfFrame)
                {
                    // Check LinIfFrame -> LinIfFrameId is initalized
                    this.CheckLinIfFrame(ref ruleResult, linIfModule, moduleConfiguration, linifFrameEcucCont);
                }

                // Check LinIfNodeType choice container is set to LinIfSlave and contain any ScheduleTable entries
                linIfNodeType = linifChannelEcucCont.LinIfNodeType.NullableChoiceLinIfNodeType;
                // ChoiceLinIfNodeType is read only after the null test on the nullable form, so a
                // channel without a node type never reaches it.
                if (linIfNodeType != null
                   && linifChannelEcucCont.LinIfNodeType.ChoiceLinIfNodeType == EnumLinIfNodeType.LinIfSlave
                   && linifChannelEcucCont.LinIfScheduleTable.Count > 0)
                {
                    ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.LinIfSlaveContainsScheduleTable(linIfModule, linifChannelEcucCont),
                                            new ResultInfo(moduleConfiguration, this));
                }

                // The dictionaries are created anew for each channel, so equal indices or
                // priorities in different channels are not duplicates.
                IDictionary<int, IList<ILinIfScheduleTable>> linScheduleTableIndices = new Dictionary<int, IList<ILinIfScheduleTable>>();
                IDictionary<int, IList<ILinIfScheduleTable>> linScheduleTablePriorities = new Dictionary<int, IList<ILinIfScheduleTable>>();

                foreach (ILinIfScheduleTable schedule in linifChannelEcucCont.LinIfScheduleTable)
                {
                    // The dictionaries are passed by reference but only filled, never replaced, so
                    // every table of the channel lands in the same two groupings.
                    CheckLinIfScheduleTable(ref ruleResult, linIfModule, moduleConfiguration, linifChannelEcucCont, schedule,
                         ref linScheduleTableIndices, ref linScheduleTablePriorities);
                }

                // Check if there are schedules with same priority
                foreach (var tableList in linScheduleTablePriorities)
                {
                    if (tableList.Value.Count > 1)
                    {
                        foreach (var schedule in tableList.Value)
                        {
                            // Priority 255 is skipped because every RUN_CONTINUOUS table must
                            // carry exactly that value, so several such tables may share it. Each
                            // other member of a group gets its own message, e.g. three tables with
                            // priority 3 give three messages.
                            if (schedule.LinIfSchedulePriority != 0xff)
                            {
                                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.LinIfScheduleTableDuplicatePriority(linIfModule, linifChannelEcucCont, schedule),
                                    new ResultInfo(moduleConfiguration, this));
                            }
                        }
                    }
                }

                // Check if there are schedules with same index
                foreach (var tableList in linScheduleTableIndices)
                {
                    if (tableList.Value.Count > 1)
                    {
                        foreach (var schedule in tableList.Value)
                        {
                            // Unlike priorities, no index value is exempt; two tables with index 2
                            // give two messages, one per table.
                            ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.LinIfScheduleTableDuplicateIndex(linIfModule, linifChannelEcucCont, schedule),
                                    new ResultInfo(moduleConfiguration, this));
                        }
                    }
                }
            }
        }

        private void CheckLinIfScheduleTable(ref ValidationRuleResult ruleResult, ILinIf linIfModule, IEcucModuleConfigurationValues moduleConfiguration,
                        ILinIfChannel linIfChannel, ILinIfScheduleTable linIfScheduleTable,
                        ref IDictionary<int, IList<ILinIfScheduleTable>> tableIndices,
                        ref IDictionary<int, IList<ILinIfScheduleTable>> tablePriorities)
        {
            // Both values are cast to int before grouping, so the dictionary keys and the range
            // checks below use the converted numbers.
            int index = (int)linIfScheduleTable.LinIfScheduleTableIndex;
            int prio = (int)linIfScheduleTable.LinIfSchedulePriority;

            // Grouping happens before validation, so a table with a wrong index or priority is
            // still counted for duplicates.
            submitValue(tableIndices, index, linIfScheduleTable);
            submitValue(tablePriorities, prio, linIfScheduleTable);

            // Only index 0 is reported here; every other value passes this check.
            if (index == 0)
            {
                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.LinIfScheduleTableWrongIndex(linIfModule, linIfChannel, linIfScheduleTable, index),
                        new ResultInfo(moduleConfiguration, this));
            }

            // Priority must be positive; RUN_ONCE tables need 1 to 254 and RUN_CONTINUOUS tables
            // exactly 255. For example RUN_ONCE with 255 or RUN_CONTINUOUS with 10 is reported,
            // while any other run mode is only tested for a positive value.
            if ((prio <= 0) || ((prio >= 0xff) && (linIfScheduleTable.LinIfRunMode == EnumLinIfRunMode.RUN_ONCE))
                || ((prio != 0xff) && (linIfScheduleTable.LinIfRunMode == EnumLinIfRunMode.RUN_CONTINUOUS)))
            {
                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.LinIfScheduleTableWrongPriority(linIfModule, linIfChannel, linIfScheduleTable, prio),
                        new ResultInfo(moduleConfiguration, this));
            }

            foreach (ILinIfEntry linIfEntry in linIfScheduleTable.LinIfEntry)
            {
                CheckLinIfScheduleTableEntry(ref ruleResult, linIfModule, moduleConfiguration, linIfChannel, linIfScheduleTable, linIfEntry);
            }
        }

        private void CheckLinIfScheduleTableEntry(ref ValidationRuleResult ruleResult, ILinIf linIfModule, IEcucModuleConfigurationValues moduleConfiguration,
                ILinIfChannel linIfChannel, ILinIfScheduleTable linIfScheduleTable, ILinIfEntry linIfEntry)
        {
            // The entry delay must be a whole multiple of the main function period of the channel
            // that owns the schedule table.
            double mainFunctionPeriod = linIfChannel.LinIfMainFunctionPeriod;
            double delay = linIfEntry.LinIfDelay;

            this.CheckValueNotSet(linIfEntry.LinIfFrameRef,
                    nameof(linIfEntry.LinIfFrameRef), linIfEntry, linIfModule, moduleConfiguration, ref ruleResult);

            // Example: a delay of 0.01 over a period of 0.005 gives 2.0 and passes, while 0.3 over
            // 0.1 gives 2.9999999999999996 in double arithmetic, which fails here and needs the
            // decimal retry below to be accepted as 3.
            double delayMainFuncRation = delay / mainFunctionPeriod;
            // A ratio that is only almost whole after binary rounding is checked again with the
            // decimal values of delay and period.
            bool isWholeMultiple = delayMainFuncRation.Equals(Math.Round(delayMainFuncRation, 0));
            // With a zero period the ratio is infinite or NaN, and double.Equals reports both as
            // equal to their rounding, so such entries already count as whole and never reach the
            // decimal step.
            if (!isWholeMultiple && !double.IsNaN(delayMainFuncRation))
            {
                // A double outside the decimal range or a zero decimal divisor throws an
                // ArithmeticException subclass; it is swallowed, the entry stays not whole and is
                // reported below.
                try
                {
                    // The casts round each double to a short decimal, so 0.3 and 0.1 become exact
                    // and their quotient is exactly 3.
                    decimal decimalRatio = (decimal)delay / (decimal)mainFunctionPeriod;
                    isWholeMultiple = decimalRatio == Math.Round(decimalRatio, 0);
                }
                catch (ArithmeticException)
                {
                }
            }
            if (!isWholeMultiple)
            {
                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.LinIfScheduleTableEntryWrongDelay(linIfModule, linIfChannel, linIfScheduleTable, linIfEntry, mainFunctionPeriod, delay),
                        new ResultInfo(moduleConfiguration, this));
            }
        }

        private void CheckLinIfFrame(ref ValidationRuleResult ruleResult, ILinIf linIfModule, IEcucModuleConfigurationValues moduleConfiguration,
                ILinIfFrame linIfFrame)
        {
            // LinidFrameId not checked for SPORADIC
            if(linIfFrame.LinIfFrameType != EnumLinIfFrameType.SPORADIC)
            {
                // Only non-sporadic frames need a frame ID.
                this.CheckValueNotSet(linIfFrame.LinIfFrameId,
                    nameof(linIfFrame.LinIfFrameId), linIfFrame, linIfModule, moduleConfiguration, ref ruleResult);
            }

            // Check all LinIfSubstitutionFrames depending on how often they are defined in the EcucContainerValue  e.g contains LinIfSubstitutionFrameRef reference
            foreach (ILinIfSubstitutionFrames sFrame in linIfFrame.LinIfSubstitutionFrames)
            {
                this.CheckValueNotSet(sFrame.LinIfSubstitutionFrameRef,
                    nameof(sFrame.LinIfSubstitutionFrameRef), sFrame, linIfModule, moduleConfiguration, ref ruleResult);
            }

            // PDU direction presence check doesn't apply for the SPORADIC type
            if (linIfFrame.LinIfFrameType != EnumLinIfFrameType.SPORADIC && !linIfFrame.LinIfPduDirection.Any())
            {
                // A sporadic frame without a direction is not reported; each direction container
                // with an unset choice gets the same message below, so one frame can report it
                // several times.
                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.LinIfPduDirectionNotSpecifiedMessage(linIfModule, linIfFrame),
                    new ResultInfo(moduleConfiguration, this));
            }

            foreach (ILinIfPduDirection linIfPduDirection in linIfFrame.LinIfPduDirection)
            {
                if (linIfPduDirection.NullableChoiceLinIfPduDirection == null)
                {
                    ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.LinIfPduDirectionNotSpecifiedMessage(linIfModule, linIfFrame),
                        new ResultInfo(moduleConfiguration, this));
                }

                // The Rx and Tx checks run whatever choice the direction holds, so required names
                // and references are checked on every listed PDU.
                foreach (ILinIfRxPdu rxPdu in linIfPduDirection.LinIfRxPdu)
                {
                    this.CheckValueNotSet(rxPdu.LinIfRxTargetPduName,
                        nameof(rxPdu.LinIfRxTargetPduName), rxPdu, linIfModule, moduleConfiguration, ref ruleResult);

                    this.CheckValueNotSet(rxPdu.LinIfRxIndicationUL,
                        nameof(rxPdu.LinIfRxIndicationUL), rxPdu, linIfModule, moduleConfiguration, ref ruleResult);

                    this.CheckValueNotSet(rxPdu.LinIfRxPduRef,
                        nameof(rxPdu.LinIfRxPduRef), rxPdu, linIfModule, moduleConfiguration, ref ruleResult);
                }

                foreach (ILinIfTxPdu txPdu in linIfPduDirection.LinIfTxPdu)
                {
                    this.CheckValueNotSet(txPdu.LinIfTxConfirmationUL,
                        nameof(txPdu.LinIfTxConfirmationUL), txPdu, linIfModule, moduleConfiguration, ref ruleResult);

                    this.CheckValueNotSet(txPdu.LinIfTxPduRef,
                        nameof(txPdu.LinIfTxPduRef), txPdu, linIfModule, moduleConfiguration, ref ruleResult);

                    this.CheckValueNotSet(txPdu.LinIfTxTargetPduName,
                        nameof(txPdu.LinIfTxTargetPduName), txPdu, linIfModule, moduleConfiguration, ref ruleResult);
                }
            }
        }

        /// <summary>
        /// Checks whether the string value is not set (set to empty string).
        /// </summary>        
        private void CheckValueNotSet(string value, string paramName, IModuleContainer parent, ILinIf linifModule,
            IEcucModuleConfigurationValues moduleConfiguration, ref ValidationRuleResult ruleResult)
        {
            // Null and empty text are reported, while whitespace-only text counts as set.
            if (string.IsNullOrEmpty(value))
            {
                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.RequiredLinIfParameterValueNotSpecifiedMessage(linifModule, parent, paramName),
                    new ResultInfo(moduleConfiguration, this));
            }
        }

        /// <summary>
        /// Checks whether the numeric value is not set.
        /// </summary>        
        private void CheckValueNotSet(long? value, string paramName, IModuleContainer parent, ILinIf linifModule, IEcucModuleConfigurationValues moduleConfiguration, ref ValidationRuleResult ruleResult)
        {
            // Only a missing value is reported; zero or negative numbers count as set.
            if (!value.HasValue)
            {
                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.RequiredLinIfParameterValueNotSpecifiedMessage(linifModule, parent, paramName),
                    new ResultInfo(moduleConfiguration, this));
            }
        }

        /// <summary>
        /// Submits an input value to the dictionary and groups it with other entries containing the same priority/ID field.
        /// This aims to create a dictionary with values occuring just once and with values occurring multiple times in one entry
        /// (the value being the key).
        /// </summary>
        /// <param name="dict">The dictionary to save the value in.</param>
        /// <param name="value">The value to be saved.</param>
        /// <param name="entry">The entry containing the value.</param>
        private void submitValue(IDictionary<int, IList<ILinIfScheduleTable>> dict, int value, ILinIfScheduleTable entry)
        {
            // Example: tables A and B with key 2 and C with key 5 give {2: [A, B], 5: [C]}, and
            // the caller then reports only the lists longer than one.
            if (dict.ContainsKey(value))
            {
                dict[value].Add(entry);
            }
            else
            {
                dict.Add(new KeyValuePair<int, IList<ILinIfScheduleTable>>(value, new List<ILinIfScheduleTable>() { entry }));
            }
        }
    }
}
