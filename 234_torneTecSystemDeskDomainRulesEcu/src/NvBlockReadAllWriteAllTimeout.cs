/*
 * Validates an EcuM module configuration against the NvM module found in the same root: when any
 * NvM block is selected for ReadAll or WriteAll, the matching EcuM NVRAM timeout must not be zero.
 * Execute wraps the EcuM values and looks up NvM by definition name in either an ECU configuration
 * or a classic virtual ECU root. NvM is then wrapped with the same ModuleManager. The two timeout
 * checks are independent, so one run reports up to two messages, both anchored on the EcuM values.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    public class NvBlockReadAllWriteAllTimeout : ValidationRuleNormalBase
    {
        #region Methods

        /// <summary>
        /// Initializes the rule and sets its description.
        /// </summary>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            base.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionNvBlockReadAllWriteAllTimeout;
        }

        /// <summary>
        /// Executes the validation rule.
        /// </summary>
        /// <param name="entity">The entity to be validated.</param>
        /// <returns>
        ///   The validation result holding the found messages.
        /// </returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult result = new ValidationRuleResult();
            IEcucModuleConfigurationValues configValues = entity as IEcucModuleConfigurationValues;
            // Only module values whose definition reference ends in /EcuM are checked; null
            // entities and other modules get an empty result.
            if (string.IsNullOrWhiteSpace(configValues?.DefinitionReference()) ||
                !configValues.DefinitionReference().EndsWith("/EcuM"))
            {
                return result;
            }

            ModuleManager moduleManager = new ModuleManager();
            CreateWrapperConfig configuration = new CreateWrapperConfig() { ModuleManager = moduleManager };

            IEcuM ecumWrapper = ModuleInfo.CreateModuleConfigurationWrapper<IEcuM>(
                configValues,
                result,
                this,
                configuration);

            IEcucModuleConfigurationValues nvmConfigVal = null;
            // NvM is looked up by name in the root the EcuM values belong to. A root of any other
            // kind leaves nvmConfigVal null and ends the rule.
            var rootAutosar = ((IEntityInRootAutosar)configValues).RootAutosar;

            if (rootAutosar is IEcuConfiguration root)
            {
                nvmConfigVal = root.GetModuleConfigurationByDefinitionName("NvM", false);
            }
            else if (rootAutosar is IClassicVEcu vEcu)
            {
                nvmConfigVal = vEcu.GetModuleConfigurationByDefinitionName("NvM", false);
            }

            if (nvmConfigVal == null)
            {
                return result;
            }


            INvM nvmWrapper = ModuleInfo.CreateModuleConfigurationWrapper<INvM>(
                   nvmConfigVal,
                   result,
                   this,
                   configuration);

            // Either wrapper can be null, and both are needed to compare block selections with
            // timeouts.
            if (ecumWrapper == null || nvmWrapper == null)
            {
                return result;
            }

            // GetValueOrDefault turns an unset selection flag into false, so only blocks
            // explicitly selected for ReadAll count. The query runs lazily when Any is called
            // below.
            IEnumerable<INvMBlockDescriptor> nvmBlockDescriptorRefReadAll = ((INvM_NvMBlockDescriptor)nvmWrapper).NvMBlockDescriptor.Where(x=>x.NvMSelectBlockForReadAll.GetValueOrDefault());

            IEnumerable<INvMBlockDescriptor> nvmBlockDescriptorRefWriteAll = ((INvM_NvMBlockDescriptor)nvmWrapper).NvMBlockDescriptor.Where(x => x.NvMSelectBlockForWriteAll.GetValueOrDefault());

            // Only the first fixed configuration is examined; without one, neither timeout check
            // fires.
            IEcuMFixedConfiguration ecuMFixedConfig = ((IEcuM_EcuMConfiguration)ecumWrapper).EcuMConfiguration.EcuMFixedConfiguration.FirstOrDefault();

            // Math.Abs below double.Epsilon holds only for a zero timeout: 0.0 is reported, while
            // 0.001 is accepted.
            if (nvmBlockDescriptorRefReadAll.Any() && ecuMFixedConfig != null &&
                Math.Abs(ecuMFixedConfig.EcuMNvramReadallTimeout) < double.Epsilon)
            {
                RawMessage messageContainer = DomainRulesEcuConfigurationMessages.EcuMNvramReadallTimeoutInvalidMessage(configValues,ecuMFixedConfig);

                result.AddMessage(messageContainer, new ResultInfo(configValues, this));
            }

            // Same test for WriteAll, evaluated even when the ReadAll message was already added.
            if (nvmBlockDescriptorRefWriteAll.Any() && ecuMFixedConfig != null &&
                Math.Abs(ecuMFixedConfig.EcuMNvramWriteallTimeout) < double.Epsilon)
            {
                RawMessage messageContainer =
                    DomainRulesEcuConfigurationMessages.EcuMNvramWriteallTimeoutInvalidMessage(configValues, ecuMFixedConfig);

                result.AddMessage(messageContainer, new ResultInfo(configValues, this));
            }
            return result;
        }
        #endregion
    }
}
