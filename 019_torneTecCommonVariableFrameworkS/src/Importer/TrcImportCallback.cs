/*
 * Receives the TRC parser's callbacks in file order and builds the container part's content from
 * them. Global defaults, sampling periods, typedefs, structs, enums, groups, variables and
 * references are each forwarded to an importer created once in the constructor, and all of them
 * share the same model and container part. A stack of model groups mirrors group nesting, starting
 * at the root group. Each variable or reference lands in the group on top of that stack, and the
 * parser's name-uniqueness checks are answered against the same group. The block type of the
 * latest opened group decides whether variables and references take the lookup path, and deferred
 * references and lookups are finished only in AfterParsingFinished.
 */
using torneTec.Common.VariableFramework.SdfConverter.Messages;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using StructField = torneTec.VariableFramework.Producer.TrcParser.Parser.StructField;
using SamplingPeriod = torneTec.VariableFramework.Producer.TrcParser.Parser.SamplingPeriod;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer;

/// <summary>
/// Handles parser callbacks by creating the in-memory representation of the parsed TRC file.
/// </summary>
internal class TrcImportCallback : TrcParserCallback
{
    private readonly VariableDescriptionContainerPart containerPart;
    private readonly List<SdfConverterMessage> importMessages;
    private readonly SdfImportOptions importOptions;
    private readonly RasterImporter rasterImporter;
    private readonly GroupImporter groupImporter;
    /// <summary>
    /// Holds the chain of open groups. The constructor pushes the root group so Peek always has a
    /// target for top-level items, and each OnGroup/OnGroupEnd pair pushes and pops one level.
    /// </summary>
    private readonly Stack<VariableDescriptionModel.Group> groupStack = new Stack<VariableDescriptionModel.Group>();
    private readonly TypedefImporter typedefImporter;
    private readonly ScalingImporter scalingImporter;
    private readonly VariableImporter variableImporter;
    private readonly ReferenceImporter referenceImporter;
    /// <summary>
    /// A single value rather than one per stack level: it is set whenever a group opens and reset
    /// to None whenever any group closes.
    /// </summary>
    private GroupBlockType blockTypeOfCurrentGroup = GroupBlockType.None;

    public TrcImportCallback(VariableDescriptionModel.VariableDescriptionModel model, VariableDescriptionContainerPart containerPart, List<SdfConverterMessage> importMessages,
        SdfImportOptions importOptions)
    {
        this.containerPart = containerPart;
        this.importMessages = importMessages;
        this.importOptions = importOptions;
        this.rasterImporter = new RasterImporter(model, containerPart);
        this.groupImporter = new GroupImporter(model);
        this.scalingImporter = new ScalingImporter(model, containerPart);
        // Construction follows dependencies. The scaling importer must exist before the typedef
        // importer that receives it, and the variable importer comes last because it takes the
        // typedef, sub-variable and reference importers.
        this.typedefImporter = new TypedefImporter(model, containerPart, importOptions, this.scalingImporter);
        var subVariableImporter = new SubVariableImporter(model, this.typedefImporter, this.scalingImporter);
        this.referenceImporter = new ReferenceImporter(model, containerPart, this.importMessages);
        this.variableImporter = new VariableImporter(model, this.scalingImporter, this.typedefImporter, subVariableImporter, this.referenceImporter, this.importMessages);
        // RootGroup is cast to the concrete Group type the stack holds. It becomes the bottom
        // entry, which is never popped by a balanced sequence of group callbacks.
        this.groupStack.Push((VariableDescriptionModel.Group)containerPart.RootGroup);
    }

