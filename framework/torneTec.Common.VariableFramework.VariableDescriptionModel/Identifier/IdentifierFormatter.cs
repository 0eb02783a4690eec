// Identifiers of variables and references, and their paths (unique names).
namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier
{
    using System.Collections.Generic;
    using System.Text;

    public partial interface IIdentifierFactory
    {
        VariableDescriptionContainerVariableIdentifier FromVariable(IVariable variable);

        VariableDescriptionContainerVariableIdentifier FromVariableReference(IVariableReference reference);
    }

    public partial class IdentifierFactory
    {
        /// <summary>The base variable's name and the field/index steps from it down to the variable.</summary>
        public VariableDescriptionContainerVariableIdentifier FromVariable(IVariable variable)
        {
            var steps = new List<SubVariableStep>();
            while (variable.ParentVariable is IStructVariable or IArrayVariable)
            {
                steps.Insert(0, variable.ParentVariable is IArrayVariable array
                    ? new SubVariableStep(array.Elements.IndexOf(variable))
                    : new SubVariableStep(variable.Name));
                variable = variable.ParentVariable;
            }

            return new VariableDescriptionContainerVariableIdentifier(variable.Name, steps) { GroupIdentifier = this.FromGroup(variable.ParentGroup) };
        }

        public VariableDescriptionContainerVariableIdentifier FromVariableReference(IVariableReference reference) =>
            new VariableDescriptionContainerVariableIdentifier(reference.Name, new List<SubVariableStep>()) { GroupIdentifier = this.FromGroup(reference.ParentGroup) };
    }

    public interface IIdentifierFormatter
    {
        string ToPath(in VariableDescriptionContainerVariableIdentifier identifier, bool inAutomationFormat);
    }

    /// <summary>
    /// Writes the paths that IdentifierFactory.TryParseVariablePath reads: "name.field[1][2]" in the
    /// automation format, "name.field[1,2]" else.
    /// </summary>
    public class IdentifierFormatter : IIdentifierFormatter
    {
        public string ToPath(in VariableDescriptionContainerVariableIdentifier identifier, bool inAutomationFormat)
        {
            var path = new StringBuilder(identifier.VariableName);
            foreach (var step in identifier.Steps ?? new List<SubVariableStep>())
            {
                if (step.FieldName != null)
                {
                    path.Append('.').Append(step.FieldName);
                }
                else if (inAutomationFormat)
                {
                    foreach (var index in step.Indices)
                    {
                        path.Append('[').Append(index).Append(']');
                    }
                }
                else
                {
                    path.Append('[').Append(string.Join(",", step.Indices)).Append(']');
                }
            }

            return path.ToString();
        }
    }
}
