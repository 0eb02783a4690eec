/*
 * Checks whether objects behind automation facades still belong to the live variables model. Every
 * check starts by requiring an active experiment, then confirms membership in that experiment.
 * Membership comes either from the experiment's platform collections or from resolving an
 * identifier against a container model. The checks are layered: a sub-description defers to its
 * parent, an "active" check adds IsActive to membership, and variable, group, scaling and
 * type-info checks build on the active checks. Because && short-circuits and the experiment check
 * comes first, ActiveExperiment is null-tested before it is dereferenced.
 */
using System;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VirtualVariableCalculator;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation
{
    using CalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;
    internal class ToolAutomationValidator : IToolAutomationValidator
    {
        private readonly VariablesManagementModel model;
        private readonly IIdentifierResolver identifierResolver;
        private readonly IFormulaParameterAnalyzer formulaParameterAnalyzer;

        public ToolAutomationValidator(VariablesManagementModel model, IIdentifierResolver identifierResolver,
            IFormulaParameterAnalyzer formulaParameterAnalyzer)
        {
            this.model = model;
            this.identifierResolver = identifierResolver;
            this.formulaParameterAnalyzer = formulaParameterAnalyzer;
        }

        public bool IsPlatformValid(Platform platform)
        {
            // ContainsValue scans the platform values linearly, comparing by equality, so a
            // platform from an earlier experiment fails once another experiment becomes active.
            return IsExperimentActive() && model.ActiveExperiment!.Platforms.ContainsValue(platform);
        }

        public bool IsSubVariableDescriptionValid(SubVariableDescription subVariableDescription)
        {
            // A sub-description is valid exactly when its parent is; nothing about the
            // sub-description itself is checked.
            return IsVariableDescriptionValid(subVariableDescription.Parent);
        }

        public bool IsActiveSubVariableDescriptionValid(SubVariableDescription subVariableDescription)
        {
            return IsActiveVariableDescriptionValid(subVariableDescription.Parent);
        }

        public bool IsVariableDescriptionValid(VariableDescription variableDescription)
        {
            // Walks every platform's description collection until one contains the description.
            return IsExperimentActive() && model.ActiveExperiment!.Platforms.Values.Any(p => p.VariableDescriptions.ContainsValue(variableDescription));
        }

        public bool IsActiveVariableDescriptionValid(VariableDescription variableDescription)
        {
            // Membership is tested before IsActive, so a description dropped from the experiment
            // is invalid even if it still reports itself active.
            return IsVariableDescriptionValid(variableDescription) && variableDescription.IsActive;
        }

        public bool IsVariableValid(VariableDescription variableDescription, VariableDescriptionContainerVariableIdentifier identifier)
        {
            // The resolver receives the identifier by ref and may rewrite this local copy. Only a
            // non-null resolved variable in the description's own container model counts as valid.
            return IsActiveVariableDescriptionValid(variableDescription) &&
                   identifierResolver.ResolveVariable(ref identifier, variableDescription.Container.Model) != null;
        }

        public bool IsTypeInfoValid(SubVariableDescription subVariableDescription, string typeInfoName)
        {
            // Valid only when the type-info name appears in the sub-description's
            // ContainerPart.TypeInformation and the parent is an active member of the experiment.
            return IsActiveSubVariableDescriptionValid(subVariableDescription) &&
                   subVariableDescription.ContainerPart.TypeInformation.Contains(typeInfoName);
        }

        public bool IsGroupValid(VariableDescription variableDescription, VariableDescriptionContainerGroupIdentifier groupIdentifier)
        {
            return IsActiveVariableDescriptionValid(variableDescription) &&
                   identifierResolver.ResolveGroup(ref groupIdentifier, variableDescription.Container.Model) != null;
        }

        public bool IsScalingValid(SubVariableDescription subVariableDescription, string scalingName)
        {
            // Same pattern as the type-info check, but tested against the ContainerPart's Scalings
            // collection.
            return IsActiveSubVariableDescriptionValid(subVariableDescription) &&
                   subVariableDescription.ContainerPart.Scalings.Contains(scalingName);
        }

        public bool IsCalculatedVariableDescriptionValid(CalculatedVariables calculatedVariables)
        {
            // Only the calculated-variables object currently held by the active experiment passes;
            // any other instance fails.
            return IsExperimentActive() && model.ActiveExperiment!.CalculatedVariables == calculatedVariables;
        }

        public bool IsCalculatedVariableFormulaValid(string formulaExpression)
        {
            // Formula syntax is checked before experiment state. An invalid formula always throws
            // ArgumentException carrying the analyzer's message, while a valid one returns whether
            // an experiment is active.
            if (formulaParameterAnalyzer.IsFormulaValid(formulaExpression, out var errorMessage))
            {
                return IsExperimentActive();
            }
            throw new ArgumentException("Invalid formula expression! " + errorMessage);
        }

        public bool IsFormulaValid(CalculatedVariables calculatedVariables, string formulaName, string formulaExpression)
        {
            // Formula names are looked up only in the first variable description of the
            // calculated-variables container. First throws if that container holds no
            // descriptions.
            return IsCalculatedVariableDescriptionValid(calculatedVariables) &&
                   model.ActiveExperiment!.CalculatedVariables.Container.VariableDescriptions.First()
                   .CalculatedVariableFormulas.Contains(formulaName);
        }

        public bool IsCalculatedVariableGroupValid(CalculatedVariables? calculatedVariables, VariableDescriptionContainerGroupIdentifier groupIdentifer)
        {
            // A null argument is replaced with the experiment's own calculated variables, so the
            // description check then passes. The group is always resolved against the active
            // experiment's container, which equals the passed one once that check has succeeded.
            return IsExperimentActive() && IsCalculatedVariableDescriptionValid(calculatedVariables ?? model.ActiveExperiment!.CalculatedVariables!)
                   &&
                   identifierResolver.ResolveGroup(ref groupIdentifer, model.ActiveExperiment.CalculatedVariables.Container.Model) != null;
        }

        public bool IsCalculatedVariableValid(CalculatedVariables? calculatedVariables, VariableDescriptionContainerVariableIdentifier variableIdentifer)
        {
            return IsExperimentActive() && IsCalculatedVariableDescriptionValid(calculatedVariables ?? model.ActiveExperiment!.CalculatedVariables!) 
                   &&
                   identifierResolver.ResolveVariable(ref variableIdentifer, model.ActiveExperiment.CalculatedVariables.Container.Model) is ICalculatedVariable;
        }

        public bool IsExperimentActive()
        {
            return model.ActiveExperiment != null;
        }
    }
}
