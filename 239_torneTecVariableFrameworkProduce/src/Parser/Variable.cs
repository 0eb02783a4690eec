using torneTec.VariableFramework.Utils;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// A CONST/STATIC/EXTERN variable declaration that may be arrays of scalars, arrays of arrays etc.
/// </summary>
public ref struct Variable
{
    /// <summary>
    /// The variable name.
    /// </summary>
    public string Name = string.Empty;

    /// <summary>
    /// The variable name as it appears in ASAM MCD-2 ATF (TRC file format V2 and higher).
    /// </summary>
    public string Alias = null;

    /// <summary>
    /// The type of the variable (may be an array type).
    /// </summary>
    public Type Type;

    /// <summary>
    /// The optional description of the variable.
    /// </summary>
    public string Description = null;

    /// <summary>
    /// Flags such as <see cref="VariableFlags.Hidden"/>.
    /// </summary>
    public VariableFlags Flags = VariableFlags.None;

    /// <summary>
    /// The optional unit of the value (TRC file format V2 and higher).
    /// </summary>
    public string Unit = null;

    /// <summary>
    /// The optional element access index of the variable. Selects a value of an array type.
    /// </summary>
    public ulong? ArrayIndex = null;

    /// <summary>
    /// The optional lower limit of the array range (TRC file format V2 and higher).
    /// </summary>
    public int? ArrayRangeLower = null;

    /// <summary>
    /// The optional upper limit of the array range (TRC file format V2 and higher).
    /// </summary>
    public int? ArrayRangeUpper = null;

    /// <summary>
    /// The optional lower limit of the value range (TRC file format V2 and higher).
    /// </summary>
    public NumericVariant? RangeLower = null;

    /// <summary>
    /// The optional upper limit of the value range (TRC file format V2 and higher).
    /// </summary>
    public NumericVariant? RangeUpper = null;

    /// <summary>
    /// The optional bit mask inside the physical memory type (TRC file format V2 and higher).
    /// </summary>
    public ulong? Bitmask = null;

    /// <summary>
    /// The optional origin of the definition, e.g. name@source@file
    /// or an API function name.
    /// </summary>
    public string Origin = null;

    /// <summary>
    /// The optional starting address of the memory area of the variable. 
    /// </summary>
    public ulong? Address = null;

    /// <summary>
    /// The values of the variable as they appear in the TRC file up to the terminating semicolon.
    /// </summary>
    public List<VariableValue> Values = [];

    /// <summary>
    /// The line number of <see cref="Values"/>.
    /// </summary>
    public int ValuesLineNumber = 0;

    /// <summary>
    /// The optional value scaling of the variable from its OS representation to the physical representation (TRC file format V2 and higher).
    /// </summary>
    public Scale? Scale = null;

    /// <summary>
    /// The optional value scaling of the variable from its physical representation to the OS representation (TRC file format V2 and higher).
    /// <see cref="Scale"/> and <see cref="Scaleback"/> are a strict pair and must be given together.
    /// </summary>
    public Scale? Scaleback = null;

    /// <summary>
    /// The optional name of the group to which the variable belongs (TRC file format V2 and higher).
    /// </summary>
    public string RefGroup = null;

    /// <summary>
    /// The optional name of the variable to which this (reference) variable belongs (TRC file format V2 and higher).
    /// </summary>
    public string RefVar = null;

    /// <summary>
    /// If <see cref="RefVar"/> is a struct or a matrix, the element path of <see cref="RefVar"/> to which this (reference) variable belongs (TRC file format V2 and higher).
    /// </summary>
    public string RefElem = null;

    /// <summary>
    /// The name/alias of the variable.
    /// </summary>
    public readonly string AliasOrName => Alias ?? Name;


    /// <summary>
    /// Default initializes the new variable.
    /// </summary>
    public Variable() { }

    /// <summary>
    /// Restores every field to its initializer value so the instance can be reused for the next
    /// variable. Any field added to the struct must also be reset here, or its value leaks into
    /// later variables.
    /// </summary>
    internal void Reset()
    {
        Name = string.Empty;
        Alias = null;
        Type = default;
        Description = null;
        Flags = VariableFlags.None;
        Unit = null;
        ArrayIndex = default;
        ArrayRangeLower = default;
        ArrayRangeUpper = default;
        RangeLower = default;
        RangeUpper = default;
        Bitmask = default;
        Origin = null;
        Address = default;
        // Cleared in place, not replaced; a handler that keeps Values loses its contents on the
        // next reset.
        Values?.Clear();
        ValuesLineNumber = 0;
        // Scale and Scaleback are cleared together, since they must always be given as a pair.
        Scale = default;
        Scaleback = default;
        RefGroup = null;
        RefVar = null;
        RefElem = null;
    }
}
