/*
 * Defines FluentValidation rules for a SubComponent: its name and environment path collection must
 * be non-empty, and each environment path needs a parameter name and a value.
 */
using FluentValidation;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Model.V10
{
    internal class SubComponentValidator : AbstractValidator<SubComponent>
    {
        public SubComponentValidator()
        {
            RuleFor(obj => obj.Name).NotEmpty();
            RuleFor(obj => obj.EnvironmentPath).NotEmpty();
            // Runs the nested validator on each element, so failures are reported per entry.
            RuleForEach(obj => obj.EnvironmentPath).SetValidator(new EnvironmentPathValidator());
        }
    }

    internal class EnvironmentPathValidator : AbstractValidator<EnvironmentPath>
    {
        public EnvironmentPathValidator()
        {
            RuleFor(obj => obj.ParameterName).NotEmpty();
            RuleFor(obj => obj.Value).NotEmpty();
        }
    }
}
