using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;
using torneTec.VariableFramework.Producer.TrcParser.Messages;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

/// <summary>
///     Represents a reference in the TRC.
/// </summary>
public class TrcReference : IVisitable
{
    /// <summary>
    ///     Name of the variable.
    /// </summary>
    /// <remarks>
    ///     Considers aliases.
    /// </remarks>
    public string Name => Alias ?? InternalName;

    /// <summary>
    ///     Internal name of the variable.
    /// </summary>
    /// <remarks>
    ///     The internal name may not collide with other variables and aliases in the same
    ///     group!<br />
    ///     This name is used to address the variable in the code.
    /// </remarks>
    public string InternalName { get; set; }

    /// <summary>
    ///     Optional, local name of the variable.
    /// </summary>
    /// <remarks>
    ///     Local names are used to reference existing variables with a different name. This
    ///     property can also be used to define an internal name for structure variables.
    /// </remarks>
    public string? Alias { get; set; }

    /// <summary>
    ///     The variable can be modified (allows write access).
    /// </summary>
    public bool IsOutput { get; set; }

    /// <summary>
    ///     The variable is constant (read only access).
    /// </summary>
    public bool IsReadOnly { get; set; }

    /// <summary>
    ///     The variable is a configurable calibration parameter.
    /// </summary>
    public bool IsParameter { get; set; }

    /// <summary>
    ///     The variable is not visible in the Variables and Calibration Parameters pages and
    ///     cannot be recorded. Hidden variables or parameters are not loaded during simulation.
    /// </summary>
    public bool IsHidden { get; set; }

    /// <summary>
    ///     The variable or calibration parameter is obsolete and may be removed in further
    ///     releases of torneTec Real-Time Implementation.
    /// </summary>
    public bool IsDeprecated { get; set; }

    /// <summary>
    ///     The variable cannot be read or written during real-time execution.
    /// </summary>
    public bool IsInitOnly { get; set; }

    /// <summary>
    ///     Path of the Group that is referenced using that reference.
    /// </summary>
    public string? ReferencedGroupPath { get; set; }

    /// <summary>
    ///     The Group that is referenced using that reference. (OPTIONAL - Only set after
    ///     parsing document successfully.)
    /// </summary>
    public TrcGroup? ReferencedGroup { get; set; }

    /// <summary>
    ///     Name of the Variable that is referenced using that reference.
    /// </summary>
    public string ReferencedVariableName { get; set; }

    /// <summary>
    ///     The variable that is referenced using that reference. (OPTIONAL - Only set after
    ///     parsing document successfully.)
    /// </summary>
    public TrcVariable? ReferencedVariable { get; set; }

    /// <summary>
    ///     Path of the Element that is referenced by the reference. (OPTIONAL - Only set for
    ///     structure fields and array elements.)
    /// </summary>
    public string? ReferencedElementPath { get; set; }

    /// <summary>
    ///     Group that contains the reference.
    /// </summary>
    public TrcGroup? ParentGroup { get; set; }

    /// <summary>
    ///     Creates a reference definition for a reference in the file that must be resolved
    ///     separately because it references a variable in a different file.
    /// </summary>
    /// <param name="internalName">
    ///     Internal name of the variable.<br />
    ///     Used to address the variable in the code.
    /// </param>
    /// <param name="parentGroup">
    ///     Group in which the reference should be made available.
    /// </param>
    /// <param name="referencedGroupPath">Path of the Group that is referenced.</param>
    /// <param name="referencedVariableName">Name of the Variable that is referenced.</param>
    /// <param name="referencedElementPath">
    ///     Path of the Element that is referenced. (OPTIONAL)
    /// </param>
    public TrcReference(string internalName, TrcGroup parentGroup, string referencedGroupPath,
        string referencedVariableName, string? referencedElementPath)
    {
        // This constructor leaves ReferencedGroup and ReferencedVariable null; they are only
        // filled in when the reference is resolved against a document.
        this.InternalName = internalName;
        this.ParentGroup = parentGroup;
        this.ReferencedGroupPath = referencedGroupPath;
        this.ReferencedVariableName = referencedVariableName;
        this.ReferencedElementPath = referencedElementPath;
    }

