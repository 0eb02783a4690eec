// Identifiers as 249's automation facades make and parse them: a variable named in a group, a variable
// path parsed in the ref form with the base-variable check, and a group path ("A/B/", as the group's ToPath writes it).
namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier
{
    using System.Collections.Generic;
    using System.Linq;

    public partial struct VariableDescriptionContainerVariableIdentifier
    {
        public VariableDescriptionContainerVariableIdentifier(VariableDescriptionContainerGroupIdentifier groupIdentifier, string variableName)
            : this(groupIdentifier, variableName, null)
        {
        }
    }

    public static class AutomationIdentifierParsing
    {
        /// <summary>As the ref form without the check: only a path that names a variable of the model parses; a failed parse leaves the identifier.</summary>
        public static bool TryParseVariablePath(this IIdentifierFactory factory, string path, VariableDescriptionModel model, ref VariableDescriptionContainerVariableIdentifier identifier, bool checkBaseVariable)
        {
            if (!factory.TryParseVariablePath(path, model, out var parsed, checkBaseVariable) || new IdentifierResolver().ResolveVariable(ref parsed, model) == null)
            {
                return false;
            }

            identifier = parsed;
            return true;
        }

        /// <summary>A group path: the group names each followed by '/' (empty: the root group); only a group of the model parses.</summary>
        public static bool TryParseGroupPath(this IIdentifierFactory factory, string path, VariableDescriptionModel model, out VariableDescriptionContainerGroupIdentifier identifier)
        {
            identifier = default;
            if (path == null)
            {
                return false;
            }

            var names = path.Split('/').ToList();
            if (names.Count > 0 && names[names.Count - 1].Length == 0)
            {
                names.RemoveAt(names.Count - 1);
            }

            var parsed = new VariableDescriptionContainerGroupIdentifier(names);
            if (names.Any(n => n.Length == 0) || new IdentifierResolver().ResolveGroup(ref parsed, model) == null)
            {
                return false;
            }

            identifier = parsed;
            return true;
        }
    }
}
