using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
using System.IO;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// This class validates ECU configurations with non-unique working directories
    /// </summary>
    public class UniqueWorkingDirectory : ValidationRuleNormalBase
    {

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
            // The base call has to run before the description is set, otherwise base
            // initialization could overwrite it.
            base.Initialize(type, ruleAttribute, iIndex);
            RuleDescription = EcuConfigurationRulesResource.RuleDescriptionUniqueWorkingDirectory;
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

            // Only ECU configurations are registered for this rule, so any other entity type is an
            // internal error rather than a finding.
            if (entity is not IEcuConfiguration ecuConfig)
            {
                throw new ValidationRulesInternalErrorException(Properties.Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            var workingDirectory = GetEcuConfigurationWorkingDirectory(ecuConfig);
            // An empty string means the macros could not be resolved or resolved to nothing; such
            // configurations produce no warning and are never compared.
            if (workingDirectory == string.Empty)
            {
                return result;
            }

            // Every other configuration in the project is resolved again on each call, so a
            // project with N configurations resolves roughly N squared directories when all are
            // validated.
            foreach (IEcuConfiguration otherEcuConfig in ecuConfig.GetProject().EcuConfigurations)
            {
                // Reference comparison skips the configuration itself; without it every
                // configuration would clash with its own directory.
                if (otherEcuConfig != ecuConfig)
                {
                    var otherWorkingDirectory = GetEcuConfigurationWorkingDirectory(otherEcuConfig);
                    // Ordinal, case-sensitive comparison of the resolved paths, so directories
                    // differing only in case or in a trailing separator are not reported.
                    if (string.Equals(workingDirectory, otherWorkingDirectory))
                    {
                        // One message is added per clashing partner, and both partners report the
                        // clash when each is validated.
                        result.AddMessage(DomainRulesEcuConfigurationMessages.UniqueWorkingDirectoryMessage(ecuConfig, otherEcuConfig,
                            workingDirectory), new ResultInfo(ecuConfig, this));
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the resolved workings directory of the ECU configuration.
        /// </summary>
        /// <param name="ecuConfiguration">Selected ECU configuration. </param>
        /// <returns>Resolved working directory of the ECU configuration</returns>
        private string GetEcuConfigurationWorkingDirectory(IEcuConfiguration ecuConfiguration)
        {
            var project = ecuConfiguration.GetProject();
            var workingDirectory = string.Empty;
            try
            {
                // The directory is resolved from macros using the project folder, project name,
                // source system short name and configuration name; a missing source system
                // contributes an empty string.
                workingDirectory = ServiceProvider.TryGetService<IWorkingDirectoryManager>()
                    .ResolveWorkingDirectory(ecuConfiguration.WorkingDirectory.Value, Path.GetDirectoryName(project.File.Value),
                    project.Name.Value, ecuConfiguration.SourceSystemRef.Value?.ShortName.Value ?? string.Empty,
                    ecuConfiguration.Name.Value, string.Empty, string.Empty, string.Empty);
            }
            catch(MacroResolveException)
            {
                // May throw a MacroResolveException, then the typed codes cannot be generated anyway, so we return a empty string here to show no warning
            }
            return workingDirectory;
        }
        #endregion methods
    }
}
