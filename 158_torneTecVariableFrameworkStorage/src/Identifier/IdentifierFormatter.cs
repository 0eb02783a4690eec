/*
 * Turns group and variable identifiers back into text paths, with the container part, groups and
 * variable joined by '/', struct fields prefixed by '.', and one bracketed index per array
 * dimension. Both ToPath overloads and ToVariablePath share AppendGroupPath and
 * AppendSubVariableIdentifier, so they render these parts the same way. ToUriModelVariable is a
 * separate form that escapes each name and leaves out the container part.
 */
using System.Text;

namespace torneTec.VariableFramework.Storage.InMemory.Identifier;

public class IdentifierFormatter : IIdentifierFormatter
{
    private const char GroupSeparator = '/';
    private const char StructFieldSeparator = '.';
    private const char ArrayIndexOpen = '[';
    private const char ArrayIndexClose = ']';
    public string ToPath(in VariableDescriptionContainerGroupIdentifier identifier, bool skipContainerPartName = false)
    {
        return AppendGroupPath(identifier, new StringBuilder(), skipContainerPartName).ToString();
    }

    public string ToPath(in VariableDescriptionContainerVariableIdentifier identifier, bool skipContainerPartName = false)
    {
        var builder = AppendGroupPath(identifier.GroupIdentifier, new StringBuilder(), skipContainerPartName);
        // The separator is added only after a non-empty group prefix, so a variable in a root
        // group with no part name renders as just its name.
        if (builder.Length > 0)
        {
            builder.Append(GroupSeparator);
        }
        builder.Append(identifier.VariableName);
        return AppendSubVariableIdentifier(identifier, builder).ToString();
    }

    /// <summary>
    /// Each group name is followed by '/', and struct fields use ',' instead of '.': groups A and
    /// B, variable v, field f and index 3 give A/B/v,f[3].
    /// </summary>
    public string ToUriModelVariable(in VariableDescriptionContainerVariableIdentifier identifier)
    {
        StringBuilder builder = new();
        foreach (var group in identifier.GroupIdentifier.GroupNames)
        {
            builder.Append(Uri.EscapeDataString(group)).Append(GroupSeparator);
        }
        builder.Append(Uri.EscapeDataString(identifier.VariableName));

        if (identifier.SubVariableIdentifier != null)
        {
            foreach (var item in identifier.SubVariableIdentifier)
            {
                if (item.StructFieldName != null)
                {
                    builder.Append(',').Append(Uri.EscapeDataString(item.StructFieldName));
                }
                else
                {
                    foreach (var index in item.ArrayIndices)
                    {
                        builder.Append(ArrayIndexOpen).Append(index).Append(ArrayIndexClose);
                    }
                }
            }
        }
        return builder.ToString();
    }

    public string ToVariablePath(in VariableDescriptionContainerVariableIdentifier identifier)
    {
        // Leaves out the group and container part: variable v with field f and index 2 gives
        // v.f[2].
        StringBuilder builder = new(identifier.VariableName);
        return AppendSubVariableIdentifier(identifier, builder).ToString();
    }

    private StringBuilder AppendGroupPath(in VariableDescriptionContainerGroupIdentifier identifier, StringBuilder builder, bool skipContainerPartName)
    {
        if (identifier.ContainerPartName != null && !skipContainerPartName)
        {
            var containerPartName = identifier.ContainerPartName;
            // A '.trc' extension in any letter case is removed, so Main.trc renders as Main; the
            // parser finds the part again by retrying with '.trc' appended.
            if (containerPartName.EndsWith(".trc", StringComparison.OrdinalIgnoreCase))
            {
                containerPartName = containerPartName.Remove(containerPartName.Length - ".trc".Length);
            }
            builder.Append(containerPartName).Append(GroupSeparator);
        }
        foreach (var group in identifier.GroupNames)
        {
            builder.Append(group).Append(GroupSeparator);
        }
        // An empty builder means nothing was appended, so there is no trailing separator to strip.
        if (builder.Length == 0)
        {
            return builder;
        }
        //remove last groupSeparator
        return builder.Remove(builder.Length - 1, 1);
    }

    private StringBuilder AppendSubVariableIdentifier(in VariableDescriptionContainerVariableIdentifier identifier, StringBuilder builder)
    {
        if (identifier.SubVariableIdentifier == null)
        {
            return builder;
        }
        foreach (var item in identifier.SubVariableIdentifier)
        {
            if (item.StructFieldName != null)
            {
                builder.Append(StructFieldSeparator).Append(item.StructFieldName);
            }
            else
            {
                // Each dimension gets its own bracket pair, so the indices 1 and 2 render as
                // [1][2].
                foreach (var index in item.ArrayIndices)
                {
                    builder.Append(ArrayIndexOpen).Append(index).Append(ArrayIndexClose);
                }
            }
        }
        return builder;
    }
}
