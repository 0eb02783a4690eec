/*
 * Models one node of the group tree: each group knows its parent and owns name-keyed dictionaries
 * of variables, references and subgroups, created only on first access to the public property. The
 * Has* properties test them without creating them. Path methods walk up through Parent, and the
 * Accept overloads dispatch to VisitTrcGroup.
 */
using System.ComponentModel;
using System.Text;
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

[TypeConverter(typeof(ExpandableObjectConverter))]
public class TrcGroup : IVisitable
{
    public string Name { get; set; } = null!;

    public string? Description { get; set; }

    public bool IsHidden { get; set; }
    public string? Block { get; set; }

    /// <summary>
    /// Null until the matching property is read; the Has* checks report false for both null and
    /// empty.
    /// </summary>
    private Dictionary<string, TrcVariable>? variables;
    private Dictionary<string, TrcReference>? references;
    private Dictionary<string, TrcGroup>? subGroups;

    public bool HasVariables => this.variables is { Count: > 0 };
    public bool HasReferences => this.references is { Count: > 0 };
    public bool HasSubGroups => this.subGroups is { Count: > 0 };

    public Dictionary<string, TrcVariable> Variables => this.variables ??= [];
    public Dictionary<string, TrcReference> References => this.references ??= [];
    public Dictionary<string, TrcGroup> SubGroups => this.subGroups ??= [];

    public TrcGroup? Parent { get; set; }

    public TrcGroup(string name, TrcGroup? parent)
    {
        this.Name = name;
        this.Parent = parent;
    }

    /// <summary>
    /// Recurses up to the root, which yields "/"; e.g. group b under a under the root gives
    /// "/a/b/", with leading and trailing slashes.
    /// </summary>
    internal string GetAbsolutePath()
    {
        if (this.Parent is null)
        {
            return "/";
        }

        return this.Parent.GetAbsolutePath() + this.Name + "/";
    }

    /// <summary>
    /// Builds the path without the root's name or outer slashes: for b under a under the root the
    /// loop inserts "b/" then "a/", giving "a/b/", and the last slash is removed to yield "a/b".
    /// </summary>
    public string GetFullPath()
    {
        StringBuilder sb = new();
        TrcGroup? current = this;
        // Needed because for the root the loop adds nothing, and Remove at index -1 would throw.
        if (this.Parent is null)
        {
            return string.Empty;
        }

        while (current.Parent is not null)
        {
            sb.Insert(0, current.Name + "/");
            current = current.Parent;
        }

        sb.Remove(sb.Length - 1, 1);

        return sb.ToString();
    }

    public void Accept(ITrcVisitor visitor)
    {
        visitor.VisitTrcGroup(this);
    }

    public TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor)
    {
        return visitor.VisitTrcGroup(this);
    }

    public void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg)
    {
        visitor.VisitTrcGroup(this, arg);
    }

    public TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor, TArg arg)
    {
        return visitor.VisitTrcGroup(this, arg);
    }
}
