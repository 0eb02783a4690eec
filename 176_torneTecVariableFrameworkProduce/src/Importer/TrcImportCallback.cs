/*
 * Receives the TRC parser's callbacks one at a time and turns them into variable descriptions
 * inside a single container part through the factory. Typedef, string, struct and enum
 * declarations go to the typedef and scaling importers. Groups, variables and references go to the
 * group, simple-variable, lookup and reference importers, which share the scaling and typedef
 * importers built in the constructor. A stack of group records, seeded with the part's root group,
 * tracks the current nesting, and the reference importer is handed the same stack. After parsing,
 * the remaining references and lookups are processed before the factory is told the part is
 * finished.
 */
using System.Runtime.CompilerServices;

using torneTec.VariableFramework.Producer.TrcParser.Document;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;

using Microsoft.Extensions.Logging;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

internal class TrcImportCallback : torneTec.VariableFramework.Producer.TrcParser.Parser.TrcParserCallback
{
    /// <summary>
    /// The innermost open group is on top; each entry records its id and the names of subgroups and
    /// variables already added, which the uniqueness validations read.
    /// </summary>
    private readonly Stack<GroupInfo> groupStack = new Stack<GroupInfo>();

    private readonly IVariableDescriptionFactory factory;
    private readonly VariableDescriptionContainerPartData.Id containerPartId;
    private readonly SdfImportOptions importOptions;
    private readonly ILogger logger;

    private readonly SamplingPeriodImporter samplingPeriodImporter;
    private readonly GroupImporter groupImporter;
    private readonly TypedefImporter typedefImporter;
    private readonly ScalingImporter scalingImporter;
    private readonly SimpleVariableImporter simpleVariableImporter;
    private readonly LookupVariableImporter lookupVariableImporter;
    private readonly ReferenceImporter referenceImporter;

    /// <summary>
    /// Block type of the most recently opened group; it decides whether variables and references
    /// are routed to the lookup importer.
    /// </summary>
    private GroupBlockType blockTypeOfCurrentGroup = GroupBlockType.None;
    /// <summary>
    /// Set when the first variable with values is seen, so the container part is flagged only once
    /// however many such variables follow.
    /// </summary>
    private bool hasInitialValues = false;

    public TrcImportCallback(IVariableDescriptionFactory factory, VariableDescriptionContainerPartData.Id containerPartId, MessageCollector messageCollector, SdfImportOptions importOptions, ILogger logger)
    {
        this.factory = factory;
        this.containerPartId = containerPartId;
        this.importOptions = importOptions;
        this.logger = logger;

        samplingPeriodImporter = new SamplingPeriodImporter(containerPartId, factory.SamplingPeriodFactory);

        groupImporter = new GroupImporter(factory.GroupFactory);

        scalingImporter = new ScalingImporter(containerPartId, factory.ScalingFactory);

        // The typedef importer needs the scaling importer, and the variable importers need both,
        // so this construction order has to stay.
        typedefImporter = new TypedefImporter(factory.TypeInformationFactory, containerPartId, scalingImporter, importOptions);

        // It receives the same stack instance that this callback pushes and pops, not a snapshot
        // of the current group.
        referenceImporter = new ReferenceImporter(containerPartId, factory.GroupFactory, factory.VariableReferenceFactory, messageCollector, groupStack);
        simpleVariableImporter = new SimpleVariableImporter(
            containerPartId,
            factory.GroupFactory,
            scalingImporter,
            typedefImporter,
            messageCollector,
            factory.ScalarVariableFactory,
            factory.ArrayVariableFactory,
            factory.StructVariableFactory,
            factory.StringVariableFactory);
        lookupVariableImporter = new LookupVariableImporter(
            factory.LookupVariableFactory,
            factory.GroupFactory,
            containerPartId,
            typedefImporter,
            referenceImporter,
            scalingImporter,
            messageCollector,
            simpleVariableImporter,
            importOptions);

        // The root group is pushed before any callback arrives, so Peek always finds a current
        // group; an unmatched OnGroupEnd would pop the root itself.
        var root = factory.GroupFactory.CreateRootGroup(containerPartId);
        groupStack.Push(new GroupInfo(root));
    }

    #region Callback overrides

