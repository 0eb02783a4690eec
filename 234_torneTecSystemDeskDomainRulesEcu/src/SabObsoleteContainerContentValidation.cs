/*
 * Reports Sab module configurations that still hold obsolete container content. Execute keeps only
 * module configurations whose definition reference ends in "Sab" and builds a typed wrapper
 * restricted to the known Sab definitions. It then adds one message, attached to the module
 * configuration, when that wrapper lists any container content.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.ECUCContainerDef;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Implementation of SabObsoleteContainerContentValidation rule
    /// </summary>
    public class SabObsoleteContainerContentValidation : ValidationRuleNormalBase
    {
        /// <summary>
        /// Definition paths passed as the filter when building the wrapper, so only these three Sab
        /// definitions are handled further.
        /// </summary>
        private static readonly string[] SabDefinitions = new string[] { "/torneTec_Sim/Sab", "/torneTec_FMI2/Sab", "/torneTec_FMI3/Sab" };

        /// <inheritdoc cref="IValidationRule.Initialize(Type, IValidationRuleAttribute, Int32)"/>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            RuleDescription = EcuConfigurationRulesResource.RuleDescriptionSabObsoleteContainerContentValidation;
        }

        /// <inheritdoc cref="IValidationRule.Execute(IBaseElement)"/>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult result = new ValidationRuleResult();
            IEcucModuleConfigurationValues ecucModuleConfig = entity as IEcucModuleConfigurationValues;

            // This is a quick suffix test on the definition reference: a missing, blank or non-Sab
            // reference returns an empty result before any wrapper is built.
            if (ecucModuleConfig is null || string.IsNullOrWhiteSpace(ecucModuleConfig.DefinitionReference()) || !ecucModuleConfig.DefinitionReference().EndsWith("Sab"))
            {
                return result;
            }

            // A null wrapper ends the rule, and the result is returned as it stands.
            ISab sabWrapper = ModuleInfo.CreateModuleConfigurationWrapper<ISab>(ecucModuleConfig, result, this, definitionRefFilter: SabDefinitions);
            if (sabWrapper is null)
            {
                return result;
            }

            // One message is raised for any non-zero count, whether there is one content entry or
            // many.
            if (sabWrapper.SabContainerContents.Count != 0)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.ObsoleteSabContainerAndParameterMessage(sabWrapper), new ResultInfo(ecucModuleConfig, this));
            }

            return result;
        }
    }
}
