using System;
using System.Text;
using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

/// <summary>
/// This class represents a variable description within a TRC file. All fields
/// are editable, but changes will not be stored within the file when saved,
/// but will be transmitted to the VariableManager when written via
/// <see cref="ITrcVariableManagerBridge.BroadcastTrcSelection" />.
/// </summary>
public abstract class TrcVariable : IVisitable
{
    /// <inheritdoc />
    public abstract void Accept(ITrcVisitor visitor);

    /// <inheritdoc />
    public abstract TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor);

    /// <inheritdoc />
    public abstract void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg);

    /// <inheritdoc />
    public abstract TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor, TArg arg);

    /// <summary>
    /// Gets the preferred variable name for this variable.
    /// </summary>
    /// <remarks>
    /// This will return the value of <see cref="Alias"/> if set, otherwise falls back on <see cref="InternalName"/>.
    /// The difference between a name and an alias is that the name is usually defined by the target or ECU description
    /// while the alias can be set and amended by the user at a later point. It's customary to
    /// display this public name to users, instead of the target name if a custom alias is assigned.
    /// </remarks>
    public string Name => Alias ?? InternalName;

    /// <summary>
    /// The unmodified name of this variable, as defined by the target description.
    /// </summary>
    public string InternalName { get; set; }

    /// <summary>
    /// An alias name for this variable.
    /// </summary>
    public string Alias { get; set; }

    /// <summary>
    /// The address of this variable as defined in the debug data description.
    /// This value is NULL if not defined.
    /// </summary>
    public ulong? Address { get; set; }

    /// <summary>
    /// The description of this variable as provided by the target description.
    /// This value is NULL if not defined.
    /// </summary>
    public string Description { get; set; }

    /// <summary>
    /// The file/module name in which this variable is declared. This value is NULL if not defined.
    /// </summary>
    public string Origin { get; set; }

    /// <summary>
    /// The value range in which this variable is supposed to be situated in. This value is NULL if not defined.
    /// </summary>
    public Range<NumericVariant>? Range { get; set; }

    /// <summary>
    /// The array index of this variable in the array this variable is stored in. This value is NULL if not defined.
    /// </summary>
    public ulong? ArrayIndex { get; set; }

    /// <summary>
    /// The index range of this array.
    /// </summary>
    public Range<int>? ArrayRange { get; set; }

    /// <summary>
    /// True: This variable is an output variable from the target application.
    /// </summary>
    public bool IsOutput { get; set; }

    /// <summary>
    /// True: This variable is a read-only variable.
    /// </summary>
    public bool IsReadOnly { get; set; }

    /// <summary>
    /// True: This variable is a calibratable parameter.
    /// </summary>
    public bool IsParameter { get; set; }

    /// <summary>
    /// True: This variable is to be hidden from the user.
    /// </summary>
    public bool IsHidden { get; set; }

    /// <summary>
    /// True: This variable is declared as being deprecated.
    /// </summary>
    public bool IsDeprecated { get; set; }

    /// <summary>
    /// True: This variable can only be written to at application startup.
    /// </summary>
    public bool IsInitOnly { get; set; }

    /// <summary>
    /// A string representation of the physical unit of this variable.
    /// This value is NULL if not defined.
    /// </summary>
    public string Unit { get; set; }

    /// <summary>
    /// An individual bitmask for the variable in a bitfield variable.
    /// This value is NULL if not defined.
    /// </summary>
    public ulong? Bitmask { get; set; }

    /// <summary>
    /// True: This variable is a pointer variable.
    /// </summary>
    public bool IsPointer { get; set; }

    /// <summary>
    /// A set of scaling parameters, if defined.
    /// </summary>
    public TrcScaling? Scale { get; set; }

    /// <summary>
    /// A set of "scaleback" parameters, if defined.
    /// </summary>
    public TrcScaling? Scaleback { get; set; }

    /// <summary>
    /// This field contains the complex variable type and is a reference to a typedef stored in <see cref="TrcDocument.Typedefs"/>.
    /// Use value type casts to access type specific members.
    /// </summary>
    /// <example>
    /// var structType = (TrcStructTypedef)myVar.Type;
    /// </example>
    public TrcTypedef Type { get; set; }

    /// <summary>
    /// This field holds the initial value of that variable as defined in the TRC file.
    /// If no initial value is declared or if the value contains erroneous values, this
    /// property will be NULL.
    /// Use value type casts to access type specific members.
    /// </summary>
    /// <example>
    /// if (myVar.InitialValue is TrcScalarValue scalarValue)
    ///     Console.WriteLine(scalarValue.Value);
    /// </example>
    public TrcValue InitialValue { get; set; }

    /// <summary>
    /// A reference to the enclosing parent group element.
    /// </summary>
    public TrcGroup ParentGroup { get; set; }

    /// <summary>
    /// Private protected limits subclasses to this assembly; every variable starts without an
    /// alias, so Name equals InternalName until one is set.
    /// </summary>
    private protected TrcVariable(string internalName, TrcTypedef type, bool isPointer, TrcGroup parentGroup)
    {
        InternalName = internalName;
        Type = type;
        IsPointer = isPointer;
        ParentGroup = parentGroup;
    }

    /// <summary>
    /// Returns the full hierarchical path of this variable.
    /// </summary>
    public string GetFullPath()
    {
        StringBuilder path = new();
        // The loop stops before the group without a parent, so the root group's name never appears
        // in the path. ParentGroup must not be null, since its Parent is read on the first check.
        for (TrcGroup? currentParent = ParentGroup; currentParent.Parent is not null; currentParent = currentParent.Parent)
        {
            // Prepend the parent group name with a forward slash
            path.Insert(0, $"{currentParent.Name}/");
        }

        // Name prefers the alias, so renaming through Alias changes the path while InternalName
        // stays fixed. With groups Root, Engine and Sensors holding a variable named rpm, the
        // result is Engine/Sensors/rpm.
        return path.Append(Name).ToString();
    }
}
