/*
 * Validates an ICU module configuration. It applies only to module configuration values whose
 * definition reference ends in "Icu", which it wraps as an IIcu. It then requires a DAP module in
 * the owning root, which is either an ECU configuration or a classic virtual ECU, and checks every
 * channel of the config set. For each channel it records channel IDs and short names to find
 * duplicates, and checks that the container matching the measurement mode and the wakeup settings
 * is present. Duplicates and missing DAP signal references are collected under lazily created
 * parent messages, which are added once after the loop so each kind appears as one grouped entry.
 */
using System;
using System.Linq;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.Core;

using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    public class IcuValidConfiguration : ValidationRuleNormalBase
    {
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            // The description is assigned after the base initialization has run with the same
            // type, attribute and index.
            RuleDescription = Properties.EcuConfigurationRulesResource.RuleDescriptionIcuValidConfiguration;
        }

        /// <summary>
        /// Entities that are not module configuration values, or whose definition reference is
        /// blank or lacks the "Icu" suffix, get back an empty result rather than an exception.
        /// </summary>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult result = new ValidationRuleResult();

            IEcucModuleConfigurationValues icu = entity as IEcucModuleConfigurationValues;
            // EndsWith without a comparison argument is case-sensitive, so a reference ending in
            // "icu" is skipped.
            if (icu != null && !string.IsNullOrWhiteSpace(icu.DefinitionReference()) && icu.DefinitionReference().EndsWith("Icu"))
            {
                // The same wrapper configuration, with a fresh ModuleManager, is reused for the
                // ICU wrapper and the DAP wrapper below.
                CreateWrapperConfig createWrapperConfig = new CreateWrapperConfig
                { ModuleManager = new ModuleManager() };
                // A null wrapper stops the rule; the result object it was given is returned
                // without channel checks.
                var currentIcu = ModuleInfo.CreateModuleConfigurationWrapper<IIcu>(icu, result, this, createWrapperConfig);
                if (currentIcu == null)
                {
                    return result;
                }

                //Check if DAP is available
                IEcuConfiguration ecuConfig = icu.RootAutosar as IEcuConfiguration;
                // Both casts use the same root. If it is neither an ECU configuration nor a
                // classic virtual ECU, the branch at the else returns before any channel is
                // checked.
                IClassicVEcu vEcuConfig = icu.RootAutosar as IClassicVEcu;

                //Check in Systemdesk
                if (ecuConfig != null)
                {
                    // In the ECU configuration case the DAP is looked up by the definition name
                    // "Dap". Its missing-module message points at the ECU configuration, while the
                    // virtual ECU case points at the ICU module.
                    IDap dap = ModuleInfo.CreateModuleConfigurationWrapper<IDap>(ecuConfig.GetModuleConfigurationByDefinitionName("Dap"), result, this, createWrapperConfig, Helpers.DapDefinitions);

                    //Check if DAP is part of the project
                    if (dap == null)
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.IcuDapModuleReference(ecuConfig),
                                        new ResultInfo(ecuConfig, this)
                                        );
                        return result;
                    }
                }
                //Check in VEcu
                else if (vEcuConfig != null)
                {
                    IDap dap = null;
                    // In the virtual ECU case, the first module whose definition reference is
                    // listed in Helpers.DapDefinitions is taken. If none matches, dap stays null
                    // and the missing-DAP message is raised.
                    IEcucModuleConfigurationValues ecucModuleConfigurationValuesDap = vEcuConfig.GetModuleConfigurationValues().FirstOrDefault(x => Helpers.DapDefinitions.Contains(x.DefinitionReference()));
                    if (ecucModuleConfigurationValuesDap != null)
                    {
                        dap = ModuleInfo.CreateModuleConfigurationWrapper<IDap>(ecucModuleConfigurationValuesDap, result, this, createWrapperConfig, Helpers.DapDefinitions);
                    }

                    //Check if DAP is part of the project
                    if (dap == null)
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.IcuDapModuleReferenceVEcu(vEcuConfig),
                                        new ResultInfo(icu, this)
                                        );
                        return result;
                    }
                }
                else
                {
                    return result;
                }

                // Both arrays are sized to the channel count, and each channel adds at most one
                // entry to each, so the write index never passes the end.
                long[] channelIdCollection = new long[currentIcu.IcuConfigSet.IcuChannel.Count];
                string[] channelShortNameCollection = new string[currentIcu.IcuConfigSet.IcuChannel.Count];
                // These parents stay null until the first problem of their kind, so a clean
                // configuration adds no grouped message.
                RawMessage parentIdMessage = null;
                RawMessage parentShortMessage = null;
                RawMessage parentDapReferenceMessage = null;
                UInt16 collectionChannelIdLength = 0;
                UInt16 collectionChannelNameLength = 0;

                // With no channels, only this message is added; the loop below then runs zero
                // times.
                if (!currentIcu.IcuConfigSet.IcuChannel.Any())
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.IcuNoChannelsSpecifiedMessage(currentIcu.IcuConfigSet),
                                       new ResultInfo(icu, this)
                                       );
                }

                //Check for repeated entities and for common properties per type
                foreach (var currentIcuChannel in currentIcu.IcuConfigSet.IcuChannel)
                {
                    bool repeatedChannelId = false;
                    bool repeatedShortName = false;
                    //Check if IcuChannelId is unique
                    for (UInt16 j_Id = 0; j_Id < collectionChannelIdLength; j_Id++)
                    {
                        if (currentIcuChannel.IcuChannelId == channelIdCollection[j_Id])
                        {
                            repeatedChannelId = true;
                            if (parentIdMessage == null)
                            {
                                // Created on the first duplicate only; later duplicates become
                                // further children of the same parent.
                                parentIdMessage = DomainRulesEcuConfigurationMessages.IcuParentMessageForUniqueIds(currentIcu);
                            }
                            parentIdMessage.AddChild(DomainRulesEcuConfigurationMessages.RepeatedIcuChannelId(currentIcuChannel, currentIcuChannel.IcuChannelId.ToString()));

                            break;
                        }

                    }
                    // Only first occurrences are stored, so each repeated value is reported
                    // against the first one, not against every earlier copy.
                    if (!repeatedChannelId)
                    {
                        channelIdCollection[collectionChannelIdLength] = currentIcuChannel.IcuChannelId;
                        collectionChannelIdLength++;
                    }

                    //Check if IcuChannel ShortName is unique
                    for (UInt16 j_Name = 0; j_Name < collectionChannelNameLength; j_Name++)
                    {
                        // String equality here is ordinal and case-sensitive, so "Ch1" and "ch1"
                        // count as different names.
                        if (currentIcuChannel.GetName() == channelShortNameCollection[j_Name])
                        {
                            repeatedShortName = true;
                            if (parentShortMessage == null)
                            {
                                parentShortMessage = DomainRulesEcuConfigurationMessages.IcuParentMessageForUniqueShortName(currentIcu);
                            }
                            parentShortMessage.AddChild(DomainRulesEcuConfigurationMessages.RepeatedIcuChShortName(currentIcuChannel, currentIcuChannel.GetName()));

                            break;
                        }

                    }
                    if (!repeatedShortName)
                    {
                        channelShortNameCollection[collectionChannelNameLength] = currentIcuChannel.GetName();
                        collectionChannelNameLength++;
                    }

                    //Check Icu mode and ensure that it is configured with the suitable container according to Icu mode
                    if (currentIcuChannel.IcuMeasurementMode == EnumIcuMeasurementMode.ICU_MODE_SIGNAL_EDGE_DETECT &&
                      currentIcuChannel.IcuSignalEdgeDetection.Count == 0)
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.IcuSignalEdgeDetectConfig(currentIcuChannel),
                                        new ResultInfo(icu, this)
                                        );
                    }

                    if (currentIcuChannel.IcuMeasurementMode == EnumIcuMeasurementMode.ICU_MODE_SIGNAL_MEASUREMENT)
                    {
                        if (currentIcuChannel.IcuSignalMeasurement.Count == 0)
                        {
                            result.AddMessage(DomainRulesEcuConfigurationMessages.IcuSignalMeasurementConfig(currentIcuChannel),
                                    new ResultInfo(icu, this)
                                    );
                        }
                        else
                        {
                            // Only the first signal measurement container is inspected. A null or
                            // empty duty-cycle or period DAP reference adds a child under the DAP
                            // reference parent.
                            var icuSignalMeasurement = currentIcuChannel.IcuSignalMeasurement[0];
                            if (string.IsNullOrEmpty(icuSignalMeasurement.IcuDutyCycleDapSignalRef) || string.IsNullOrEmpty(icuSignalMeasurement.IcuPeriodDapSignalRef))
                            {
                                if (parentDapReferenceMessage == null)
                                {
                                    parentDapReferenceMessage = DomainRulesEcuConfigurationMessages.IcuDapReferenceParent(currentIcu);
                                }
                                parentDapReferenceMessage.AddChild(DomainRulesEcuConfigurationMessages.IcuDapReferenceChild(currentIcuChannel));
                            }
                        }                        
                    }

                    if (currentIcuChannel.IcuMeasurementMode == EnumIcuMeasurementMode.ICU_MODE_TIMESTAMP && currentIcuChannel.IcuTimestampMeasurement.Count == 0)
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.IcuTimeStampConfig(currentIcuChannel),
                                        new ResultInfo(icu, this)
                                        );
                    }

                    // Wakeup settings are checked only on wakeup-capable channels. The else-if
                    // gives at most one wakeup message per channel, and only the first IcuWakeup
                    // entry's wakeup info is checked.
                    if (currentIcuChannel.IcuWakeupCapability)
                    {
                        if (currentIcuChannel.IcuWakeup.Count == 0)
                        {
                            result.AddMessage(DomainRulesEcuConfigurationMessages.IcuWakeupConfig(currentIcuChannel),
                                        new ResultInfo(icu, this)
                                        );
                        }
                        else if (string.IsNullOrEmpty(currentIcuChannel.IcuWakeup[0].IcuChannelWakeupInfo))
                        {
                            result.AddMessage(DomainRulesEcuConfigurationMessages.IcuWakeupSourceRef(currentIcuChannel.IcuWakeup[0], currentIcuChannel),
                                        new ResultInfo(icu, this)
                                        );
                        }
                    }
                }

                // The grouped messages follow all per-channel messages, in the order IDs, short
                // names, DAP references, each attached to the ICU module.
                if (parentIdMessage != null)
                {
                    result.AddMessage(parentIdMessage,
                                        new ResultInfo(icu, this)
                                        );
                }
                if (parentShortMessage != null)
                {
                    result.AddMessage(parentShortMessage,
                                        new ResultInfo(icu, this)
                                        );
                }
                if (parentDapReferenceMessage != null)
                {
                    result.AddMessage(parentDapReferenceMessage,
                                        new ResultInfo(icu, this)
                                        );
                }

            }

            // For entities outside the ICU filter this is the empty result created at the start.
            return result;
        }
    }
}
