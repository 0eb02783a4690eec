/*
 * Reports ADC groups that share the same group id across the whole module, not only within one
 * hardware unit. Execute has CreateAdcGroupDictionary map each id to every hardware unit and group
 * pair that uses it. It then adds one child message for every pair in any id bucket holding more
 * than one entry, all under a single parent message. When every id is unique, no message is added.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Adc
{
	/// <summary>The rule class for rule 'AdcGroupIdUniqueness'.</summary>
	public class AdcGroupIdUniqueness : ValidationRuleNormalBase
	{
		/// <summary>See <see cref="IValidationRuleInitialize.Initialize" />.</summary>
		public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
		{
			base.Initialize(type, ruleAttribute, iIndex);
			RuleDescription = EcuConfigurationRulesResource.RuleDescriptionAdcGroupIdUniqueness;
		}

		/// <summary>See <see cref="IValidationRule.Execute" />.</summary>
		public override ValidationRuleResult Execute(IBaseElement entity)
		{
			ValidationRuleResult retVal = new ValidationRuleResult();

			IEcucModuleConfigurationValues values = entity as IEcucModuleConfigurationValues;
			if (values == null)
			{
				throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
			}

			IAdc _module = ModuleInfo.CreateModuleConfigurationWrapper<IAdc>(values, retVal, this);
			if (_module == null)
			{
				return retVal;
			}

			RawMessage parentMessage = null;
			// Keyed by group id; each list holds the pairs in hardware unit order, then group
			// order.
			Dictionary<long, List<Tuple<IAdcHwUnit, IAdcGroup>>> adcGroupDict = new Dictionary<long, List<Tuple<IAdcHwUnit, IAdcGroup>>>();
			CreateAdcGroupDictionary(_module, adcGroupDict);

			// This query is evaluated lazily, once by Any and again by the foreach, both times
			// over the same unchanged dictionary.
			var hasNotUniqueIdError = adcGroupDict.Where(x => x.Value.Count > 1);
			if (hasNotUniqueIdError.Any())
			{
				if (parentMessage == null)
				{
					parentMessage = DomainRulesEcuConfigurationMessages.AdcGroupIdUniquenessErrorMessage(_module);
				}
				foreach (var idErrorGroup in hasNotUniqueIdError)
				{
					// Every member of a duplicated id is reported, not only the later ones; for
					// example, groups with ids 3, 5 and 3 yield two children that both pass "3" as
					// the id text, and the id 5 group yields none.
					idErrorGroup.Value.ForEach(
						tupl => parentMessage.AddChild(
							DomainRulesEcuConfigurationMessages.AdcGroupIdUniquenessChildErrorMessage(tupl.Item1, tupl.Item2, idErrorGroup.Key.ToString())));
				}
			}

			if (parentMessage != null)
			{
				retVal.AddMessage(parentMessage, new ResultInfo(values, this));
			}

			return retVal;
		}

		/// <summary>
		/// Fills the dictionary passed in by the caller rather than returning one; despite the
		/// names channel and adcChannelDict, the entries are groups. Within each list, entries
		/// appear in traversal order.
		/// </summary>
		private void CreateAdcGroupDictionary(IAdc adcModule, Dictionary<long, List<Tuple<IAdcHwUnit, IAdcGroup>>> adcChannelDict)
		{
			foreach (var hwUnit in adcModule.AdcConfigSet.AdcHwUnit)
			{
				foreach (var channel in hwUnit.AdcGroup)
				{
					var id = channel.AdcGroupId;
					var tupl = new Tuple<IAdcHwUnit, IAdcGroup>(hwUnit, channel);

					// The first occurrence of an id creates its list; later occurrences append to
					// that same list, so there is one list per id.
					if (adcChannelDict.ContainsKey(id))
					{
						adcChannelDict[id].Add(tupl);
					}
					else
					{
						var list = new List<Tuple<IAdcHwUnit, IAdcGroup>>();
						list.Add(tupl);
						adcChannelDict.Add(id, list);
					}
				}
			}
		}
	}
}
