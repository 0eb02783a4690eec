/*
 * Turns one TRC variable into a stored variable by picking the importer that matches its type.
 * Variables without an address are reported and skipped. Built-in types go to the scalar importer
 * and enum type names to the enum importer; other named types are classified by the
 * TypedefImporter as array, struct or string. All five sub-importers share one container part id,
 * TypedefImporter, ScalingImporter and InitialValueTreeFactory created in the constructor.
 */
namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

using torneTec.VariableFramework.Producer.SdfConverter.Messages;
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;
using System;

internal class SimpleVariableImporter
{
    private readonly IGroupFactory groupFactory;
    private readonly ScalingImporter scalingImporter;
    private readonly TypedefImporter typedefImporter;
    private readonly MessageCollector messageCollector;

    private readonly ScalarVariableImporter scalarVariableImporter;
    private readonly ArrayVariableImporter arrayVariableImporter;
    private readonly EnumVariableImporter enumVariableImporter;
    private readonly StructVariableImporter structVariableImporter;
    private readonly StringVariableImporter stringVariableImporter;

    internal SimpleVariableImporter(
        VariableDescriptionContainerPartData.Id containerPartId,
        IGroupFactory groupFactory,
        ScalingImporter scalingImporter,
        TypedefImporter typedefImporter,
        MessageCollector messageCollector,
        IScalarVariableFactory scalarVariableFactory,
        IArrayVariableFactory arrayVariableFactory,
        IStructVariableFactory structVariableFactory,
        IStringVariableFactory stringVariableFactory)
    {
        this.groupFactory = groupFactory;
        this.scalingImporter = scalingImporter;
        this.typedefImporter = typedefImporter;
        this.messageCollector = messageCollector;

        // One tree factory instance is shared by all sub-importers built below.
        var initialValueTreeFactory = new InitialValueTreeFactory();

        this.scalarVariableImporter = new ScalarVariableImporter(scalarVariableFactory, containerPartId, typedefImporter, initialValueTreeFactory, scalingImporter);
        this.arrayVariableImporter = new ArrayVariableImporter(arrayVariableFactory, containerPartId, typedefImporter, initialValueTreeFactory, scalingImporter);
        // The enum importer gets the scalar factory, so enum variables are created as scalar
        // variables.
        this.enumVariableImporter = new EnumVariableImporter(scalarVariableFactory, containerPartId, typedefImporter, initialValueTreeFactory, scalingImporter);
        this.structVariableImporter = new StructVariableImporter(structVariableFactory, containerPartId, typedefImporter, initialValueTreeFactory, scalingImporter);
        this.stringVariableImporter = new StringVariableImporter(stringVariableFactory, containerPartId, typedefImporter, initialValueTreeFactory, scalingImporter);
    }

    /// <summary>
    /// Returns default(VariableData.Id) without creating a variable when the address check fails;
    /// the order of checks decides which importer wins.
    /// </summary>
    public VariableData.Id ProcessSimpleTrcVariable(GroupData.Id groupId, in TrcParser.Parser.Variable trcVariable)
    {
        if (!EnsureVariableHasAddress(groupId, trcVariable))
        {
            return default;
        }

        // A built-in type is handled before any type-name lookup, so such variables never reach
        // the enum or typedef checks.
        if (trcVariable.Type.BuiltInType != BuiltInType.None)
        {
            return scalarVariableImporter.ProcessTrcScalarVariable(groupId, trcVariable);
        }

        // Enum detection comes before the typedef classification, so an enum type name is never
        // treated as an array, struct or string.
        if (this.scalingImporter.IsEnum(trcVariable.Type.TypeName))
        {
            return this.enumVariableImporter.ProcessTrcEnumVariable(groupId, trcVariable);
        }

        if (trcVariable.Type.TypeName == null)
        {
            throw new InvalidOperationException("Unknown variable type. Can never happen");
        }

        // Only Array, Struct and String are handled; any other classification ends in the
        // exception below.
        var typeInfo = this.typedefImporter.GetTypeInformationType(trcVariable.Type.TypeName);
        if (typeInfo == TypeInformationType.Array)
        {
            return this.arrayVariableImporter.ProcessTrcArrayVariable(groupId, trcVariable);
        }
        else if (typeInfo == TypeInformationType.Struct)
        {
            return this.structVariableImporter.ProcessTrcStructVariable(groupId, trcVariable);
        }
        else if (typeInfo == TypeInformationType.String)
        {
            return this.stringVariableImporter.ProcessTrcStringVariable(groupId, trcVariable);
        }

        throw new InvalidOperationException("Unknown variable type. Can never happen");
    }

    private bool EnsureVariableHasAddress(GroupData.Id groupId, in TrcParser.Parser.Variable trcVariable)
    {
        // buggy application image created under QNX, because it exports real time signals and parameters that
        // are located in the application main.
        if (trcVariable.Address.HasValue || trcVariable.Name?.Length == 0)
        {
            return true;
        }

        // The message path is the group's full path plus "/" and the alias, or the name when no
        // alias exists.
        this.messageCollector.Add(new VariableWithoutAddress(this.groupFactory.GetFullPath(groupId) + "/" + trcVariable.AliasOrName));
        return false;
    }
}
