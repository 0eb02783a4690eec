/*
 * Flags Dap blocks whose signals do not all use the same access method. Execute walks every
 * context, group and block of a Dap module and compares each signal's access method with that of
 * the block's first signal. Each mixed block adds one child message under a single parent message,
 * which is added to the result only if at least one block is flagged.
 */
using System;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration;

public class DapMultidirectionBlock : ValidationRuleNormalBase
{
    public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
    {
        base.Initialize(type, ruleAttribute, iIndex);
        RuleDescription = EcuConfigurationRulesResource.RuleDesrciptionDapMultidirectionBlock;
    }

    public override ValidationRuleResult Execute(IBaseElement entity)
    {
        ValidationRuleResult validationRuleResult = new ValidationRuleResult();
        // Other entity types, an empty definition reference, or one that does not end in "/Dap"
        // return an empty result instead of raising an error.
        if (!(entity is IEcucModuleConfigurationValues ecucModuleConfigurationValues) || string.IsNullOrWhiteSpace(ecucModuleConfigurationValues.DefinitionReference()) || !ecucModuleConfigurationValues.DefinitionReference().EndsWith("/Dap"))
        {
            return validationRuleResult;
        }
        IDap ecucModuleConfiguration = ModuleInfo.CreateModuleConfigurationWrapper<IDap>(ecucModuleConfigurationValues, validationRuleResult, this, null, Helpers.DapDefinitions);
        if (ecucModuleConfiguration == null)
        {
            return validationRuleResult;
        }
        bool flag = false;
        // Placeholder only: the first signal of each block overwrites it before any comparison.
        EnumDapAccessMethod enumDapAccessMethod = EnumDapAccessMethod.ReadByReference;
        RawMessage rawMessage = null;
        foreach (IDapContext dapContext in ecucModuleConfiguration.DapContext)
        {
            foreach (IDapGroup dapGroup in dapContext.DapGroup)
            {
                foreach (IDapBlock dapBlock in dapGroup.DapBlock)
                {
                    // Reset for each block, so a mixed block does not mark the blocks after it.
                    flag = false;
                    foreach (IDapSignal dapSignal in dapBlock.DapSignal)
                    {
                        // The signal at index 0 sets the reference method. For example,
                        // ReadByReference, ReadByReference and then a different method flag the
                        // block at the third signal and stop scanning it. Blocks with zero or one
                        // signal are never flagged, and binary signals play no part.
                        if (dapBlock.DapSignal.IndexOf(dapSignal) == 0)
                        {
                            enumDapAccessMethod = dapSignal.DapAccessMethod;
                        }
                        else if (!dapSignal.DapAccessMethod.Equals(enumDapAccessMethod))
                        {
                            flag = true;
                            break;
                        }
                    }
                    if (!flag)
                    {
                        continue;
                    }
                    if (rawMessage == null)
                    {
                        // The parent message is created lazily on the first mixed block, so a
                        // configuration with no mixed blocks adds nothing.
                        rawMessage = DomainRulesEcuConfigurationMessages.DapBlockMultiDirParent(ecucModuleConfiguration);
                    }
                    rawMessage.AddChild(DomainRulesEcuConfigurationMessages.DapBlockMultiDirChild(dapBlock));
                }
            }
        }
        if (rawMessage != null)
        {
            validationRuleResult.AddMessage(rawMessage, new ResultInfo(ecucModuleConfigurationValues, this));
        }
        return validationRuleResult;
    }
}
