/*
 * Validates one main component: it needs a name and at least one sub component, and each sub
 * component is checked by ActualModelSubComponentInfoValidator, whose failures are reported
 * alongside this validator's.
 */
using FluentValidation;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    internal class ActualModelMainComponentInfoValidator : AbstractValidator<IActualModelMainComponentInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActualModelMainComponentInfoValidator"/> class.
        /// </summary>
        public ActualModelMainComponentInfoValidator()
        {
            RuleFor(obj => obj.Name)
                .NotEmpty();

            RuleFor(obj => obj.SubComponents)
                .NotEmpty();

            RuleForEach(obj => obj.SubComponents)
                .SetValidator(new ActualModelSubComponentInfoValidator());
        }
    }
}