    /// <summary>
    ///     Creates a reference definition for a reference that points to a variable in the
    ///     file.
    /// </summary>
    /// <param name="internalName">
    ///     Internal name of the variable.<br />
    ///     Used to address the variable in the code.
    /// </param>
    /// <param name="parentGroup">
    ///     Group in which the reference should be made available.
    /// </param>
    /// <param name="referencedVariable">Variable that is referenced.</param>
    /// <param name="referencedElementPath">Path of the Element that is referenced.</param>
    public TrcReference(string internalName, TrcGroup parentGroup, TrcVariable referencedVariable,
        string? referencedElementPath)
    {
        // The referenced variable is already known, so the group, its absolute path and the
        // variable name are all taken from it and the reference starts out resolved.
        this.InternalName = internalName;
        this.ParentGroup = parentGroup;
        this.ReferencedGroup = referencedVariable.ParentGroup;
        this.ReferencedGroupPath = referencedVariable.ParentGroup.GetAbsolutePath();
        this.ReferencedVariable = referencedVariable;
        this.ReferencedVariableName = referencedVariable.Name;
        this.ReferencedElementPath = referencedElementPath;
    }

    /// <summary>
    ///     Returns the absolute path of the reference.
    /// </summary>
    public string GetAbsolutePath()
    {
        // Without a parent group the path is just the name; with one, the name is appended
        // directly to the group's absolute path with no separator added here.
        var path = string.Empty;
        if (ParentGroup != null)
        {
            path = ParentGroup.GetAbsolutePath();
        }

        path += Name;
        return path;
    }

    /// <summary>
    ///     Tries to resolve the reference by looking at the specified document.
    /// </summary>
    /// <param name="document">Document to resolve the variable in.</param>
    /// <returns>True if the reference could be resolved.</returns>
    public bool Resolve(TrcDocument document) =>
        TrcReferenceResolver.ResolveReference(this, document) is null;

    /// <summary>
    ///     Called by visiting instances
    /// </summary>
    /// <param name="visitor"></param>
    public void Accept(ITrcVisitor visitor) => visitor.VisitTrcReference(this);

    /// <summary>
    ///     Called by result visiting instances
    /// </summary>
    /// <param name="visitor"></param>
    /// <typeparam name="TResult"></typeparam>
    /// <returns></returns>
    public TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor) =>
        visitor.VisitTrcReference(this);

    /// <summary>
    ///     Called by visiting instances
    /// </summary>
    /// <param name="visitor"></param>
    /// <param name="arg"></param>
    /// <typeparam name="TArg"></typeparam>
    public void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg) => visitor.VisitTrcReference(
        this, arg);

    /// <summary>
    ///     Called by result visiting instances
    /// </summary>
    /// <param name="visitor"></param>
    /// <param name="arg"></param>
    /// <typeparam name="TArg"></typeparam>
    /// <typeparam name="TResult"></typeparam>
    /// <returns></returns>
    public TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor, TArg arg) =>
        visitor.VisitTrcReference(this, arg);
}

/// <summary>
///     Resolves the referenced variable.
/// </summary>
internal class TrcReferenceResolver
{
    /// <summary>
    /// The callback supplies the document, the message sink, the reference counter and the recovery
    /// flag that Abort updates.
    /// </summary>
    private readonly TrcDocumentCallback callback;

    public TrcReferenceResolver(TrcDocumentCallback callback) => this.callback = callback;

