/*
 * Reports module configurations whose definition may be instantiated more than once and actually
 * is, but whose vendor API infix or vendor id is missing, or whose infix and id pair repeats
 * within the same definition. Execute collects the instance configurations of qualifying modules,
 * groups them by definition reference, and splits each repeated group by whether vendor
 * information is present. The two helpers turn each finding into a message, using the ECU
 * configuration variant or the VEcu variant, and attach it to the validated entity. Model-based
 * classic VEcus are not checked.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.ValidationRulesBase;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// This class checks the existence of required information in the ECU configuration for multiplied modules.
    /// </summary>
    public class MultiplyInstantiatedModulesRequiredInformation : ValidationRuleNormalBase
    {
        /// <summary>
        /// Initializes the rule check with respect to the given rule description and run index.
        /// </summary>
        /// <param name="type">The type of the object which should be evaluated.</param>
        /// <param name="ruleAttribute">The instance of the rule attribute that holds the desription of the rule.</param>
        /// <param name="iIndex">The run index of the rule within the rule execution queue.</param>
        public override void Initialize(System.Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);

            this.RuleDescription = Properties.EcuConfigurationRulesResource.RuleDescriptionMultiplyInstantiatedModulesRequiredInformation;
        }

        // See base class description.
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult ruleResult = new ValidationRuleResult();

            // The direct cast throws if the entity is not a module configuration collection.
            IModuleConfigurationCollection validatedEntity = (IModuleConfigurationCollection)entity;

            // A model-based classic VEcu returns the empty result, so it gets no messages from
            // this rule.
            if (validatedEntity is IClassicVEcu vecu && vecu.IsModelBased)
            {
                return ruleResult;
            }

            // Only modules accepted by IsApplicableTornetecModule are kept, and each is flattened
            // into its instances' configurations, so a definition with three instances adds three
            // entries to the list.
            var modules = (from info in ModuleInfo.CreateModuleInfo(validatedEntity, ruleResult, this)
                           where IsApplicableTornetecModule(info)
                           from instance in info.Instances
                           select instance.ModuleConfiguration).ToList();


            // Deferred query over the materialized list: a definition configured only once forms a
            // group of one and is dropped, so it never gets vendor messages.
            var duplicateModules = from module in modules
                                   group module by module.DefinitionReference() into g
                                   where g.Count() > 1
                                   select g;

            foreach (var duplicateModuleGroup in duplicateModules)
            {
                // A module counts as lacking vendor info if its infix is null, empty or
                // whitespace, or if it has no vendor id; each such module gets its own message.
                IEnumerable<IEcucModuleConfigurationValues> modulesWithoutVendorInfo = duplicateModuleGroup.Where(m => string.IsNullOrWhiteSpace(m.EffectiveVendorApiInfix) || !m.EffectiveVendorId.HasValue);
                foreach (var module in modulesWithoutVendorInfo)
                {
                    AddMissingVendorInfoMessage(module, ruleResult, validatedEntity);
                }

                // This filter is the exact complement of the one above, so each module in the
                // group is checked by one branch only. The key joins infix and id with an
                // underscore, for example infix "Abc" and id 5 give "Abc_5"; equal keys within one
                // definition form a collision group.
                var modulesWithDuplicateVendorInfo = from module in duplicateModuleGroup.Where(m => !string.IsNullOrWhiteSpace(m.EffectiveVendorApiInfix) && m.EffectiveVendorId.HasValue)
                                                     group module by $"{module.EffectiveVendorApiInfix}_{module.EffectiveVendorId}" into g
                                                     where g.Count() > 1
                                                     select g;


                // Every member of a colliding group is reported, so two modules sharing one pair
                // produce two messages.
                foreach (var module in modulesWithDuplicateVendorInfo.SelectMany(g => g))
                {
                    AddDuplicateVendorInfoMessage(module, ruleResult, validatedEntity);
                }
            }

            return ruleResult;
        }

        /// <summary>
        /// Applies only to definitions under "/torneTec" whose upper multiplicity allows more than
        /// one instance; "/torneTec_Sim/SpiDev" is excluded even when it qualifies.
        /// </summary>
        private static bool IsApplicableTornetecModule(ModuleInfo m)
        {
            return m.DefinitionReference.StartsWith("/torneTec") && m.UpperMultiplicity > 1 && m.DefinitionReference != "/torneTec_Sim/SpiDev";
        }

        private void AddMissingVendorInfoMessage(IEcucModuleConfigurationValues module, ValidationRuleResult ruleResult, IModuleConfigurationCollection validatedEntity)
        {
            RawMessage message;
            // Inside an ECU configuration the message needs the module's BSW implementation; if
            // the description reference does not resolve to one, no message is added.
            if (module.GetModuleConfigurationCollection() is IEcuConfiguration)
            {
                if (module.ModuleDescriptionRef.Value is not IBswImplementation moduleImplementation)
                {
                    return;
                }
                message = DomainRulesEcuConfigurationMessages.MultiplyInstantiatedModuleMissingVendorInfoMessage(module, module.DefinitionReference(), moduleImplementation);
            }
            else
            {
                // Outside an ECU configuration, the VEcu message variant is built from the module
                // and its definition reference alone.
                message = DomainRulesEcuConfigurationMessages.MultiplyInstantiatedModuleMissingVendorInfoInVEcuMessage(module, module.DefinitionReference());
            }

            // The message is filed against the validated collection, not the module configuration
            // itself.
            ruleResult.AddMessage(message, new ResultInfo(validatedEntity, this));
        }

        private void AddDuplicateVendorInfoMessage(IEcucModuleConfigurationValues module, ValidationRuleResult ruleResult, IModuleConfigurationCollection validatedEntity)
        {
            RawMessage message;
            // Same branching as the missing-info helper, but this factory takes the implementation
            // before the definition reference.
            if (module.GetModuleConfigurationCollection() is IEcuConfiguration)
            {
                if (module.ModuleDescriptionRef.Value is not IBswImplementation moduleImplementation)
                {
                    return;
                }
                message = DomainRulesEcuConfigurationMessages.MultiplyInstantiatedModuleDuplicateVendorInfoMessage(module, moduleImplementation, module.DefinitionReference());
            }
            else
            {
                message = DomainRulesEcuConfigurationMessages.MultiplyInstantiatedModuleDuplicateVendorInfoInVEcuMessage(module, module.DefinitionReference());
            }

            ruleResult.AddMessage(message, new ResultInfo(validatedEntity, this));
        }
    }
}
