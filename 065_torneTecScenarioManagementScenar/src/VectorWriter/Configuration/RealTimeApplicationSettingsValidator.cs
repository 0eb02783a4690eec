/*
 * Checks real-time application settings: the required main component list must be non-empty and
 * the settings must resolve an "Environment" main component.
 */
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;
using FluentValidation;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Configuration
{
    internal class RealTimeApplicationSettingsValidator : AbstractValidator<RealTimeApplicationSettings>
    {
        public RealTimeApplicationSettingsValidator()
        {
            // Must ignores the list value and asks the settings object itself by name.
            RuleFor(obj => obj.RequiredMainComponents)
                .NotEmpty()
                .Must((settings, _) => settings.GetMainComponent("Environment") != null)
                .WithMessage(settings => string.Format(Resources.V_MainComponentNotExisting, "Environment"));
        }
    }
}
