/*
 * Checks a Dap module configuration so that, within each Dap context, no two Dap blocks share a
 * name, even when they sit in different Dap groups. Execute accepts only module values whose
 * definition reference ends in "/Dap" and wraps them as IDap. It then groups every block of each
 * context by name and reports one error per repeated name, with one child entry per block naming
 * the group that holds it.
 */
using System;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration;

public class DapUniqueBlockNamesInContext : ValidationRuleNormalBase
{
	public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
	{
		base.Initialize(type, ruleAttribute, iIndex);
		base.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionDapUniqueBlockNamesInContext;
	}

	public override ValidationRuleResult Execute(IBaseElement entity)
	{
		ValidationRuleResult validationRuleResult = new ValidationRuleResult();
		IEcucModuleConfigurationValues ecucModuleConfigurationValues = entity as IEcucModuleConfigurationValues;
		// Null entities and module values with a blank reference or one not ending in "/Dap" get
		// an empty result.
		if (ecucModuleConfigurationValues == null || string.IsNullOrWhiteSpace(ecucModuleConfigurationValues.DefinitionReference()) || !ecucModuleConfigurationValues.DefinitionReference().EndsWith("/Dap"))
		{
			return validationRuleResult;
		}
		IDap dap = ModuleInfo.CreateModuleConfigurationWrapper<IDap>(ecucModuleConfigurationValues, validationRuleResult, this, null, Helpers.DapDefinitions);
		if (dap == null)
		{
			return validationRuleResult;
		}
		foreach (IDapContext dapContext in dap.DapContext)
		{
			// Blocks from all groups of the context are flattened before grouping, so the check
			// spans the whole context: groups A{X,Y} and B{X} give one group "X" with two blocks
			// and nothing for "Y".
			var duplicateGroups = (from g in (from g in dapContext.DapGroup.SelectMany((IDapGroup g) => g.DapBlock).ToList()
					group g by g.GetName())
				where g.Count() > 1
				select g).ToList();
			if (!duplicateGroups.Any())
			{
				continue;
			}
			foreach (var duplicateGroup in duplicateGroups)
			{
				RawMessage rawMessage = DomainRulesEcuConfigurationMessages.DapBlockNameIsNotUniqueInDapContextErrorMessage(duplicateGroup.Key, dapContext);
				foreach (IDapBlock block in duplicateGroup)
				{
					// The flattened list no longer records each block's group, so it is looked up
					// again; FirstOrDefault takes the first group that contains the block.
					IDapGroup target = dapContext.DapGroup.FirstOrDefault((IDapGroup g) => g.DapBlock.Contains(block));
					rawMessage.AddChild(DomainRulesEcuConfigurationMessages.DapBlockInformationMessage(block, target));
				}
				validationRuleResult.AddMessage(rawMessage, new ResultInfo((IBaseElement)(object)ecucModuleConfigurationValues, (ValidationRuleBase)this));
			}
		}
		return validationRuleResult;
	}
}
