/*
 * Checks an ECU module configuration whose definition reference ends in "/FmiAd" and records every
 * finding as a message in a ValidationRuleResult, without throwing. Execute wraps the module in an
 * IFmiAd view and checks that three general parameters are filled in. It then looks for duplicate
 * variables by value reference, by name and by signal reference with array index, and finally
 * checks each variable's own fields. Initialize sets the rule's description from resources, and a
 * result with no messages means the configuration passed.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using System;
using System.Linq;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    [ValidationRuleNormal(typeof(IEcucModuleConfigurationValues),
        DefaultName = "Fmi2FmiAdValidConfiguration",
        DomainName = ValidationOrDefinitionsConstants.EcuConfigurationDomain,
        HelpText = "FmiAd Configuration shall be valid",
        Kind = ValidationRuleKind.DvValidation,
        Message = "FmiAd Configuration shall be valid"), Serializable]
    class Fmi2FmiAdValidConfiguration : ValidationRuleNormalBase
    {
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            // Replaces RuleDescription with the resource text once base initialization has run.
            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionFmiAd2ValidConfiguration;
        }

        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var res = new ValidationRuleResult();

            var moduleConfig = entity as IEcucModuleConfigurationValues;
            // Any other entity, a blank reference, or a reference whose ending differs returns the
            // empty result, so the rule passes silently; "/A/FmiAd" is checked, "/A/FmiAdX" is
            // not.
            if (moduleConfig == null || string.IsNullOrWhiteSpace(moduleConfig.DefinitionReference()) || !moduleConfig.DefinitionReference().EndsWith("/FmiAd"))
            {
                return res;
            }

            // res is passed in, so any messages the wrapper adds stay in the result; a null
            // wrapper ends the check with just those messages.
            var fmiAd = ModuleInfo.CreateModuleConfigurationWrapper<IFmiAd>(moduleConfig, res, this);
            if (fmiAd == null)
            {
                return res;
            }
            // Each empty general parameter adds its own message naming the parameter through
            // nameof, so up to three such messages can appear.
            if (string.IsNullOrEmpty(fmiAd.FmiAdGeneral.FmiAdGuid))
            {
                res.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdGeneralModuleConfigurationParameterShallNotBeEmptyMessage(fmiAd.FmiAdGeneral, nameof(IFmiAdGeneral.FmiAdGuid)), new ResultInfo(moduleConfig, this));
            }
            if (string.IsNullOrEmpty(fmiAd.FmiAdGeneral.FmiAdModelIdentifier))
            {
                res.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdGeneralModuleConfigurationParameterShallNotBeEmptyMessage(fmiAd.FmiAdGeneral, nameof(IFmiAdGeneral.FmiAdModelIdentifier)), new ResultInfo(moduleConfig, this));
            }
            if (string.IsNullOrEmpty(fmiAd.FmiAdGeneral.FmiAdModelName))
            {
                res.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdGeneralModuleConfigurationParameterShallNotBeEmptyMessage(fmiAd.FmiAdGeneral, nameof(IFmiAdGeneral.FmiAdModelName)), new ResultInfo(moduleConfig, this));
            }

            // A shared value reference only clashes when the var type also matches: three
            // variables with reference 5 and types Input, Input, Output yield one message, for the
            // pair at indexes 0 and 1.
            foreach (var valueReferences in fmiAd.FmiAdVariable.GroupBy(x => x.FmiAdValueReference))
            {
                if (valueReferences.Count() > 1)
                {
                    var variables = valueReferences.ToList();
                    for (int i = 0; i < variables.Count; i++)
                    {
                        for (int j = i + 1; j < variables.Count; j++)
                        {
                            if (variables[i].FmiAdVarType == variables[j].FmiAdVarType)
                            {
                                res.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdValueReferenceNotUniqueMessage(variables[i], variables[j]), new ResultInfo(moduleConfig, this));
                            }
                        }
                    }
                }
            }

            // Every pair sharing a name is reported whatever its type, so n equal names give
            // n(n-1)/2 messages, e.g. three give three; null or empty names also group together
            // here.
            foreach (var valueRefs in fmiAd.FmiAdVariable.GroupBy(x => x.FmiAdVarName))
            {
                if (valueRefs.Count() > 1)
                {
                    var variables = valueRefs.ToList();
                    for (int i = 0; i < variables.Count; i++)
                    {
                        for (int j = i + 1; j < variables.Count; j++)
                        {
                            res.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdVarNameNotUniqueMessage(variables[i], variables[j]), new ResultInfo(moduleConfig, this));
                        }
                    }
                }
            }

            // Only variables with a non-empty signal reference and the Signal role take part, and
            // the key pairs reference with array index, so one reference used at different indexes
            // is allowed.
            foreach (var dapSignalValues in fmiAd.FmiAdVariable.Where(x => !string.IsNullOrEmpty(x.FmiAdDapSignalRef) && x.FmiAdDapSignalRole == EnumFmiAdDapSignalRole.Signal).GroupBy(x => new { x.FmiAdDapSignalRef, x.FmiAdDapSignalArrayIndex }))
            {
                if (dapSignalValues.Count() > 1)
                {
                    var variables = dapSignalValues.ToList();
                    for (int i = 0; i < variables.Count; i++)
                    {
                        for (int j = i + 1; j < variables.Count; j++)
                        {
                            res.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdVariableDapSignalRefNotUniqueMessage(variables[i], variables[j]), new ResultInfo(moduleConfig, this));
                        }
                    }
                }
            }

            // The per-variable checks are independent, so one variable can add several messages in
            // a single pass.
            for (var i = 0; i < fmiAd.FmiAdVariable.Count; i++)
            {
                var variable = fmiAd.FmiAdVariable[i];
                if (string.IsNullOrEmpty(variable.FmiAdVarName))
                {
                    res.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdParameterNotSpecifiedMessage(variable, nameof(IFmiAdVariable.FmiAdVarName)), new ResultInfo(moduleConfig, this));
                }
                if (string.IsNullOrEmpty(variable.FmiAdDapSignalRef))
                {
                    res.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdDapSignalRefNotSpecifiedMessage(variable), new ResultInfo(moduleConfig, this));
                }
                // The reserved value is compared exactly, and the message is tied to the module
                // rather than to the offending variable.
                if (variable.FmiAdValueReference == 0xFFFFFFFC)
                {
                    res.AddMessage(DomainRulesEcuConfigurationMessages.Fmi2FmiAdValueReferenceReservedMessage(moduleConfig), new ResultInfo(moduleConfig, this));
                }
                // The null-conditional call skips variables without a name, and the
                // case-insensitive compare also rejects spellings such as "TIME" or "Time".
                if (variable.FmiAdVarName?.Equals("time", StringComparison.InvariantCultureIgnoreCase) == true)
                {
                    res.AddMessage(DomainRulesEcuConfigurationMessages.FmiAdVarNameReservedMessage(moduleConfig), new ResultInfo(moduleConfig, this));
                }
            }

            // Returns all collected messages together, so a caller sees every finding at once
            // instead of only the first.
            return res;
        }
    }
}
