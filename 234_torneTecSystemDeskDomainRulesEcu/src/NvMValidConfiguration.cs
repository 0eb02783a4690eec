/*
 * Checks each NvM block descriptor of an NvM module configuration and reports each one whose
 * NvMNvBlockNum lies outside 1 to 255. Execute filters the entity by definition reference and
 * wraps it through ModuleInfo with its own ModuleManager. It adds one message per offending block,
 * anchored on the module values.
 */
using System;

using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
    using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
    using torneTec.SystemDesk.ValidationRulesBase;
    /// <summary>
    /// NvMValidConfiguration Rule.
    /// </summary>
    /// <seealso cref="torneTec.SystemDesk.ValidationRulesBase.ValidationRuleBase"/>
    public class NvMValidConfiguration : ValidationRuleNormalBase
    {
        #region Methods

        /// <summary>
        /// Initializes the rule and sets its description.
        /// </summary>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            base.RuleDescription = EcuConfigurationRulesResource.RuleDesrciptionNvMValidConfiguration;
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
            // The suffix test has no leading slash, so any definition reference whose text ends in
            // NvM passes, not only a path segment named NvM.
            if (configValues == null || string.IsNullOrWhiteSpace(configValues.DefinitionReference()) ||
                !configValues.DefinitionReference().EndsWith("NvM"))
            {
                return result;
            }
            ModuleManager moduleManager = new ModuleManager();
            CreateWrapperConfig configuration = new CreateWrapperConfig() { ModuleManager = moduleManager };

            INvM nvmWrapper = ModuleInfo.CreateModuleConfigurationWrapper<INvM>(
                configValues,
                result,
                this,
                configuration);

            // A null wrapper ends the rule before any block is checked.
            if (nvmWrapper == null)
            {
                return result;
            }
            foreach (INvMBlockDescriptor nvmBlockDescriptorRef in ((INvM_NvMBlockDescriptor)nvmWrapper).NvMBlockDescriptor)
            {
                // Bounds are inclusive: 1 and 255 pass, while 0 or 256 each produce a message.
                // There is no early exit, so every block is checked and several messages can
                // result.
                if (nvmBlockDescriptorRef.NvMNvBlockNum < 1 || nvmBlockDescriptorRef.NvMNvBlockNum > 255)
                {
                    var isNullMessage = DomainRulesEcuConfigurationMessages.NvmCheckNvBlockNumIsNull(configValues, nvmBlockDescriptorRef);
                    result.AddMessage(isNullMessage, new ResultInfo(configValues, this));
                }
            }
            // Empty when every block number is in range.
            return result;
        }
        #endregion
    }
}
