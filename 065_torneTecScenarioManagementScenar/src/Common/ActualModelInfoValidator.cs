/*
 * Validates an actual model description: version and platform must be set, the topology must be
 * Common or ModelPartitioning, and the main components must be present and include every required
 * main and sub component passed to the constructor. Under ModelPartitioning every sub component
 * must also carry an application name, and each main component is then checked by its own nested
 * validator.
 */
using FluentValidation;
using FluentValidation.Validators;
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Enums;
using static torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration.RealTimeApplicationSettings;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    internal class ActualModelInfoValidator : AbstractValidator<IActualModelInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActualModelInfoValidator" /> class.
        /// </summary>
        /// <param name="requiredMainComponents">The required main components.</param>
        /// <exception cref="System.ArgumentNullException">requiredMainComponents</exception>
        public ActualModelInfoValidator(IEnumerable<MainComponent> requiredMainComponents)
        {
            // Rejected here because the Custom rule below enumerates this sequence on every
            // validation run.
            if (requiredMainComponents == null)
            {
                throw new ArgumentNullException(nameof(requiredMainComponents));
            }

            RuleFor(obj => obj.Version)
                .NotEmpty();

            RuleFor(obj => obj.Platform)
                .NotEmpty();

            RuleFor(obj => obj.ModelTopology)
                .Must(modelTopology => modelTopology == SystemType.Common || modelTopology == SystemType.ModelPartitioning)
                .WithMessage(Resources.V_IncorrectSystemType);

            // StopOnFirstFailure ends this chain at the first failing step, so an empty list is
            // never checked for required components. The application name check runs only after
            // the required-component step passes, and only for ModelPartitioning, because the When
            // condition applies to that Must alone.
            RuleFor(obj => obj.MainComponents)
                .Cascade(CascadeMode.StopOnFirstFailure)
                .NotEmpty()
                .Custom((IReadOnlyList<IActualModelMainComponentInfo> list, CustomContext context) =>
                {
                    HaveRequiredComponents(list, requiredMainComponents, context);
                })
                .Must(HaveValidMPApplicationNameProperty)
                .WithMessage(string.Format(Resources.V_PropertyNotSet, nameof(IActualModelSubComponentInfo.MPApplicationName)))
                .When(actualModel => actualModel.ModelTopology == SystemType.ModelPartitioning, ApplyConditionTo.CurrentValidator);

            // This rule runs independently of the chain above, so each main component is still
            // validated when the required-component check fails.
            RuleForEach(obj => obj.MainComponents)
                .SetValidator(new ActualModelMainComponentInfoValidator());
        }

        private static void HaveRequiredComponents(
            IEnumerable<IActualModelMainComponentInfo> actualMainComponents,
            IEnumerable<MainComponent> requiredMainComponents,
            CustomContext context)
        {
            foreach (MainComponent requiredMainComponent in requiredMainComponents)
            {
                // Matching is by exact Name and takes the first match. A missing main component
                // adds one failure and its sub components are skipped.
                var actualMainComponent = actualMainComponents?.FirstOrDefault(mc => mc.Name == requiredMainComponent.Name);
                if (actualMainComponent == null)
                {
                    var failureMessage = string.Format(Resources.V_MainComponentNotExisting, requiredMainComponent.Name);
                    context.AddFailure(failureMessage);
                    continue;
                }

                // Example: required component A needs sub components x and y, and the actual A has
                // only x, so one failure naming y is added.
                foreach (var subComponentName in requiredMainComponent.RequiredSubComponentNames)
                {
                    if (!actualMainComponent.HasSubComponent(subComponentName))
                    {
                        var failureMessage = string.Format(Resources.V_SubComponentNotExisting, subComponentName);
                        context.AddFailure(failureMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Flattens the sub components of every main component and fails if any of them has a null,
        /// empty or whitespace application name.
        /// </summary>
        private static bool HaveValidMPApplicationNameProperty(IReadOnlyList<IActualModelMainComponentInfo> mainComponents)
        {
            return !mainComponents
                        .SelectMany(mainComponent => mainComponent.SubComponents)
                        .Any(subComponent => string.IsNullOrWhiteSpace(subComponent.MPApplicationName));
        }
    }
}