    /// <summary>
    ///     Resolves all references in the document.
    /// </summary>
    public void ResolveAllReferences()
    {
        // Depth-first walk over the group tree using an explicit stack, so deep hierarchies do not
        // grow the call stack.
        var groupsToCheck = new Stack<TrcGroup>();
        groupsToCheck.Push(callback.Document.RootGroup);

        while (groupsToCheck.Count > 0)
        {
            var group = groupsToCheck.Pop();

            // Queue subgroups
            if (group.HasSubGroups)
            {
                // All subgroups are pushed before this group's references are processed, so the
                // walk never depends on the visiting order.
                foreach (var (_, subGroup) in group.SubGroups)
                {
                    groupsToCheck.Push(subGroup);
                }
            }

            // Resolve references in group
            if (!group.HasReferences)
            {
                continue;
            }

            // Abort removes entries from group.References while this loop is enumerating the same
            // collection.
            foreach (var (_, reference) in group.References)
            {
                var resolverResult = ResolveReference(reference, callback.Document);
                if (resolverResult is not null)
                {
                    // Only failed references are reported and dropped; a resolved one keeps its
                    // reference to the group and variable set by ResolveReference.
                    Abort(reference, resolverResult);
                }
            }
        }
    }

    /// <summary>
    ///     Resolve references in a document with a given target document.
    /// </summary>
    /// <param name="reference">The reference that should be resolved.</param>
    /// <param name="document">Document in which to look for referenced.</param>
    /// <returns>TrcMessage, or null if the reference was resolved.</returns>
    public static TrcMessage? ResolveReference(TrcReference reference, TrcDocument document)
    {
        // Resolution runs in three stages: group, then variable, then optional element path. The
        // first stage that fails decides the message.
        var group = ResolveReferencedGroup(reference, document);
        if (group == null)
        {
            // ReferencedGroupPath is non-null here, because a null path would already have thrown
            // inside ResolveReferencedGroup.
            return new Group_UnknownGroup(reference.ReferencedGroupPath!, reference.GetAbsolutePath());
        }

        if (group.Variables.TryGetValue(reference.ReferencedVariableName, out var variable))
        {
            // ReferencedGroup and ReferencedVariable are only assigned once the variable is found,
            // so a missing variable leaves them as they were.
            reference.ReferencedGroup = group;
            reference.ReferencedVariable = variable;
        }
        else
        {
            return new Variable_UnknownVariable(reference.ReferencedVariableName, reference.GetAbsolutePath());
        }

        // Try to resolve element path within the variable.
        if (reference.ReferencedElementPath is not null)
        {
            // On success the element path is normalised, for example by dropping a trailing string
            // index [0]. An empty result means the path addresses the whole variable.
            if (TryResolveElementPath(reference.ReferencedVariable!, reference.ReferencedElementPath, out var validPath))
            {
                if (!string.IsNullOrEmpty(validPath))
                {
                    reference.ReferencedElementPath = validPath;
                }
                else
                {
                    // The path is empty, so the variable has no element path
                    reference.ReferencedElementPath = null;
                }
            }
            else
            {
                return new Reference_UnknownReferencedElement(reference.ReferencedElementPath, reference.GetAbsolutePath());
            }
        }

        return null;
    }

    /// <summary>
    ///     Tries to find the referenced group.
    /// </summary>
    /// <param name="reference">Reference to resolve.</param>
    /// <param name="document">Document in which to look for the referenced group.</param>
    /// <returns>The group, or null if it was not found.</returns>
    private static TrcGroup? ResolveReferencedGroup(TrcReference reference, TrcDocument document)
    {
        // Check if reference is the parent group itself
        if (reference.ReferencedGroupPath == ".")
        {
            // "." means the group that holds the reference itself, without walking any path.
            return reference.ParentGroup;
        }

        // Walk the path and look for the group
        var absolutePath = reference.ReferencedGroupPath!.StartsWith('/');
        // A doubled slash is kept as part of a group name rather than used as a separator. It is
        // swapped for a newline before splitting and restored afterwards, so "a//b/c" gives the
        // names "a//b" and "c".
        var path = reference.ReferencedGroupPath.Replace("//", "\n")
                            .Split('/', StringSplitOptions.RemoveEmptyEntries).Select(x => x.Replace("\n", "//"));
        // A leading slash starts the walk at the root group; otherwise it starts at the
        // reference's parent group.
        TrcGroup? group = absolutePath ? document.RootGroup : reference.ParentGroup;
        foreach (var groupName in path)
        {
            if (groupName == "..")
            {
                // Go to parent group
                group = group!.Parent;
            }
            else
            {
                // Search subgroups
                if (!group!.SubGroups.TryGetValue(groupName, out group))
                {
                    // TryGetValue sets group to null on a miss, so breaking here returns null to
                    // the caller.
                    break;
                }
            }

            // In case a group is not found, the referencedGroup is null
            if (group == null)
            {
                // ".." above the root yields a null parent, which also ends the walk with null.
                break;
            }
        }

        return group;
    }