    public override void OnGlobalProperties(in TrcParser.Parser.GlobalProperties globalPropertiesIn)
    {
        // The in parameter is copied to a local, as in every handler here, because a readonly in
        // parameter cannot be passed on by ref to the importers.
        var globalProperties = globalPropertiesIn;
        this.containerPart.Description = globalProperties.Description;

        if (globalProperties.DefaultFloatSize != null)
        {
            // Only 32 and 64 map to a float type, and any other size throws
            // SwitchExpressionException out of the callback. A null size leaves the importer's
            // current default as it was.
            this.typedefImporter.DefaultFloatType = globalProperties.DefaultFloatSize switch
            {
                32 => TrcParser.Document.TrcBuiltInType.Float32,
                64 => TrcParser.Document.TrcBuiltInType.Float64,
                var size => throw new System.Runtime.CompilerServices.SwitchExpressionException(size)
            };
        }

        // One declared integer size sets both the signed and the unsigned default; for example, 16
        // selects Int16 and Uint16. Sizes other than 8, 16, 32 or 64 throw.
        if (globalProperties.DefaultIntegerSize != null)
        {
            this.typedefImporter.DefaultIntegerType = globalProperties.DefaultIntegerSize switch
            {
                8 => TrcParser.Document.TrcBuiltInType.Int8,
                16 => TrcParser.Document.TrcBuiltInType.Int16,
                32 => TrcParser.Document.TrcBuiltInType.Int32,
                64 => TrcParser.Document.TrcBuiltInType.Int64,
                var size => throw new System.Runtime.CompilerServices.SwitchExpressionException(size)
            };
            this.typedefImporter.DefaultUnsignedIntegerType = globalProperties.DefaultIntegerSize switch
            {
                8 => TrcParser.Document.TrcBuiltInType.Uint8,
                16 => TrcParser.Document.TrcBuiltInType.Uint16,
                32 => TrcParser.Document.TrcBuiltInType.Uint32,
                64 => TrcParser.Document.TrcBuiltInType.Uint64,
                var size => throw new System.Runtime.CompilerServices.SwitchExpressionException(globalProperties.DefaultIntegerSize)
            };
        }
    }

    public override void OnSamplingPeriod(in SamplingPeriod samplingPeriodIn)
    {
        var samplingPeriod = samplingPeriodIn;
        this.rasterImporter.CreateRaster(ref samplingPeriod);
    }

    public override void OnTypedef(in Typedef typedefIn)
    {
        var typedef = typedefIn;
        this.typedefImporter.ImportTrcTypedef(ref typedef);
    }

    public override void OnString(in TrcParser.Parser.String @stringIn)
    {
        var @string = @stringIn;
        this.typedefImporter.ImportTrcString(ref @string);
    }

    public override void OnStruct(in Struct @structIn)
    {
        var @struct = @structIn;
        // Struct import is stateful across callbacks. BeginTrcStruct opens a struct, each
        // OnStructField adds one field to it, and EndTrcStruct closes it, so the calls must come
        // in that order.
        this.typedefImporter.BeginTrcStruct(ref @struct);
    }

    public override void OnStructField(in StructField structFieldIn)
    {
        var structField = structFieldIn;
        this.typedefImporter.AddTrcStructField(ref structField);
    }

    public override void OnStructEnd()
    {
        this.typedefImporter.EndTrcStruct();
    }

    public override void OnEnum(in TrcParser.Parser.Enum @enumIn)
    {
        var @enum = @enumIn;
        this.scalingImporter.AddEnum(ref @enum);
    }

    public override void OnGroup(in TrcParser.Parser.Group trcGroupIn)
    {
        var trcGroup = trcGroupIn;
        // The new model group is created under the group now on top of the stack and then becomes
        // the new top, so later items go into it.
        var dsModelGroup = this.groupImporter.ProcessGroup(this.groupStack.Peek(), ref trcGroup);
        this.groupStack.Push(dsModelGroup);

        // Block names are matched exactly and case-sensitively. For example, "Lookup2D" gives
        // Lookup2D, while any other name, or no name, gives None.
        this.blockTypeOfCurrentGroup = trcGroup.Block switch
        {
            "Lookup" => GroupBlockType.Lookup,
            "Lookup2D" => GroupBlockType.Lookup2D,
            "Lookup_n-D" => GroupBlockType.LookupND,
            _ => GroupBlockType.None
        };

        // EnterLookupGroup is called even when lookup detection is disabled, because references in
        // a lookup group still go to the lookup; ExitLookupGroup is then called in OnGroupEnd.
        if (this.blockTypeOfCurrentGroup != GroupBlockType.None)
        {
            this.variableImporter.EnterLookupGroup(dsModelGroup);
        }
    }

