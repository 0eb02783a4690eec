/*
 * Links one reported message to the checked entity, the reporting rule's id and a problem domain,
 * with optional ways to resolve it. The domain comes from the rule type for script rules. For all
 * other rules it comes from the name of the assembly that defines the rule's class.
 */
using System.Linq;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.ValidationRulesBase.Properties;

namespace torneTec.SystemDesk.ValidationRulesBase
{
	using System.Collections.Generic;

	public class ResultInfo
	{
		public IBaseElement Entity { get; private set; }

		public string RuleId { get; private set; }

		public string ProblemDomain { get; private set; }

		public IEnumerable<Solution> Solutions { get; private set; }

		public ResultInfo(IBaseElement entity, ValidationRuleBase rule)
		{
			Entity = entity;

			if (rule != null)
			{
				RuleId = rule.RuleId;
				// The problem domain depends on the assembly we are currently in
				if (rule.RuleType == ValidationRuleBase.ValidationRuleType.ScriptRule)
				{
					ProblemDomain = Resources.ProblemDomainCustom;
				}
				else
				{
					// Note: DomainRules also contain obsolete rules. Currently those are 
					//       the CommunicationInterface and EcuInstance rules of the DomainRules.EcuConfiguration assembly.

					switch (rule.GetType().Assembly.GetName().Name)
					{
						// Matching is by exact assembly name, so a rule defined in any assembly
						// not listed here gets the unknown domain.
						case "torneTec.SystemDesk.DomainRules.Communication":
							ProblemDomain = Resources.ProblemDomainCommunication;
							break;
						case "torneTec.SystemDesk.DomainRules.EcuConfiguration":
							ProblemDomain = Resources.ProblemDomainEcuConfiguration;
							break;
						case "torneTec.SystemDesk.DomainRules.Adaptive":
							ProblemDomain = Resources.ProblemDomainAdaptivePlatform;
							break;
						case "torneTec.SystemDesk.DomainRules.EntityFoundation":
							ProblemDomain = Resources.ProblemDomainGeneral;
							break;
						case "torneTec.SystemDesk.DomainRules.VEcu":
							ProblemDomain = Resources.ProblemDomainSimulationSystem;
							break;
						case "torneTec.SystemDesk.DomainRules.SoftwareSystems":
							ProblemDomain = Resources.ProblemDomainSoftwareSystem;
							break;
						case "torneTec.SystemDesk.DomainRules.Systems":
							ProblemDomain = Resources.ProblemDomainSystem;
							break;
						default:
							ProblemDomain = Resources.ProblemDomainUnknown;
							break;
					}
				}
			}
			else
			{
				// Without a rule, the id falls back to the literal Unknown and the domain to the
				// unknown resource.
				RuleId = "Unknown";
				ProblemDomain = Resources.ProblemDomainUnknown;
			}
		}

		public ResultInfo(IBaseElement entity, ValidationRuleBase rule, params Solution[] solutions)
			: this(entity, rule)
		{
			if (solutions != null)
			{
				// Null entries are dropped and the rest are copied into an array. A null params
				// array leaves Solutions null rather than empty.
				Solutions = solutions.Where(s => s != null).ToArray();
			}
			else
			{
				Solutions = null;
			}
		}
	}
}
