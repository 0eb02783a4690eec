/*
 * Turns parsed reference declarations into IVariableReference objects attached to groups of the
 * model. Each ad hoc reference is resolved at once in three stages (group path, top-level
 * variable, element path). If any stage fails, the reference is queued so that
 * ProcessRemainingReferences can retry it after the rest of the input has been parsed and report
 * the failing stage as a message. Messages go into the list supplied by the caller.
 * TryResolveReference runs the same lookup without creating a reference and can also search array
 * variables that are not yet in their group.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.VariableFramework.SdfConverter.Messages;
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer;

internal class ReferenceImporter
{
    /// <summary>
    /// Shared with the caller; this class only appends diagnostics to it and never clears it.
    /// </summary>
    private readonly List<SdfConverterMessage> messages;

    private readonly IVariableDescriptionContainerPart containerPart;
    private readonly VariableDescriptionModel.VariableDescriptionModel model;

    /// <summary>
    /// References whose first resolution attempt failed; each is tried once more in
    /// ProcessRemainingReferences.
    /// </summary>
    private readonly List<ReferenceInfo> referencesToBeResolvedAfterParsing = new();

    internal ReferenceImporter(VariableDescriptionModel.VariableDescriptionModel model, IVariableDescriptionContainerPart containerPart, List<SdfConverterMessage> messages)
    {
        this.model = model;
        this.containerPart = containerPart;
        this.messages = messages;
    }

    internal void ProcessAdHocReference(Group parentGroup, ref Parser.Variable trcReference)
    {
        string referenceName = trcReference.AliasOrName();
        // A reference may not share a name with a variable already present in the same group; such
        // a reference is reported and dropped rather than queued.
        if (parentGroup.Variables.Contains(referenceName))
        {
            messages.Add(new ReferenceSameNameAsVariable(referenceName, parentGroup.GetFullPath()));
            return;
        }

        ReferenceInfo info = new()
        {
            Name = referenceName,
            ParentGroup = parentGroup,
            IsHidden = trcReference.Flags.HasFlag(Parser.VariableFlags.Hidden),
            RefGroup = trcReference.RefGroup,
            RefVar = trcReference.RefVar,
            RefElem = trcReference.RefElem,
        };

        // Resolution can fail here only because the target appears later in the input, so failures
        // are queued instead of reported.
        ResolveResult result = ProcessReferenceInfo(info);
        if (result != ResolveResult.Success)
        {
            referencesToBeResolvedAfterParsing.Add(info);
            return;
        }
    }

    /// <summary>
    /// Looks up a target without adding a reference or a message. additionalVariables supplies
    /// (group, array variable) pairs that count as members of that group, for arrays not yet added
    /// to it.
    /// </summary>
    internal bool TryResolveReference(Group parentGroup, string refGroup, string refVar, string? refElem, IEnumerable<(IGroup, IArrayVariable)>? additionalVariables, [NotNullWhen(true)] out IVariable? variable)
    {
        return ResolveReference(parentGroup, refGroup, refVar, refElem, additionalVariables, out variable) == ResolveResult.Success;
    }

    /// <summary>
    /// Must run after parsing is complete. Each queued reference gets one more attempt. A success
    /// adds the reference to its group. A failure adds one message with the reference's full path
    /// and the attribute (refgroup, refvar or refelem) of the stage that failed.
    /// </summary>
    internal void ProcessRemainingReferences()
    {
        foreach (ReferenceInfo info in referencesToBeResolvedAfterParsing)
        {
            ResolveResult result = ProcessReferenceInfo(info);
            if (result == ResolveResult.GroupNotFound)
            {
                messages.Add(new ReferenceNotResolvable(info.ParentGroup.GetFullPath() + "/" + info.Name, "refgroup", info.RefGroup));
            }
            else if (result == ResolveResult.VariableNotFound)
            {
                messages.Add(new ReferenceNotResolvable(info.ParentGroup.GetFullPath() + "/" + info.Name, "refvar", info.RefVar));
            }
            else if (result == ResolveResult.ElementNotFound)
            {
                // ElementNotFound can only arise with a non-null RefElem, because a null path
                // returns the top-level variable unchanged.
                messages.Add(new ReferenceNotResolvable(info.ParentGroup.GetFullPath() + "/" + info.Name, "refelem", info.RefElem!));
            }
        }
    }

    /// <summary>
    /// The reference is created and attached only on success, so a failed attempt leaves the group
    /// unchanged and can be retried.
    /// </summary>
    private ResolveResult ProcessReferenceInfo(in ReferenceInfo info)
    {
        ResolveResult result = ResolveReference(info.ParentGroup, info.RefGroup, info.RefVar, info.RefElem, null, out IVariable? referencedVariable);
        if (result != ResolveResult.Success)
        {
            return result;
        }

        // If the above exits successfully this is never null.
        IVariableReference reference = CreateReference(info.Name, referencedVariable!, info.IsHidden);

        info.ParentGroup.References.Add(reference);
        return ResolveResult.Success;
    }

    /// <summary>
    /// Each stage maps to its own ResolveResult so callers can tell which part failed; variable is
    /// null on every failure.
    /// </summary>
    private ResolveResult ResolveReference(Group parentGroup, string refGroup, string refVar, string? refElem, IEnumerable<(IGroup, IArrayVariable)>? additionalVariables, out IVariable? variable)
    {
        Group? referencedGroup = ResolveReferencedGroup(parentGroup, refGroup);
        if (referencedGroup == null)
        {
            variable = null;
            return ResolveResult.GroupNotFound;
        }

        variable = ResolveReferencedTopLevelVariable(referencedGroup, refVar, additionalVariables);
        if (variable == null)
        {
            return ResolveResult.VariableNotFound;
        }

        variable = ResolveReferencedVariable(variable, refElem);
        if (variable == null)
        {
            return ResolveResult.ElementNotFound;
        }

        return ResolveResult.Success;
    }

    private IVariableReference CreateReference(string name, IVariable referencedVariable, bool isHidden)
    {
        VariableReference reference = new(model, name, referencedVariable);

        // Only hidden references get format-specific SDF data; the others leave FormatSpecificData
        // unset.
        if (isHidden)
        {
            reference.FormatSpecificData = new FormatSpecificVariableReferenceData(model)
            {
                SdfData = new SdfVariableReferenceData(model)
                {
                    IsHidden = true,
                },
            };
        }

        return reference;
    }

    /// <summary>
    /// refGroup is a slash-separated path. A leading slash starts at the container's root group,
    /// otherwise the walk starts at parentGroup; ".." steps to the parent and every other segment
    /// names a subgroup. A lone "." means parentGroup itself.
    /// </summary>
    private Group? ResolveReferencedGroup(Group parentGroup, string refGroup)
    {
        if (refGroup == ".")
        {
            return parentGroup;
        }

        // Double / is used as escape for a single /. This prevents / from being used as separator in that case.
        IEnumerable<string> refGroupParts = refGroup.Replace("//", "\n").Split('/', StringSplitOptions.RemoveEmptyEntries).Select(x => x.Replace("\n", "//"));

        // Example: "a//b/c" becomes "a\nb/c", splits into "a\nb" and "c", and ends as the segments
        // "a//b" and "c". Empty segments, such as from a trailing slash, are dropped, so "/" alone
        // returns the root group.
        IGroup? result;
        if (refGroup.StartsWith('/'))
        {
            result = containerPart.RootGroup;
        }
        else
        {
            result = parentGroup;
        }

        foreach (string name in refGroupParts)
        {
            if (name == "..")
            {
                result = result.ParentGroup;
            }
            else
            {
                // On a miss the walk stops and the out value of the failed lookup is what gets
                // returned.
                if (!result.SubGroups.TryGetValue(name, out result))
                {
                    break;
                }
            }

            // A null parent ends the walk; the caller turns null into GroupNotFound.
            if (result == null)
            {
                break;
            }
        }

        return (Group?)result;
    }

    /// <summary>
    /// Variables already in the group win; otherwise additionalVariables is searched for an entry
    /// with this exact group instance and this name.
    /// </summary>
    private IVariable? ResolveReferencedTopLevelVariable(Group referencedGroup, string refVar, IEnumerable<(IGroup, IArrayVariable)>? additionalVariables)
    {
        if (referencedGroup.Variables.TryGetValue(refVar, out IVariable? variable))
        {
            return variable;
        }

        (IGroup, IArrayVariable)? additional = additionalVariables?.FirstOrDefault(x => x.Item1 == referencedGroup && x.Item2.Name == refVar);
        // FirstOrDefault yields a default tuple with a null Item2 when nothing matches, and the
        // whole value is null when additionalVariables is null; this check covers both cases.
        if (additional?.Item2 != null)
        {
            return additional.Value.Item2;
        }

        return null;
    }

    private IVariable? ResolveReferencedVariable(IVariable referencedTopLevelVariable, string? refElem)
    {
        if (refElem == null)
        {
            return referencedTopLevelVariable;
        }

        // Indexes above the last element give null. One-dimensional arrays use the indexer; with
        // more dimensions the single index counts through Elements in enumeration order via
        // ElementAt.
        IVariable? Selector(IVariable currentVariable, int arrayIndex)
        {
            if (currentVariable is not IArrayVariable arrayVariable || arrayIndex > arrayVariable.Elements.Count - 1)
            {
                return null;
            }

            return arrayVariable.Elements.DimensionCount == 1 ? arrayVariable.Elements[arrayIndex] : arrayVariable.Elements.ElementAt(arrayIndex);
        }

        // Only struct variables have fields; any other variable, or an unknown field name, yields
        // null.
        IVariable? FieldSelector(IVariable currentVariable, string fieldName)
        {
            if (currentVariable is not IStructVariable structVariable || !structVariable.Fields.TryGetValue(fieldName, out var variable))
            {
                return null;
            }

            return variable;
        }

        return ResolveReferencePath(referencedTopLevelVariable, refElem, Selector, FieldSelector);
    }

    /// <summary>
    /// Example: "[2].value" splits into "", "2", "" and "value". Empty parts are skipped, "2" goes
    /// to arrayIndexHandler and "value" to structFieldHandler. Any part that parses as an int
    /// counts as an index, so "a.2" and "a[2]" resolve the same.
    /// </summary>
    private T? ResolveReferencePath<T>(T rootElement, string path, Func<T, int, T?> arrayIndexHandler, Func<T, string, T?> structFieldHandler) where T : class
    {
        string[] parts = path.Split(['.', '[', ']']);

        T? result = rootElement;

        foreach (string part in parts)
        {
            // A null from any handler stops the walk, and the whole path resolves to null.
            if (result == null)
            {
                return default;
            }

            if (string.IsNullOrWhiteSpace(part))
            {
                continue;
            }

            if (int.TryParse(part, out int index))
            {
                result = arrayIndexHandler(result, index);
            }
            else
            {
                result = structFieldHandler(result, part);
            }
        }

        return result;
    }

    private enum ResolveResult
    {
        Success,
        GroupNotFound,
        VariableNotFound,
        ElementNotFound,
    }

    /// <summary>
    /// Holds everything needed to retry a resolution after parsing.
    /// </summary>
    private struct ReferenceInfo
    {
        public Group ParentGroup;

        public string Name;

        public bool IsHidden;

        public string RefGroup;

        public string RefVar;

        public string? RefElem;
    }
}