    public override void OnMessage(TrcParser.Messages.TrcMessage message)
    {
        base.OnMessage(message);

        Log.TrcParserMessage(logger, message);
    }

    public override void OnGlobalProperties(in TrcParser.Parser.GlobalProperties globalProperties)
    {
        // A null description leaves the container part's description unchanged.
        if (globalProperties.Description is not null)
        {
            factory.ContainerFactory.UpdateContainerPartDescription(containerPartId, globalProperties.Description);
        }

        if (globalProperties.DefaultFloatSize.HasValue)
        {
            // Only sizes 32 and 64 map to a float type; a value such as 16 throws
            // SwitchExpressionException out of this handler.
            typedefImporter.DefaultFloatType = globalProperties.DefaultFloatSize switch
            {
                32 => TrcBuiltInType.Float32,
                64 => TrcBuiltInType.Float64,
                _ => throw new SwitchExpressionException(globalProperties.DefaultFloatSize)
            };
        }

        if (globalProperties.DefaultIntegerSize.HasValue)
        {
            // One integer size sets both the signed and unsigned defaults, e.g. 16 gives Int16 and
            // Uint16; any size other than 8, 16, 32 or 64 throws.
            typedefImporter.DefaultIntegerType = globalProperties.DefaultIntegerSize switch
            {
                8 => TrcBuiltInType.Int8,
                16 => TrcBuiltInType.Int16,
                32 => TrcBuiltInType.Int32,
                64 => TrcBuiltInType.Int64,
                _ => throw new SwitchExpressionException(globalProperties.DefaultIntegerSize)
            };

            typedefImporter.DefaultUnsignedIntegerType = globalProperties.DefaultIntegerSize switch
            {
                8 => TrcBuiltInType.Uint8,
                16 => TrcBuiltInType.Uint16,
                32 => TrcBuiltInType.Uint32,
                64 => TrcBuiltInType.Uint64,
                _ => throw new SwitchExpressionException(globalProperties.DefaultIntegerSize)
            };
        }
    }

    public override void OnSamplingPeriod(in TrcParser.Parser.SamplingPeriod samplingPeriod)
    {
        samplingPeriodImporter.CreateRaster(in samplingPeriod);
    }

    public override void OnTypedef(in TrcParser.Parser.Typedef typedef)
    {
        typedefImporter.ImportTrcTypedef(in typedef);
    }

    public override void OnString(in TrcParser.Parser.String @string)
    {
        typedefImporter.ImportTrcString(in @string);
    }

    public override void OnStruct(in TrcParser.Parser.Struct @struct)
    {
        typedefImporter.BeginTrcStruct(in @struct);
    }

    public override void OnStructField(in TrcParser.Parser.StructField structField)
    {
        typedefImporter.AddTrcStructField(in structField);
    }

    public override void OnStructEnd()
    {
        typedefImporter.EndTrcStruct();
    }

    public override void OnEnum(in TrcParser.Parser.Enum @enum)
    {
        scalingImporter.AddEnum(in @enum);
    }

    public override void OnGroup(in TrcParser.Parser.Group trcGroup)
    {
        // The name is recorded in the parent before the new group is pushed, so
        // ValidateGroupNameIsUnique compares it against its siblings.
        groupStack.Peek().SubGroupNames.Add(trcGroup.Name);

        var newGroupId = groupImporter.ProcessGroup(containerPartId, groupStack.Peek().Id, trcGroup);

        groupStack.Push(new GroupInfo(newGroupId));

        // The block string must match exactly and with the same case; any other value, e.g.
        // "lookup", makes this an ordinary group.
        blockTypeOfCurrentGroup = trcGroup.Block switch
        {
            "Lookup" => GroupBlockType.Lookup,
            "Lookup2D" => GroupBlockType.Lookup2D,
            "Lookup_n-D" => GroupBlockType.LookupND,
            _ => GroupBlockType.None
        };

        if (blockTypeOfCurrentGroup != GroupBlockType.None)
        {
            lookupVariableImporter.EnterLookupGroup(newGroupId);
        }
    }