    /// <summary>
    ///     Tries to resolve the provided variable element path.
    /// </summary>
    /// <param name="rootVariable">Variable in which to resolve paths.</param>
    /// <param name="path">Path to resolve.</param>
    /// <param name="validPath">The valid path that results from the path.</param>
    /// <returns>True, if the element path is valid.</returns>
    private static bool TryResolveElementPath(TrcVariable rootVariable, string path, out string validPath)
    {
        // offset tracks the position of the current component in validPath. It assumes each
        // component is followed by exactly one delimiter character.
        validPath = path;
        // "[" and "]" are split on like ".", so ".a[3].b" gives "", "a", "3", "", "b". Empty
        // pieces are skipped but still move the offset forward.
        var components = path.Split('.', '[', ']');
        var testType = rootVariable.Type;
        var offset = 0;
        foreach (var component in components)
        {
            if (!string.IsNullOrWhiteSpace(component))
            {
                if (int.TryParse(component, out var arrayIndex))
                {
                    // Since we currently disallow arrays of arrays and strings are only allowed at the end of
                    // variable names, arrays are the only valid element which can be indexed.
                    if (testType is not TrcArrayTypedef arrayType)
                    {
                        // Support trailing 0 for string indices
                        if (arrayIndex == 0)
                        {
                            // Steps back onto the "[" so the whole "[0]" is cut out. For "x[0]" on
                            // a string the result is "x".
                            offset--;
                            validPath = validPath.Remove(offset, component.Length + 2);
                            // continue skips the offset update, because the removed characters no
                            // longer exist in validPath.
                            continue;
                        }

                        return false;
                    }

                    // The index is checked against the total element count from SumProduct, so a
                    // multi-dimensional array is addressed with one flat index.
                    if (arrayIndex >= arrayType.Dimensions.SumProduct())
                    {
                        return false;
                    }

                    testType = arrayType.ElementType;
                }
                else
                {
                    if (testType is not TrcStructTypedef structTypedef)
                    {
                        return false;
                    }

                    // A field name is only accepted when the whole path starts with "." or "["; a
                    // path such as "a.b" fails here.
                    if (!CheckPathStartCharacterForStructVariableIsValid(path))
                    {
                        return false;
                    }

                    if (!structTypedef.Fields.TryGetValue(component, out var field))
                    {
                        return false;
                    }

                    testType = field.Type;
                }
            }

            offset += component.Length + 1;
        }

        return true;
    }

    /// <summary>
    /// Checks if the provided element path starts with a '.' or a '['.
    /// </summary>
    /// <param name="path">Path to check.</param>
    /// <returns>True, if the path is valid. Otherwise, false.</returns>
    private static bool CheckPathStartCharacterForStructVariableIsValid(string path)
    {
        // Only the first character is checked, not the position of each component.
        return path.StartsWith('.') || path.StartsWith('[');
    }

    /// <summary>
    ///     Process error and remove references which cannot be resolved.
    /// </summary>
    /// <param name="reference">The reference to abort.</param>
    /// <param name="message">Invalidation message</param>
    private void Abort(TrcReference reference, TrcMessage message)
    {
        // |= keeps the flag set once any warning has occurred; messages of other severities leave
        // it unchanged.
        callback.FailedWithRecovery |= message.Severity == Severity.Warning;
        callback.OnMessage(message);
        // The counter is decremented once per removed reference, so it keeps matching the number
        // of references left in the document.
        callback.ReferenceCount--;
        // References are keyed by Name, which is the alias when one is set, so removing by Name
        // targets the same entry.
        reference.ParentGroup!.References.Remove(reference.Name);
    }
}
