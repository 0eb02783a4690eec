using FluentValidation;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Validator for the class <see cref="IProcessorInfo"/>.
    /// </summary>
    internal class ProcessorInfoValidator : AbstractValidator<IProcessorInfo>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessorInfoValidator"/> class.
        /// </summary>
        public ProcessorInfoValidator()
        {
            // Both fields must be non-null and non-empty; NotEmpty also rejects whitespace-only
            // strings.
            RuleFor(obj => obj.MemberApplicationName).NotEmpty();
            RuleFor(obj => obj.TraceFilePath).NotEmpty();
        }

        #endregion
    }
}
