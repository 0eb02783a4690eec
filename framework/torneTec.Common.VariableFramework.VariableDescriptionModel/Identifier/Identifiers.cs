using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier
{
    /// <summary>One step below a variable: a struct field name or array indices.</summary>
    public readonly partial struct SubVariableStep
    {
        public SubVariableStep(string fieldName) : this() => this.FieldName = fieldName;

        public SubVariableStep(IReadOnlyList<int> indices) : this() => this.Indices = indices;

        public string FieldName { get; }
        public IReadOnlyList<int> Indices { get; }
    }

    /// <summary>A variable of a container: base variable name and the steps to a field or element below it.</summary>
    public partial struct VariableDescriptionContainerVariableIdentifier
    {
        public VariableDescriptionContainerVariableIdentifier(string variableName, IReadOnlyList<SubVariableStep> steps)
        {
            this.VariableName = variableName;
            this.Steps = steps;
        }

        public string VariableName { get; }
        public IReadOnlyList<SubVariableStep> Steps { get; }
    }

    public partial interface IIdentifierFactory
    {
        bool TryParseVariablePath(string path, VariableDescriptionModel model, out VariableDescriptionContainerVariableIdentifier identifier, bool checkBaseVariable);
    }

    public partial interface IIdentifierResolver
    {
        IVariable ResolveVariable(ref VariableDescriptionContainerVariableIdentifier identifier, VariableDescriptionModel model);
    }

    /// <summary>Parses paths like "name.field[1][2]" or "name[1,2].field".</summary>
    public partial class IdentifierFactory : IIdentifierFactory
    {
        public bool TryParseVariablePath(string path, VariableDescriptionModel model, out VariableDescriptionContainerVariableIdentifier identifier, bool checkBaseVariable)
        {
            identifier = default;
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }

            var end = path.IndexOfAny(new[] { '.', '[' });
            // The names before the last '/' are the groups of the variable ("Gearbox/ShiftDelay").
            var groupEnd = path.LastIndexOf('/', end < 0 ? path.Length - 1 : end);
            var baseName = end < 0 ? path.Substring(groupEnd + 1) : path.Substring(groupEnd + 1, end - groupEnd - 1);
            if (baseName.Length == 0)
            {
                return false;
            }

            var steps = new List<SubVariableStep>();
            var pos = end < 0 ? path.Length : end;
            while (pos < path.Length)
            {
                if (path[pos] == '.')
                {
                    var next = path.IndexOfAny(new[] { '.', '[' }, pos + 1);
                    var field = next < 0 ? path.Substring(pos + 1) : path.Substring(pos + 1, next - pos - 1);
                    if (field.Length == 0)
                    {
                        return false;
                    }

                    steps.Add(new SubVariableStep(field));
                    pos = next < 0 ? path.Length : next;
                }
                else if (path[pos] == '[')
                {
                    var close = path.IndexOf(']', pos);
                    if (close < 0)
                    {
                        return false;
                    }

                    var indices = new List<int>();
                    foreach (var part in path.Substring(pos + 1, close - pos - 1).Split(','))
                    {
                        if (!int.TryParse(part.Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out var index))
                        {
                            return false;
                        }

                        indices.Add(index);
                    }

                    steps.Add(new SubVariableStep(indices));
                    pos = close + 1;
                }
                else
                {
                    return false;
                }
            }

            identifier = new VariableDescriptionContainerVariableIdentifier(baseName, steps);
            if (groupEnd > 0)
            {
                identifier.GroupIdentifier = new VariableDescriptionContainerGroupIdentifier(path.Substring(0, groupEnd).Split('/'));
            }

            return !checkBaseVariable || IdentifierResolver.FindBaseVariable(model, identifier) != null;
        }
    }

    /// <summary>Finds the variable an identifier names in the parts of the model's container.</summary>
    public partial class IdentifierResolver : IIdentifierResolver
    {
        public IVariable ResolveVariable(ref VariableDescriptionContainerVariableIdentifier identifier, VariableDescriptionModel model)
        {
            // An identifier that names its groups (a URN, a variable's own identifier) finds its base variable in that group
            // only (same-named variables of other groups are others); a bare path searches every group.
            var variable = FindBaseVariable(model, identifier);
            foreach (var step in identifier.Steps ?? Enumerable.Empty<SubVariableStep>())
            {
                if (step.FieldName != null)
                {
                    IVariable field = null;
                    if (!(variable is IStructVariable structVariable) || !structVariable.Fields.TryGetValue(step.FieldName, out field))
                    {
                        return null;
                    }

                    variable = field;
                }
                else
                {
                    var elements = (variable as IArrayVariable)?.Elements;
                    if (elements == null || elements.DimensionCount != step.Indices.Count
                        || step.Indices.Where((index, i) => index >= elements.Dimensions[i]).Any())
                    {
                        return null;
                    }

                    variable = elements[step.Indices];
                }
            }

            return variable;
        }

        internal static IVariable FindBaseVariable(VariableDescriptionModel model, VariableDescriptionContainerVariableIdentifier identifier) =>
            identifier.GroupIdentifier.GroupNames == null
                ? FindBaseVariable(model, identifier.VariableName)
                : FindBaseVariable(model, identifier.GroupIdentifier, identifier.VariableName);

        /// <summary>The variable of that name in the group the group identifier names (in its part, if it names one).</summary>
        private static IVariable FindBaseVariable(VariableDescriptionModel model, VariableDescriptionContainerGroupIdentifier groupIdentifier, string name)
        {
            foreach (var part in model?.Root?.VariableDescriptions.Where(p => p.RootGroup != null
                && (groupIdentifier.ContainerPartName == null || p.Name == groupIdentifier.ContainerPartName)) ?? Enumerable.Empty<IVariableDescriptionContainerPart>())
            {
                IGroup group = part.RootGroup;
                foreach (var groupName in groupIdentifier.GroupNames)
                {
                    if (!group.SubGroups.TryGetValue(groupName, out group))
                    {
                        break;
                    }
                }

                if (group != null && name != null && group.Variables.TryGetValue(name, out var variable))
                {
                    return variable;
                }

                // A member of an A2L GROUP or FUNCTION, which the import puts into the group as a reference.
                if (group != null && name != null && group.References.TryGetValue(name, out var reference))
                {
                    return reference.ReferencedVariable;
                }
            }

            return null;
        }

        internal static IVariable FindBaseVariable(VariableDescriptionModel model, string name)
        {
            IVariable Find(IGroup group)
            {
                if (group.Variables.TryGetValue(name, out var variable))
                {
                    return variable;
                }

                return group.SubGroups.Select(Find).FirstOrDefault(v => v != null);
            }

            return model?.Root?.VariableDescriptions.Where(p => p.RootGroup != null).Select(p => Find(p.RootGroup)).FirstOrDefault(v => v != null);
        }
    }
}
