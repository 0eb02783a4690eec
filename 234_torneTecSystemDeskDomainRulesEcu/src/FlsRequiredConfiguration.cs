using System;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Provides the validation of the rule 13237 "FlsRequiredConfiguration"
    /// </summary>
    public class FlsRequiredConfiguration : ValidationRuleNormalBase
    {
        /// <summary>
        /// Initializes and customizes this instance of the <see cref="FlsRequiredConfiguration"/> class.
        /// </summary>
        /// <param name="type">The <see cref="Type"/> instance corresponding to the class <see cref="FlsRequiredConfiguration"/>.</param>
        /// <param name="ruleAttribute">The <see cref="ValidationRuleAttribute"/> that describes additional meta data for the
        /// current <see cref="ValidationRulesBase.ValidationRuleBase"/> instance.</param>
        /// <param name="iIndex">The Index of the <see cref="EnableableValidationRuleFullName"/>, returned by the
        /// <see cref="ValidationRuleList"/> for the given <see cref="Type"/>
        /// (compiled from around the same data as is in the <see cref="ValidationRuleAttribute"/>).</param>
        /// <remarks>
        /// This method is supposed to be called once by the framework, but it cannot enforced that it is not called
        /// again later by some other part of the framework. In that case, don't perform any repeated actions.
        /// Be sure to call the parent class's Initialize.
        /// </remarks>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionFlsRequiredConfiguration;
        }

        /// <summary>
        /// Executes the <see cref="FlsRequiredConfiguration"/> on a <see cref="IBaseElement"/>.
        /// </summary>
        /// <param name="entity">The<see cref="IBaseElement"/> that will be validated by the
        /// <see cref="FlsRequiredConfiguration"/>.</param>
        /// <returns>A <see cref="ValidationRuleResult"/> object representing the result of the validation.</returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            // Every finding is added here, so one module can yield several messages.
            ValidationRuleResult result = new ValidationRuleResult();
            IEcucModuleConfigurationValues node = entity as IEcucModuleConfigurationValues;

            // to check if the module is FLS and we need to know what module this node is from, so let's check podef
            if (node == null || string.IsNullOrWhiteSpace(node.DefinitionReference()) ||
                !node.DefinitionReference().EndsWith("/Fls"))
            {
                // A null entity, one with no definition reference, or a module other than FLS
                // passes without messages.
                return result;
            }
            else
            {
                // we use this to wrap the node
                IFls module = ModuleInfo.CreateModuleConfigurationWrapper<IFls>(node, result, this);
                if (module == null)
                {
                    // When wrapping fails there is nothing to inspect, so the result is returned
                    // as it stands.
                    return result;
                }

                // The call cycle is a floating point value, so it is compared with double.Epsilon;
                // any value below it, negative values included, is reported as zero.
                if (module.FlsConfigSet.FlsCallCycle < double.Epsilon)
                {
                    // The FlsCallCycle value shall not be zero.
                    RawMessage message = DomainRulesEcuConfigurationMessages.RequiredConfigurationErrorMessage(
                        node, module.FlsConfigSet, nameof(IFlsConfigSet.FlsCallCycle));
                    result.AddMessage(message, new ResultInfo(node, this));
                }

                // An empty sector list is reported once, and the per-sector checks below are then
                // skipped.
                if (module.FlsConfigSet.FlsSectorList.FlsSector.Count == 0)
                {
                    // The FlsSectorList, should have at least one FlsSector.
                    RawMessage message = DomainRulesEcuConfigurationMessages.FlsMustHaveOneFlsSector(
                        node, module.FlsConfigSet.FlsSectorList, nameof(IFlsConfigSet.FlsSectorList));
                    result.AddMessage(message, new ResultInfo(node, this));
                }

                // This guard repeats the empty-list case above, so sector checks only run when at
                // least one sector exists.
                if (module.FlsConfigSet.FlsSectorList.FlsSector.Count > 0)
                {
                    for (int i = 0; i < module.FlsConfigSet.FlsSectorList.FlsSector.Count; i++)
                    {
                        // Each of the three sector fields is checked on its own, so one sector can
                        // give up to three messages, each carrying the offending value as text.
                        if (module.FlsConfigSet.FlsSectorList.FlsSector.ElementAt(i).FlsNumberOfSectors == 0)
                        {
                            // The FlsNumberOfSectors value shall not be zero.
                            RawMessage message = DomainRulesEcuConfigurationMessages.FlsSectorValidConfigurations(
                                node, module.FlsConfigSet.FlsSectorList.FlsSector.ElementAt(i),
                                nameof(IFlsSector.FlsNumberOfSectors),
                                module.FlsConfigSet.FlsSectorList.FlsSector.ElementAt(i).FlsNumberOfSectors.ToString());
                            result.AddMessage(message, new ResultInfo(node, this));
                        }

                        // A zero page size is reported in the same way as a zero sector count,
                        // naming the field and its value.
                        if (module.FlsConfigSet.FlsSectorList.FlsSector.ElementAt(i).FlsPageSize == 0)
                        {
                            // The FlsPageSize value shall not be zero.
                            RawMessage message = DomainRulesEcuConfigurationMessages.FlsSectorValidConfigurations(
                                node, module.FlsConfigSet.FlsSectorList.FlsSector.ElementAt(i),
                                nameof(IFlsSector.FlsPageSize),
                                module.FlsConfigSet.FlsSectorList.FlsSector.ElementAt(i).FlsPageSize.ToString());
                            result.AddMessage(message, new ResultInfo(node, this));
                        }

                        // A zero sector size is the last of the three checks, and the loop then
                        // moves on to the next sector.
                        if (module.FlsConfigSet.FlsSectorList.FlsSector.ElementAt(i).FlsSectorSize == 0)
                        {
                            // The FlsSectorSize value shall not be zero.
                            RawMessage message = DomainRulesEcuConfigurationMessages.FlsSectorValidConfigurations(
                                node, module.FlsConfigSet.FlsSectorList.FlsSector.ElementAt(i),
                                nameof(IFlsSector.FlsSectorSize),
                                module.FlsConfigSet.FlsSectorList.FlsSector.ElementAt(i).FlsSectorSize.ToString());
                            result.AddMessage(message, new ResultInfo(node, this));
                        }
                    }
                }

                // The result may hold findings from the call cycle, the sector list and each
                // sector at once.
                return result;
            }
        }
    }
}
