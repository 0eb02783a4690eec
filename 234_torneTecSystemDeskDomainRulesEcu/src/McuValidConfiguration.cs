/*
 * Reports an Mcu module configuration that defines EcuM sleep modes while an EcuM module exists in
 * the same root. Execute quietly returns an empty result for other entities and for modules whose
 * definition reference does not end in "Mcu". It then builds a typed Mcu wrapper through a fresh
 * ModuleManager. The EcuM module is found in one of two ways. For an ECU configuration root it is
 * looked up by definition name. For a classic VEcu root it is matched on the simulator's full EcuM
 * path. A root of any other type yields no message.
 */
using System;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration;

public class McuValidConfiguration : ValidationRuleNormalBase
{
    /// <inheritdoc />
    public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
    {
        base.Initialize(type, ruleAttribute, iIndex);
        RuleDescription = EcuConfigurationRulesResource.RuleDescriptionMcuValidConfiguration;
    }
    
    /// <inheritdoc />
    public override ValidationRuleResult Execute(IBaseElement entity)
    {
        ValidationRuleResult validationRuleResult = new ValidationRuleResult();
        
        // EndsWith here is case-sensitive, so "/torneTec_Sim/Mcu" passes but a reference ending in
        // "mcu" does not; unlike the sibling rules, a wrong entity type returns empty instead of
        // throwing.
        if (entity is not IEcucModuleConfigurationValues ecucModuleConfigurationValues || string.IsNullOrWhiteSpace(ecucModuleConfigurationValues.DefinitionReference()) || !ecucModuleConfigurationValues.DefinitionReference().EndsWith("Mcu"))
        {
            return validationRuleResult;
        }        
        
        ModuleManager moduleManager = new ModuleManager();
        var config = new CreateWrapperConfig { ModuleManager = moduleManager };
        // The result and the rule are passed in so wrapper creation can record its own problems on
        // this result.
        var mcuContainer = ecucModuleConfigurationValues.CreateModuleConfigurationWrapper<IMcu>(validationRuleResult, this, config);

        // If the wrapper cannot be created the check stops, and any messages added during creation
        // stay in the result.
        if (mcuContainer == null)
        {
            return validationRuleResult;
        }

        if (ecucModuleConfigurationValues.RootAutosar is IEcuConfiguration ecuConfiguration)
        {
            var ecuMModuleConfigurationValues = ((IModuleConfigurationCollection)ecuConfiguration).GetModuleConfigurationByDefinitionName("EcuM", false);
            // The message needs both conditions: an EcuM module is present, and the Mcu has at
            // least one McuEcuMSleepMode.
            if (ecuMModuleConfigurationValues != null && mcuContainer.McuEcuMSleepMode.Count > 0)
            {
                validationRuleResult.AddMessage(
                    DomainRulesEcuConfigurationMessages.McuEcuMSleepModePrioritizationMessage(entity, ecuMModuleConfigurationValues),
                    new ResultInfo(ecucModuleConfigurationValues, this));
                return validationRuleResult;
            }
        }
        // Use ECUM value of VEcu Simulator
        else if (ecucModuleConfigurationValues.RootAutosar is IClassicVEcu classicVEcu)
        {
            var moduleConfigurationCollection = (IModuleConfigurationCollection)classicVEcu;
            // This branch matches the whole simulator path exactly, unlike the suffix test used
            // for the Mcu module itself.
            var ecuMModuleConfigurationValues = moduleConfigurationCollection.GetModuleConfigurationValues()
                .FirstOrDefault(x => string.Equals(x.DefinitionReference(), "/torneTec_Sim/EcuM"));
            if (ecuMModuleConfigurationValues != null && mcuContainer.McuEcuMSleepMode.Count > 0)
            {
                validationRuleResult.AddMessage(
                    DomainRulesEcuConfigurationMessages.McuEcuMSleepModePrioritizationMessage(entity, ecuMModuleConfigurationValues),
                    new ResultInfo(ecucModuleConfigurationValues, this));
                return validationRuleResult;
            }
        }
        else
        {
            // Roots that are neither an ECU configuration nor a classic VEcu are not checked.
            return validationRuleResult;
        }

        return validationRuleResult;
    }
}
