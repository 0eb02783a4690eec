/*
 * Validates the resource load and save entries of an Rfm module configuration. Only module
 * configuration values whose definition reference ends in "Rfm" are checked. They are wrapped as
 * an IRfm, and then every load entry and every save entry gets the same checks: a non-empty
 * resource file name, a file name ending in .s19, .hex or .bin, and a non-empty memory module
 * reference. Each violation adds one message, anchored at the module configuration, to a single
 * returned result.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    public class RfmValidConfiguration : ValidationRuleNormalBase
    {
        public override void Initialize(System.Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            // The description is set after the base call, so this value is the one left in place.
            RuleDescription = EcuConfigurationRulesResource.RuleDescriptionRfmValidConfiguration;
        }

        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var result = new ValidationRuleResult();

            var moduleConfigurations = entity as IEcucModuleConfigurationValues;
            // The null-conditional call turns a non-module entity into null, which
            // IsNullOrWhiteSpace treats as blank, so such entities return an empty result. The
            // suffix test is plain EndsWith: a reference ending in "/Rfm" passes, but one ending
            // in "/RfmX" does not.
            if (string.IsNullOrWhiteSpace(moduleConfigurations?.DefinitionReference())
                || !moduleConfigurations.DefinitionReference().EndsWith("Rfm"))
            {
                return result;
            }

            // A null wrapper ends validation with whatever the shared result already holds.
            var rfmPlugin = torneTec.SystemDesk.ValidationRulesBase.ModuleInfo.CreateModuleConfigurationWrapper<IRfm>(moduleConfigurations, result, this);
            if (rfmPlugin == null)
            {
                return result;
            }

            foreach (var loadConfig in rfmPlugin.RfmLoadConfig)
            {
                // An empty name gets only the empty-name message, because the extension test sits
                // in the else branch.
                if (string.IsNullOrEmpty(loadConfig.RfmResourceFileName))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.RfmValidConfigurationResourceFileNameMustNotBeEmpty(entity, loadConfig),
                        new ResultInfo(moduleConfigurations, this));
                }
                else if (!(loadConfig.RfmResourceFileName.EndsWith(".s19") || loadConfig.RfmResourceFileName.EndsWith(".hex") || loadConfig.RfmResourceFileName.EndsWith(".bin")))
                {
                    // The match is case-sensitive as written, so "image.hex" passes but
                    // "image.HEX" is reported.
                    result.AddMessage(DomainRulesEcuConfigurationMessages.RfmValidConfigurationSupportedFileExtension(entity, loadConfig),
                        new ResultInfo(moduleConfigurations, this));
                }

                // This is checked independently of the file name, so one entry can produce two
                // messages.
                if (string.IsNullOrEmpty(loadConfig.RfmMemoryModuleRef))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.RfmValidConfigurationMemoryModuleRefMustNotBeEmpty(entity, loadConfig),
                        new ResultInfo(moduleConfigurations, this));
                }
            }

            // Save entries get the same rules and messages as load entries, with the save entry
            // passed to each message factory.
            foreach (var saveConfig in rfmPlugin.RfmSaveConfig)
            {
                if (string.IsNullOrEmpty(saveConfig.RfmResourceFileName))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.RfmValidConfigurationResourceFileNameMustNotBeEmpty(entity, saveConfig),
                        new ResultInfo(moduleConfigurations, this));
                }
                else if (!(saveConfig.RfmResourceFileName.EndsWith(".s19") || saveConfig.RfmResourceFileName.EndsWith(".hex") || saveConfig.RfmResourceFileName.EndsWith(".bin")))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.RfmValidConfigurationSupportedFileExtension(entity, saveConfig),
                        new ResultInfo(moduleConfigurations, this));
                }

                if (string.IsNullOrEmpty(saveConfig.RfmMemoryModuleRef))
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.RfmValidConfigurationMemoryModuleRefMustNotBeEmpty(entity, saveConfig),
                        new ResultInfo(moduleConfigurations, this));
                }
            }

            return result;
        }
    }
}
