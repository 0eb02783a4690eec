using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using System.Linq;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Checks invalid configuration values that may cause compile or runtime errors
    /// </summary>
    public class WdgValidConfiguration : ValidationRuleNormalBase
    {
        /// <summary>
        /// Name of the WdG interface types file
        /// </summary>
        public const string WdgIfTypesFileName = "WdgIf_Types.h";

        #region methods
        /// <summary>
        /// Initializes the rule instance after it is found or instantiated.
        /// Do not override this, if you do not know exactly what you do.
        /// It is predefined by SystemDesk for internal purposes.
        /// </summary>
        /// <param name="type">type of decorated element.</param>
        /// <param name="ruleAttribute">attribute of current rule description.</param>
        /// <param name="iIndex">index within current rule.</param>
        public override void Initialize(System.Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            RuleDescription = EcuConfigurationRulesResource.RuleDescriptionWdgValidConfiguration;
        }

        //----------------------------------
        // Don't change or override above code!
        //---------------------------------- 
        //
        //You can modify following code.
        //==================================

        /// <summary>
        ///	Is called by SystemDesk Core to determine whether the entity fulfils the model validation rule
        ///	in the case that the validation context is the entity itself. The entity is presented as the
        ///	parameter entity.
        ///	It creates a validation rule result, validates the model rule conditions and adds appropriate
        ///	messages of the type IValidationRuleMessage int.
        /// Do NOT modify this function
        /// </summary>
        /// <param name="entity">entity to be checked.</param>
        /// <returns>result of the model validation.</returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult result = new ValidationRuleResult();
            // The definition reference only has to end with "Wdg", so any module whose definition
            // path ends in those letters is checked, not only a path segment named exactly Wdg.
            if (entity is not IEcucModuleConfigurationValues ecuModuleConfig ||
                string.IsNullOrWhiteSpace(ecuModuleConfig?.DefinitionReference()) ||
                !ecuModuleConfig.DefinitionReference().EndsWith("Wdg"))
            {
                return result;
            }

            // When the wrapper cannot be created the rule stops here; the wrapper call receives
            // the result and the rule, so it can add its own message.
            if (ModuleInfo.CreateModuleConfigurationWrapper<IWdg>(ecuModuleConfig, result, this) is not { } wdgModule)
            {
                return result;
            }

            // An initial timeout above the maximum timeout is reported; equal values are accepted.
            if (wdgModule.WdgGeneral.WdgMaxTimeout < wdgModule.WdgGeneral.WdgInitialTimeout)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.WdgDriverInitialTimeoutLargerThanWdgMaxTimeoutMessage(wdgModule.WdgGeneral), new ResultInfo(ecuModuleConfig, this));
            }

            // The module can belong either to an ECU configuration or directly to a classic VEcu;
            // both casts are tried and each branch runs independently.
            IEcuConfiguration ecuConfig = ecuModuleConfig.RootAutosar as IEcuConfiguration;
            IClassicVEcu classicVEcu = ecuModuleConfig.RootAutosar as IClassicVEcu;
            if (ecuConfig is not null)
            {
                // The stop timeout behavior is reported for FMU exports.
                if (ecuConfig.IsFmu && wdgModule.WdgSettingsConfig.WdgTimeoutBehavior == EnumWdgTimeoutBehavior.WDG_TIMEOUT_STOP)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.WdgStopTimeoutBehaviorNotSupportedMessage(wdgModule.WdgSettingsConfig), new ResultInfo(ecuModuleConfig, this));
                }

                // search for VEcus that use the current ECU configuration and validate the files of their implementations
                foreach (IClassicVEcu c in ecuConfig.GetProject().ClassicVEcus)
                {
                    // Only VEcus whose configuration reference is this same ECU configuration are
                    // checked, so the header check can yield one message per matching VEcu.
                    if (c.EcuConfiguration?.Value == ecuConfig)
                    {
                        ValidateWdgIfTypesFile(result, c, wdgModule, ecuModuleConfig);
                    }
                }
            }
            if (classicVEcu is not null)
            {
                if (classicVEcu.IsFmu && wdgModule.WdgSettingsConfig.WdgTimeoutBehavior == EnumWdgTimeoutBehavior.WDG_TIMEOUT_STOP)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.WdgStopTimeoutBehaviorNotSupportedMessage(wdgModule.WdgSettingsConfig), new ResultInfo(ecuModuleConfig, this));
                }

                // A VEcu owning the module directly is checked once for the header file.
                ValidateWdgIfTypesFile(result, classicVEcu, wdgModule, ecuModuleConfig);
            }

            return result;
        }

        /// <summary>
        /// Validate whether a VEcu's implementation includes the WdgIf_Types.h file.
        /// </summary>
        /// <param name="ruleResult">Data structure for validation results.</param>
        /// <param name="classicVEcu">Validated VEcu.</param>
        /// <param name="wdgModule">Wrapped Wdg module configuration</param>
        /// <param name="moduleConfiguration">Module configuration that is being validated</param>
        private void ValidateWdgIfTypesFile(ValidationRuleResult ruleResult, IClassicVEcu classicVEcu, IWdg wdgModule, IEcucModuleConfigurationValues moduleConfiguration)
        {
            // The file name must match exactly and case-sensitively; the false argument is passed
            // through unchanged to GetAllFiles.
            if (classicVEcu.VEcuImplementation?.Value?.GetAllFiles<ICodeFile>(false).Any(x => x.Name.Value == WdgIfTypesFileName) != true)
            {
                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.WdgIfTypesFileNotExistMessage(wdgModule), new ResultInfo(moduleConfiguration, this));
            }
        }
        #endregion methods
    }
}
