/*
 * Checks that the configured environment paths file is named and exists, with the existence test
 * delegated to an injected file wrapper.
 */
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;
using FluentValidation;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Configuration
{
    internal class ScenarioVectorWriterConfigValidator : AbstractValidator<IScenarioVectorWriterConfig>
    {
        public ScenarioVectorWriterConfigValidator(IFileWrapper fileWrapper)
        {
            // StopOnFirstFailure skips Exists for a null or empty path; the custom message applies
            // only to the Exists rule.
            RuleFor(obj => obj.EnvironmentPathsFilePath)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .NotEmpty()
                .Must(fileWrapper.Exists)
                .WithMessage(Resources.V_FileNotFound);
        }
    }
}
