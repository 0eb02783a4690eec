/*
 * Builds a TrcDocument in memory from parse events: each On* override turns one parsed item into a
 * document object, and the Validate* overrides answer uniqueness and existence queries against
 * what has been built so far. A stack of groups, seeded with the root group, decides where
 * variables, references and subgroups go, so OnGroup and OnGroupEnd calls must nest. Struct fields
 * collect in one pending struct between OnStruct and OnStructEnd. Types are looked up by name in
 * Document.Typedefs, so a typedef must be registered before anything uses it, and references are
 * resolved only in AfterParsingFinished.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.VariableFramework.Producer.TrcParser.Document.Values;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.VariableFramework.Producer.TrcParser.Utilities;
using torneTec.VariableFramework.Utils;
using Encoding = System.Text.Encoding;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

internal class TrcDocumentCallback : TrcParserCallback
{
    /// <summary>
    /// Top is the currently open group; the constructor pushes the root, each OnGroup pushes and
    /// each OnGroupEnd pops, so the root stays at the bottom while calls are balanced.
    /// </summary>
    private readonly Stack<TrcGroup> groupStack = new();
    private readonly TrcValueParser valueParser;
    private readonly TrcReferenceResolver referenceResolver;

    /// <summary>
    /// Struct being assembled between OnStruct and OnStructEnd; null when no struct is open, which
    /// OnStructField and OnStructEnd treat as an error.
    /// </summary>
    private TrcStructTypedef? currentStruct;

    public TrcDocumentCallback()
    {
        // Both helpers receive this callback, which gives them access to the document while it is
        // being built.
        this.valueParser = new TrcValueParser(this);
        this.referenceResolver = new TrcReferenceResolver(this);
        this.groupStack.Push(this.Document.RootGroup);
    }

    public TrcDocument Document { get; } = new();

    /// <summary>
    /// Incremented once per OnGroup, so the root group is not counted.
    /// </summary>
    public uint GroupCount { get; set; }

    public uint VariableCount { get; set; }

    public uint ReferenceCount { get; set; }

    /// <summary>
    /// Becomes true once any variable gets a parsed initial value and is never reset.
    /// </summary>
    public bool HasInitialValues { get; set; }

    public override void OnGlobalProperties(in GlobalProperties globalProperties)
    {
        this.Document.Application = globalProperties.Application;
        this.Document.Author = globalProperties.Author;
        this.Document.Description = globalProperties.Description;
        this.Document.GenDate = globalProperties.GenDate;
        this.Document.GenName = globalProperties.GenName;
        this.Document.GenVersion = globalProperties.GenVersion;
        this.Document.Header = globalProperties.HeaderComment;
        this.Document.ModelId = globalProperties.ModelId;
        this.Document.Name = globalProperties.Model;
        this.Document.Version = globalProperties.TrcVersion;

        // Only a size present in the properties changes the default; 32 maps to Float32, 64 to
        // Float64, and any other size throws SwitchExpressionException.
        if (globalProperties.DefaultFloatSize is { } defaultFloatSize)
        {
            this.Document.DefaultFloatType = defaultFloatSize switch
            {
                32 => TrcBuiltInType.Float32,
                64 => TrcBuiltInType.Float64,
                _ => throw new SwitchExpressionException(globalProperties.DefaultFloatSize)
            };
        }

        // One size sets both the signed and the unsigned default, e.g. 16 gives Int16 and Uint16;
        // sizes other than 8, 16, 32 or 64 throw.
        if (globalProperties.DefaultIntegerSize is { } defaultIntegerSize)
        {
            this.Document.DefaultIntegerType = defaultIntegerSize switch
            {
                8 => TrcBuiltInType.Int8,
                16 => TrcBuiltInType.Int16,
                32 => TrcBuiltInType.Int32,
                64 => TrcBuiltInType.Int64,
                _ => throw new SwitchExpressionException(globalProperties.DefaultIntegerSize)
            };

            this.Document.DefaultUnsignedIntegerType = defaultIntegerSize switch
            {
                8 => TrcBuiltInType.Uint8,
                16 => TrcBuiltInType.Uint16,
                32 => TrcBuiltInType.Uint32,
                64 => TrcBuiltInType.Uint64,
                _ => throw new SwitchExpressionException(globalProperties.DefaultIntegerSize)
            };
        }
    }

    public override void OnSamplingPeriod(in SamplingPeriod samplingPeriod)
    {
        var sp = new TrcSamplingPeriod(samplingPeriod.Alias, samplingPeriod.Index)
        {
            Increment = samplingPeriod.Increment,
            Unit = samplingPeriod.Unit,
            Value = samplingPeriod.Value
        };

        // Keyed by the period's Name; Dictionary.Add throws ArgumentException on a duplicate,
        // which ValidateSamplingPeriodNameIsUnique can detect beforehand.
        this.Document.SamplingPeriods.Add(sp.Name, sp);
    }

    public override void OnTypedef(in Typedef typedef)
    {
        // Typedefs without array dimensions are not registered, so a later lookup of that name in
        // Document.Typedefs will not find it.
        if (typedef.ArrayDimensions.Count == 0)
        {
            return;
        }

        // The element type must already be resolvable: built-in types map directly, named types
        // must already be in Typedefs.
        var baseTypedef = this.GetTypedefByParserType(typedef.BaseType);
        var trcTypedef = new TrcArrayTypedef(typedef.Name, typedef.ArrayDimensions.ToArray(), baseTypedef, typedef.BaseType.IsPointer)
        {
            StorageOrientation = typedef.StorageOrientation
        };

        this.Document.Typedefs.Add(typedef.Name, trcTypedef);
    }

    public override void OnStruct(in Struct @struct)
    {
        // Struct definitions cannot nest; opening a second one before OnStructEnd throws.
        if (this.currentStruct is not null)
        {
            throw new InvalidOperationException();
        }

        this.currentStruct = new TrcStructTypedef(@struct.Name, @struct.ArrayIncr)
        {
            Description = @struct.Description
        };
    }

    public override void OnStructField(in StructField structField)
    {
        if (this.currentStruct is null)
        {
            throw new InvalidOperationException();
        }

        var scale = this.GetTrcScaling(structField.Scale);
        // A field type resolves like any other type, so it may name a previously registered
        // typedef; Range is set only when both bounds are present.
        var field = new TrcStructField(structField.Name, structField.Offset, this.GetTypedefByParserType(structField.Type))
        {
            Alias = structField.Alias,
            Bitmask = structField.Bitmask,
            Description = structField.Description,
            IsPointer = structField.Type.IsPointer,
            Range = this.GetRange(structField.RangeLower, structField.RangeUpper),
            Scale = scale,
            Unit = structField.Unit
        };

        // Add throws on a duplicate field name; ValidateStructFieldNameIsUnique checks the same
        // dictionary.
        this.currentStruct.Fields.Add(field.Name, field);
    }

    public override void OnStructEnd()
    {
        if (this.currentStruct is null)
        {
            throw new InvalidOperationException();
        }

        // The struct becomes visible by name only here, so a field lookup of the struct's own name
        // during its definition would not find it.
        this.Document.Typedefs.Add(this.currentStruct.Name, this.currentStruct);
        this.currentStruct = null;
    }

    public override void OnEnum(in Parser.Enum @enum)
    {
        // The underlying type is resolved among built-ins only, so Int, UInt and Float follow the
        // document defaults current at this call.
        var baseType = this.GetTypedefByBuiltInType(@enum.Type);
        var enumTypedef = new TrcEnumTypedef(@enum.Name, baseType)
        {
            Description = @enum.Description
        };

        // Values are keyed by number, so a repeated number makes Add throw while repeated names
        // are accepted.
        foreach (var (v, s) in @enum.Values)
        {
            enumTypedef.Values.Add(v, s);
        }

        this.Document.Typedefs.Add(enumTypedef.Name, enumTypedef);
    }

    public override void OnString(in Parser.String @string)
    {
        // NumBytes and Encoding are read through .Value, so both must be present on the parsed
        // string.
        var stringTypedef = new TrcStringTypedef(@string.Name, @string.NumBytes!.Value)
        {
            Description = @string.Description,
            Encoding = @string.Encoding!.Value
        };

        this.Document.Typedefs.Add(stringTypedef.Name, stringTypedef);
    }

    public override void OnGroup(in Group group)
    {
        // The new group attaches to the currently open group and stays open itself until the
        // matching OnGroupEnd.
        var parentGroup = this.groupStack.Peek();
        var subGroup = new TrcGroup(group.Name, parentGroup)
        {
            Block = group.Block,
            Description = group.Description,
            IsHidden = group.IsHidden
        };

        parentGroup.SubGroups.Add(subGroup.Name, subGroup);
        this.groupStack.Push(subGroup);
        this.GroupCount++;
    }

    public override void OnGroupEnd()
    {
        // Closes the innermost group; following items go to its parent again.
        this.groupStack.Pop();
    }

    public override void OnVariable(in Parser.Variable variable)
    {
        var group = this.groupStack.Peek();
        // The kind of the resolved typedef picks the variable class; a built-in type gives a
        // scalar variable, and any other typedef subclass throws SwitchExpressionException.
        var type = this.GetTypedefByParserType(variable.Type);

        TrcVariable variableInstance = type switch
        {
            TrcBuiltInType builtInType => new TrcScalarVariable(variable.Name, builtInType, variable.Type.IsPointer, group),
            TrcEnumTypedef enumType => new TrcEnumVariable(variable.Name, enumType, variable.Type.IsPointer, group),
            TrcArrayTypedef arrayType => new TrcArrayVariable(variable.Name, arrayType, variable.Type.IsPointer, group),
            TrcStructTypedef structType => new TrcStructVariable(variable.Name, structType, variable.Type.IsPointer, group),
            TrcStringTypedef stringType => new TrcStringVariable(variable.Name, stringType, variable.Type.IsPointer, group),
            _ => throw new SwitchExpressionException(type)
        };

        variableInstance.Address = variable.Address;
        variableInstance.ArrayIndex = variable.ArrayIndex;
        variableInstance.Alias = variable.Alias;
        variableInstance.ArrayRange = this.GetRange(variable.ArrayRangeLower, variable.ArrayRangeUpper);
        variableInstance.Bitmask = variable.Bitmask;
        variableInstance.Description = variable.Description;
        // CollectionsMarshal.AsSpan exposes the list's backing storage without copying, so the
        // list must not change during the call; the presence of a scale is passed as a flag.
        variableInstance.InitialValue = this.valueParser.ParseInitialValue(type, CollectionsMarshal.AsSpan(variable.Values), variable.Scale != null, variable.ValuesLineNumber);
        variableInstance.IsDeprecated = variable.Flags.HasFlag(VariableFlags.Deprecated);
        variableInstance.IsHidden = variable.Flags.HasFlag(VariableFlags.Hidden);
        variableInstance.IsInitOnly = variable.Flags.HasFlag(VariableFlags.InitOnly);
        variableInstance.IsOutput = variable.Flags.HasFlag(VariableFlags.Output);
        variableInstance.IsParameter = variable.Flags.HasFlag(VariableFlags.Param);
        variableInstance.IsReadOnly = variable.Flags.HasFlag(VariableFlags.ReadOnly);
        variableInstance.Origin = variable.Origin;
        variableInstance.Range = this.GetRange(variable.RangeLower, variable.RangeUpper);
        variableInstance.Scale = this.GetTrcScaling(variable.Scale);
        variableInstance.Scaleback = this.GetTrcScaling(variable.Scaleback);
        variableInstance.Unit = variable.Unit;

        group.Variables.Add(variableInstance.Name, variableInstance);
        this.VariableCount++;

        // The |= keeps the flag true once set, so one variable with an initial value marks the
        // whole document.
        this.HasInitialValues |= variableInstance.InitialValue is not null;
    }

    public override void OnReference(in Parser.Variable variable)
    {
        var group = this.groupStack.Peek();

        // Only the target's group, variable and element are stored; linking them to real objects
        // is left to the reference resolver in AfterParsingFinished, so targets may appear later
        // in the input.
        var reference = new TrcReference(variable.Name, group, variable.RefGroup!, variable.RefVar!, variable.RefElem)
        {
            Alias = variable.Alias,
            IsDeprecated = variable.Flags.HasFlag(VariableFlags.Deprecated),
            IsHidden = variable.Flags.HasFlag(VariableFlags.Hidden),
            IsInitOnly = variable.Flags.HasFlag(VariableFlags.InitOnly),
            IsOutput = variable.Flags.HasFlag(VariableFlags.Output),
            IsParameter = variable.Flags.HasFlag(VariableFlags.Param),
            IsReadOnly = variable.Flags.HasFlag(VariableFlags.ReadOnly)
        };

        group.References.Add(reference.Name, reference);
        this.ReferenceCount++;
    }

    public override bool ValidateSamplingPeriodNameIsUnique(string samplingPeriodName)
    {
        return !this.Document.SamplingPeriods.ContainsKey(samplingPeriodName);
    }

    public override bool ValidateSamplingPeriodIndexIsUnique(int samplingPeriodIndex)
    {
        // Linear scan over all periods; with no periods it returns true.
        return this.Document.SamplingPeriods.Values.All(sp => sp.Index != samplingPeriodIndex);
    }

    public override bool ValidateGroupNameIsUnique(string groupName)
    {
        var group = this.groupStack.Peek();

        // Checking HasSubGroups first avoids creating the lazy dictionary just to query it.
        return !group.HasSubGroups || !group.SubGroups.ContainsKey(groupName);
    }

    public override bool ValidateVariableNameIsUnique(string variableName)
    {
        var group = this.groupStack.Peek();

        // A name counts as unique only if absent from both the variables and the references of the
        // current group; hasVariable and hasReference are true when the name is absent.
        var hasVariable = !group.HasVariables || !group.Variables.ContainsKey(variableName);
        var hasReference = !group.HasReferences || !group.References.ContainsKey(variableName);

        return hasVariable && hasReference;
    }

    public override bool ValidateTypedefNameIsUnique(string typedefName)
    {
        return !this.Document.Typedefs.ContainsKey(typedefName);
    }

    public override bool ValidateTypedefExists(string typedefName)
    {
        return this.Document.Typedefs.ContainsKey(typedefName);
    }

    public override bool ValidateStructFieldNameIsUnique(string structFieldName)
    {
        // Throws ArgumentNullException when no struct is open.
        ArgumentNullException.ThrowIfNull(this.currentStruct);
        return !this.currentStruct.Fields.ContainsKey(structFieldName);
    }

    public override void AfterParsingFinished()
    {
        // Runs after parsing so every reference can look up its target in the complete document.
        this.referenceResolver.ResolveAllReferences();
    }

    private TrcScaling? GetTrcScaling(Parser.Scale? scale)
    {
        if (scale is null)
        {
            return null;
        }

        // A formula takes precedence; coefficient arrays are built only when no formula is given.
        if (scale.Value.Formula is not null)
        {
            return new TrcScaling(scale.Value.Formula);
        }

        // Exactly the counted coefficients are copied, e.g. a count of 2 copies Numerator[0] and
        // Numerator[1] and ignores any further entries.
        var numerator = new double[scale.Value.NumeratorCoefficientCount];
        for (var coefIndex = 0; coefIndex < scale.Value.NumeratorCoefficientCount; coefIndex++)
        {
            numerator[coefIndex] = scale.Value.Numerator[coefIndex];
        }

        var denominator = new double[scale.Value.DenominatorCoefficientCount];
        for (var coefIndex = 0; coefIndex < scale.Value.DenominatorCoefficientCount; coefIndex++)
        {
            denominator[coefIndex] = scale.Value.Denominator[coefIndex];
        }

        return new TrcScaling(numerator, denominator);
    }

    /// <summary>
    /// A range exists only when both bounds do; a single bound yields null rather than an open
    /// range.
    /// </summary>
    private Range<T>? GetRange<T>(T? lower, T? upper) where T : struct, IComparable<T>
    {
        return lower is not null && upper is not null
            ? new Range<T>(lower.Value, upper.Value)
            : null;
    }

    private TrcTypedef GetTypedefByParserType(Parser.Type type)
    {
        // No type name means a built-in type; otherwise the name is looked up, and a missing name
        // throws KeyNotFoundException.
        if (type.TypeName is null)
        {
            return this.GetTypedefByBuiltInType(type.BuiltInType);
        }

        return this.Document.Typedefs[type.TypeName];
    }

    /// <summary>
    /// Float, Int and UInt follow the document's current defaults, so sizes set by
    /// OnGlobalProperties apply only to types resolved after it; sized names map to fixed types.
    /// </summary>
    private TrcBuiltInType GetTypedefByBuiltInType(BuiltInType builtInType)
    {
        return builtInType switch
        {
            BuiltInType.Float => this.Document.DefaultFloatType,
            BuiltInType.Float32 => TrcBuiltInType.Float32,
            BuiltInType.Float64 => TrcBuiltInType.Float64,
            BuiltInType.Int => this.Document.DefaultIntegerType,
            BuiltInType.Int8 => TrcBuiltInType.Int8,
            BuiltInType.Int16 => TrcBuiltInType.Int16,
            BuiltInType.Int32 => TrcBuiltInType.Int32,
            BuiltInType.Int64 => TrcBuiltInType.Int64,
            BuiltInType.UInt => this.Document.DefaultUnsignedIntegerType,
            BuiltInType.UInt8 => TrcBuiltInType.Uint8,
            BuiltInType.UInt16 => TrcBuiltInType.Uint16,
            BuiltInType.UInt32 => TrcBuiltInType.Uint32,
            BuiltInType.UInt64 => TrcBuiltInType.Uint64,
            _ => throw new SwitchExpressionException(builtInType)
        };
    }
}