    public override void OnGroupEnd()
    {
        if (this.blockTypeOfCurrentGroup != GroupBlockType.None)
        {
            // With detection disabled a lookup without references holds nothing to build.
            this.variableImporter.ExitLookupGroup(processWithoutReferences: !this.importOptions.DisableLookupDetection);
        }

        // The pop comes after ExitLookupGroup so the lookup is closed while its group is still
        // current. Resetting to None makes a following item in the parent group take the
        // non-lookup path.
        this.groupStack.Pop();
        this.blockTypeOfCurrentGroup = GroupBlockType.None;
    }

    public override void OnVariable(in TrcParser.Parser.Variable trcVariableIn)
    {
        var trcVariable = trcVariableIn;
        // A variable goes to lookup processing only inside a lookup-block group with detection
        // enabled. For example, with DisableLookupDetection set, a variable in a "Lookup" group is
        // imported as an ordinary variable.
        if (this.blockTypeOfCurrentGroup == GroupBlockType.None || this.importOptions.DisableLookupDetection)
        {
            this.variableImporter.ProcessSimpleTrcVariable(this.groupStack.Peek(), ref trcVariable);
        }
        else
        {
            this.variableImporter.ProcessLookupVariable(this.groupStack.Peek(), ref trcVariable, this.blockTypeOfCurrentGroup);
        }

        // Any variable carrying at least one value marks the whole container part as having
        // initial values. Nothing here ever clears the flag again.
        if (trcVariable.Values.Count > 0)
        {
            this.containerPart.HasInitialValues = true;
        }
    }

    public override void OnReference(in TrcParser.Parser.Variable trcVariableIn)
    {
        var trcVariable = trcVariableIn;
        // Outside lookup groups, references go to the reference importer. Inside one they take the
        // lookup path even when DisableLookupDetection is set, unlike OnVariable.
        if (this.blockTypeOfCurrentGroup == GroupBlockType.None)
        {
            this.referenceImporter.ProcessAdHocReference(this.groupStack.Peek(), ref trcVariable);
        }
        else
        {
            this.variableImporter.ProcessLookupVariable(this.groupStack.Peek(), ref trcVariable, this.blockTypeOfCurrentGroup);
        }
    }

    public override void AfterParsingFinished()
    {
        // Runs once after the last callback. The remaining references are processed before the
        // remaining lookups that have references.
        this.referenceImporter.ProcessRemainingReferences();
        this.variableImporter.ProcessRemainingLookupsWithReferences();
    }

    public override bool ValidateGroupNameIsUnique(string groupName)
    {
        // Uniqueness is checked only among the current group's direct subgroups, so the same name
        // may appear in another group.
        return !this.groupStack.Peek().SubGroups.Contains(groupName);
    }

    /// <summary>
    /// Unlike the other validators this is not an override. It checks only the references of the
    /// group on top of the stack.
    /// </summary>
    public bool ValidateReferenceNameIsUnique(string referenceName)
    {
        return !this.groupStack.Peek().References.Contains(referenceName);
    }

    public override bool ValidateSamplingPeriodIndexIsUnique(int samplingPeriodIndex)
    {
        // Compares the index against the Id of every sampling period already stored in the
        // container part's SDF data.
        return !this.containerPart.FormatSpecificData.SdfData.SamplingPeriods.Any(sp => sp.Id == samplingPeriodIndex);
    }

    public override bool ValidateSamplingPeriodNameIsUnique(string samplingPeriodName)
    {
        return !this.containerPart.FormatSpecificData.SdfData.SamplingPeriods.Contains(samplingPeriodName);
    }

    public override bool ValidateStructFieldNameIsUnique(string structFieldName)
    {
        return this.typedefImporter.ValidateStructFieldNameIsUnique(structFieldName);
    }

    public override bool ValidateTypedefExists(string typedefName)
    {
        // A type name counts as existing if it is either a known typedef or an enum registered
        // with the scaling importer.
        return this.typedefImporter.DoesTrcTypedefExist(typedefName) || this.scalingImporter.IsEnum(typedefName);
    }

    public override bool ValidateTypedefNameIsUnique(string typedefName)
    {
        // Only typedef names are checked here; enum names are not consulted.
        return !this.typedefImporter.DoesTrcTypedefExist(typedefName);
    }

    public override bool ValidateVariableNameIsUnique(string variableName)
    {
        return !this.groupStack.Peek().Variables.Contains(variableName);
    }
}