    public override void OnGroupEnd()
    {
        groupStack.Pop();

        if (blockTypeOfCurrentGroup != GroupBlockType.None && !importOptions.DisableLookupDetection)
        {
            lookupVariableImporter.ExitLookupGroup();
        }

        // The block type is reset to None after every group end, regardless of the enclosing
        // group.
        blockTypeOfCurrentGroup = GroupBlockType.None;
    }

    public override void OnVariable(in TrcParser.Parser.Variable trcVariable)
    {
        VariableData.Id variableId;
        // Lookup handling applies only inside a lookup block and when detection is enabled;
        // otherwise the variable is imported as a plain one.
        if (blockTypeOfCurrentGroup == GroupBlockType.None || importOptions.DisableLookupDetection)
        {
            variableId = simpleVariableImporter.ProcessSimpleTrcVariable(groupStack.Peek().Id, in trcVariable);
        }
        else
        {
            // A null id from the lookup importer is stored as the default id.
            variableId = lookupVariableImporter.ProcessLookupVariable(groupStack.Peek().Id, in trcVariable, blockTypeOfCurrentGroup) ?? default;
        }

        // Registering the alias or name lets ValidateVariableNameIsUnique reject a later variable
        // or reference with the same name in this group.
        groupStack.Peek().VariableNames.Add(trcVariable.AliasOrName, variableId);

        if (trcVariable.Values.Count != 0 && !hasInitialValues)
        {
            factory.ContainerFactory.UpdateContainerPartHasInitialValues(containerPartId, true);
            hasInitialValues = true;
        }
    }

    public override void OnReference(in TrcParser.Parser.Variable trcVariable)
    {
        // Outside lookup blocks a reference goes to the reference importer as an ad-hoc reference;
        // inside one it goes through the lookup importer and the returned id is discarded.
        if (blockTypeOfCurrentGroup == GroupBlockType.None)
        {
            referenceImporter.ProcessAdHocReference(groupStack.Peek().Id, in trcVariable);
        }
        else
        {
            lookupVariableImporter.ProcessLookupVariable(groupStack.Peek().Id, in trcVariable, blockTypeOfCurrentGroup);
        }

        // References get the default id, but their name is still reserved in the group.
        groupStack.Peek().VariableNames.Add(trcVariable.AliasOrName, default);
    }

    public override void AfterParsingFinished()
    {
        // Order matters: the factory is told variable import is done, then the remaining
        // references and lookups with references are processed, and only then is the part
        // finished.
        factory.OnVariableImportFinished();

        referenceImporter.ProcessRemainingReferences();
        lookupVariableImporter.ProcessRemainingLookupsWithReferences();

        factory.OnContainerPartFinished();
    }

    #endregion

    #region Parser callback validations

    public override bool ValidateGroupNameIsUnique(string groupName)
    {
        // Only the current group's subgroups are checked, so the same name may appear under
        // different parents.
        return !groupStack.Peek().SubGroupNames.Contains(groupName);
    }

    public override bool ValidateSamplingPeriodIndexIsUnique(int samplingPeriodIndex)
    {
        return samplingPeriodImporter.ValidateSamplingPeriodIndexIsUnique(samplingPeriodIndex);
    }

    public override bool ValidateSamplingPeriodNameIsUnique(string samplingPeriodName)
    {
        return samplingPeriodImporter.ValidateSamplingPeriodNameIsUnique(samplingPeriodName);
    }

    public override bool ValidateStructFieldNameIsUnique(string structFieldName)
    {
        return typedefImporter.ValidateStructFieldNameIsUnique(structFieldName);
    }

    public override bool ValidateTypedefExists(string typedefName)
    {
        // Enums are held by the scaling importer, so a type name counts as existing if it is
        // either a typedef or an enum.
        return typedefImporter.DoesTrcTypedefExist(typedefName) || scalingImporter.IsEnum(typedefName);
    }

    public override bool ValidateTypedefNameIsUnique(string typedefName)
    {
        // Only typedef names are checked here; an enum with the same name is not looked at.
        return !typedefImporter.DoesTrcTypedefExist(typedefName);
    }

    public override bool ValidateVariableNameIsUnique(string variableName)
    {
        // Only the current group's variables and references are checked, so the same name may be
        // reused in another group.
        return !groupStack.Peek().VariableNames.ContainsKey(variableName);
    }

    #endregion
}
