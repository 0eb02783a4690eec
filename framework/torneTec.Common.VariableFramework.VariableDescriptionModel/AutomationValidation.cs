// What 249's automation validator (ToolAutomationValidator) asks of a container part and of the
// identifier resolver: the part's type informations and scalings by name, the formulas of a calculated-variables part
// (name, expression, description, parameters) and the group a group identifier names.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    using System.Collections.Generic;
    using System.Linq;

    public partial interface IVariableDescriptionContainerPart
    {
        NamedElementCollection<ITypeInformation> TypeInformation { get; }

        NamedElementCollection<IScaling> Scalings { get; }

        /// <summary>The formulas that the calculated variables of this part compute with (empty for other parts).</summary>
        NamedElementCollection<ICalculatedVariableFormula> CalculatedVariableFormulas { get; }
    }

    /// <summary>A formula of calculated variables: its expression over named parameters.</summary>
    public partial interface ICalculatedVariableFormula
    {
        string Name { get; }

        string Expression { get; }

        string Description { get; set; }

        IReadOnlyList<string> FormulaParameters { get; }
    }

    public partial class CalculatedVariableFormula : ICalculatedVariableFormula
    {
        public CalculatedVariableFormula(VariableDescriptionModel model, string name, string expression, IEnumerable<string> parameters)
        {
            this.Model = model;
            this.name = name;
            this.Expression = expression;
            this.FormulaParameters = new List<string>(parameters ?? new string[0]);
        }

        public VariableDescriptionModel Model { get; }

        private string name;

        /// <summary>The formula's name; a formula renamed (249's automation edits it in place) is filed again under it in its part.</summary>
        public string Name
        {
            get => this.name;
            set
            {
                this.name = value;
                foreach (var part in this.Model?.Root?.VariableDescriptions.OfType<VariableDescriptionContainerPart>().Where(p => p.CalculatedVariableFormulas.Contains(this)) ?? Enumerable.Empty<VariableDescriptionContainerPart>())
                {
                    part.CalculatedVariableFormulas.Rekey();
                }
            }
        }

        public string Expression { get; set; }

        public string Description { get; set; }

        public List<string> FormulaParameters { get; }

        IReadOnlyList<string> ICalculatedVariableFormula.FormulaParameters => this.FormulaParameters;
    }

    public partial class VariableDescriptionContainerPart
    {
        private NamedElementCollection<ICalculatedVariableFormula> calculatedVariableFormulas;

        public NamedElementCollection<ICalculatedVariableFormula> CalculatedVariableFormulas =>
            this.calculatedVariableFormulas ??= new NamedElementCollection<ICalculatedVariableFormula>(f => f.Name);
    }
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier
{
    using System.Linq;

    public partial interface IIdentifierResolver
    {
        /// <summary>The group the identifier names (its group names from below a part's root group down), or null.</summary>
        IGroup ResolveGroup(ref VariableDescriptionContainerGroupIdentifier identifier, VariableDescriptionModel model);
    }

    public partial class IdentifierResolver
    {
        public IGroup ResolveGroup(ref VariableDescriptionContainerGroupIdentifier identifier, VariableDescriptionModel model)
        {
            var names = identifier.GroupNames ?? new string[0];
            foreach (var part in model?.Root?.VariableDescriptions.Where(p => p.RootGroup != null) ?? Enumerable.Empty<IVariableDescriptionContainerPart>())
            {
                IGroup group = part.RootGroup;
                foreach (var name in names)
                {
                    if (group == null || !group.SubGroups.TryGetValue(name, out var subGroup))
                    {
                        group = null;
                        break;
                    }

                    group = subGroup;
                }

                if (group != null)
                {
                    return group;
                }
            }

            return null;
        }
    }
}
