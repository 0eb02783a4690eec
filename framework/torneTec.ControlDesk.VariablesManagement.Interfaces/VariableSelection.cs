// What ControlDesk's variable selection control (193) calls on the variables management's contracts
// and they do not declare: the identifier of a variable reference, the platform of a variable description part and the
// experiment's calculated variables. Written as extension members (C# 14), so the interfaces, which other folders and tests
// implement, stay as they are.
namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    using System.Linq;
    using System.Runtime.CompilerServices;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;

    public static class VariableSelectionContractAccess
    {
        private static readonly ConditionalWeakTable<IActiveExperiment, IVariableDescriptionContainer> CalculatedVariableContainers = new();

        extension(IVariableIdentifierConverter converter)
        {
            /// <summary>
            /// The identifier of a reference: its name and group in its container, with the platform, measurement file or
            /// calculated-variables kind that the converter gives the variables of the same container (a container belongs to one);
            /// Invalid when the container holds no variable to ask about.
            /// </summary>
            public VariableIdentifier FromVariableReference(IVariableReference reference)
            {
                var containerIdentifier = new IdentifierFactory().FromVariableReference(reference);
                var sibling = reference?.ParentGroup?.Model?.Root?.VariableDescriptions
                    .Where(p => p.RootGroup != null)
                    .Select(p => FirstVariable(p.RootGroup))
                    .FirstOrDefault(v => v != null);
                if (sibling == null)
                {
                    return VariableIdentifier.Invalid;
                }

                var kind = converter.FromVariable(sibling);
                if (kind.IsCalculatedVariable)
                {
                    return VariableIdentifier.CreateForCalculatedVariable(containerIdentifier);
                }

                if (kind.MeasurementFileName != null)
                {
                    return VariableIdentifier.CreateForMeasurementFileVariable(kind.MeasurementFileName, containerIdentifier);
                }

                return kind.PlatformId == null ? VariableIdentifier.Invalid : VariableIdentifier.CreateForVariable(kind.PlatformId, containerIdentifier);
            }
        }

        extension(IActiveExperiment experiment)
        {
            /// <summary>The ID of the platform of the experiment that holds the variable description part; null when none does.</summary>
            public string GetPlatformIdOfVariableDescription(IVariableDescriptionContainerPart containerPart) =>
                experiment.Platforms?.Values.FirstOrDefault(platform => platform.VariableDescriptions.Values
                    .Any(description => description.SubVariableDescriptions.Any(sub => sub.ContainerPart == containerPart)))?.Id;

            /// <summary>The container of the experiment's calculated variables, as its owner set it (null: none).</summary>
            public IVariableDescriptionContainer CalculatedVariables
            {
                get => CalculatedVariableContainers.TryGetValue(experiment, out var container) ? container : null;
                set
                {
                    CalculatedVariableContainers.Remove(experiment);
                    if (value != null)
                    {
                        CalculatedVariableContainers.Add(experiment, value);
                    }
                }
            }
        }

        private static IVariable FirstVariable(IGroup group) =>
            group.Variables.FirstOrDefault() ?? group.SubGroups.Select(FirstVariable).FirstOrDefault(v => v != null);
    }
}
