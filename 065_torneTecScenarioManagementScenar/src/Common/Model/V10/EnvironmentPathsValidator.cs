using System.Collections.Generic;
using System.Linq;

using FluentValidation;
using FluentValidation.Validators;

using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;
using static torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration.RealTimeApplicationSettings;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Model.V10
{
    /// <summary>
    /// Validator for the class <see cref="EnvironmentPaths"/>.
    /// </summary>
    internal class EnvironmentPathsValidator : AbstractValidator<EnvironmentPaths>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EnvironmentPathsValidator"/> class.
        /// </summary>
        /// <param name="environmentMainComponent">
        /// The configuration of the main environment component.</param>
        /// <exception cref="System.ArgumentNullException"/>
        public EnvironmentPathsValidator(MainComponent environmentMainComponent)
        {
            if (environmentMainComponent is null)
            {
                throw new System.ArgumentNullException(nameof(environmentMainComponent));
            }

            RuleFor(obj => obj.Version).NotEmpty();

            // The Stop cascade keeps the custom check from running on a null list, where Select
            // would throw.
            RuleFor(obj => obj.SubComponent)
                .Cascade(CascadeMode.Stop)
                .NotEmpty()
                .Custom((components, context) => 
                    {
                        HaveRequiredSubComponents(components,
                                                  context, 
                                                  environmentMainComponent.RequiredSubComponentNames);
                    });

            // Runs separately from the rule above, so item errors are reported even when required
            // names are missing.
            RuleForEach(obj => obj.SubComponent)
                .SetValidator(new SubComponentValidator());
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Check for required sub-components.
        /// </summary>
        /// <param name="components">
        /// The list of sub-components to check.</param>
        /// <param name="context">
        /// The context for the validation.</param>
        /// <param name="requiredSubComponentNames">
        /// List of required sub-component names.</param>
        private static void HaveRequiredSubComponents(
            IEnumerable<SubComponent> components,
            CustomContext context,
            IEnumerable<string> requiredSubComponentNames)
        {
            // A null entry in the list would throw here; the per-item validator runs as a separate
            // rule and does not guard this.
            var availableSubComponents = components.Select(component => component.Name).ToList();

            foreach (var subComponentName in requiredSubComponentNames)
            {
                // Each missing required name adds its own failure; duplicate names in the file
                // count as present.
                if (!availableSubComponents.Contains(subComponentName))
                {
                    context.AddFailure(string.Format(Resources.V_SubComponentNotExisting, subComponentName));
                }
            }
        }

        #endregion
    }
}
