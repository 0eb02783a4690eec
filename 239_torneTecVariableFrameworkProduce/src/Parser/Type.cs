namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// A data type with optional pointer indirections (TRC file format V1 and higher).
/// </summary>
public ref struct Type
{
    /// <summary>
    /// The built in scalar type.
    /// </summary>
    /// <remarks>
    /// Can be <see cref="BuiltInType.None"/>> only if this instance is a custom data type (typedef),
    /// i.e. <see cref="TypeName"/> is not <see langword="null"/> (TRC file format V3 and higher).
    /// </remarks>
    public BuiltInType BuiltInType;

    /// <summary>
    /// Indicates whether the type is a pointer type.
    /// </summary>
    public bool IsPointer;

    /// <summary>
    /// The custom type name if this instance does not represent a built-in type, i.e.
    /// <see cref="BuiltInType"/> is <see cref="BuiltInType.None"/> (TRC file format V3 and higher).
    /// </summary>
    /// <remarks>
    /// Can be <see langword="null"/> only if <see cref="BuiltInType"/> is not <see cref="BuiltInType.None"/>.
    /// </remarks>
    public string TypeName = null;

    /// <summary>
    /// Creates a type instance for a built-in type.
    /// </summary>
    public Type(BuiltInType builtInType, bool isPointer)
    {
        // TypeName stays null, which marks a built-in type.
        BuiltInType = builtInType;
        IsPointer = isPointer;
    }

    /// <summary>
    /// Creates a type instance for a custom type.
    /// </summary>
    public Type(string typeName, bool isPointer)
    {
        // None is set explicitly, so TypeName is the only source of the type's identity.
        BuiltInType = BuiltInType.None;
        TypeName = typeName;
        IsPointer = isPointer;
    }
}
