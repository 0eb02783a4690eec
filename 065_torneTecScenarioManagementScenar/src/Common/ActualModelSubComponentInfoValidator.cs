/*
 * Validates one sub component by requiring non-empty values for its name, real-time model path and
 * parameters; FluentValidation's NotEmpty rejects null, empty and default values alike.
 */
using FluentValidation;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    internal class ActualModelSubComponentInfoValidator : AbstractValidator<IActualModelSubComponentInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActualModelSubComponentInfoValidator"/> class.
        /// </summary>
        public ActualModelSubComponentInfoValidator()
        {
            RuleFor(obj => obj.Name)
                .NotEmpty();

            RuleFor(obj => obj.ModelRTPath)
                .NotEmpty();

            RuleFor(obj => obj.Parameters)
                .NotEmpty();
        }
    }
}
