/*
 * Builds scalar, array, struct and string variables in the variable description model from
 * producer data and attaches them to groups. Each public Create method resolves the type
 * information by key, builds the variable through a matching CreateAndConfigure helper, creates
 * its initial value and adds it to the group when the group resolves. Struct fields and array
 * elements are built recursively through CreateSubVariable, with struct field metadata read from
 * the shared StructFieldDataContainer. Top-level arrays larger than the configured omit threshold
 * are built without elements, reported to the import sink and held in a list that
 * GetArrayAboveThreshold searches later.
 */
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Import;
using torneTec.VariableFramework.Storage.ProducerInterfaces.TypeInfos;
using VarieverKind = torneTec.VariableFramework.Utils.VariableKind;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Placeholders;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;
using torneTec.VariableFramework.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.VariableFramework.Storage.InMemory.Factory;

#pragma warning disable 1591
/// <summary>
/// The model and initialValueFactory used throughout are inherited from VariableFactoryBase, and
/// one instance serves all four factory interfaces.
/// </summary>
internal class SimpleVariableFactory : VariableFactoryBase, IScalarVariableFactory, IArrayVariableFactory, IStructVariableFactory, IStringVariableFactory
{
    readonly StructFieldDataContainer fieldDataInformationContainer;
    readonly IImportMessageSink importMessageSink;
    readonly InMemoryVariableDescriptionStorageOptions options;
    /// <summary>
    /// Top-level arrays created without elements, each with the bitmask, limits, initial value
    /// tree, line number and group it would otherwise have used; these arrays have no initial value
    /// yet and were not added to their group.
    /// </summary>
    readonly List<(IArrayVariable Variable, ulong? Bitmask, LimitInfo Limits, InitialValueTreeNode? InitialValueTree, int InitialValueLineNumber, IGroup Group)> arraysAboveThreshold = new List<(IArrayVariable Variable, ulong? Bitmask, LimitInfo Limits, InitialValueTreeNode? InitialValueTree, int InitialValueLineNumber, IGroup Group)>();

    public SimpleVariableFactory(VariableDescriptionModel model, StructFieldDataContainer fieldDataInformationContainer, IImportMessageSink importMessageSink, InMemoryVariableDescriptionStorageOptions options) : base(model, importMessageSink)
    {
        this.fieldDataInformationContainer = fieldDataInformationContainer;
        this.importMessageSink = importMessageSink;
        this.options = options;
    }

    public VariableData.Id CreateScalarVariable(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in ScalarVariableData scalarVariableData)
    {
        var typeInfo = model.Get<IScalarTypeInformation>(scalarVariableData.Base.TypeInfoId.Key);
        var variable = CreateAndConfigureScalarVariable(scalarVariableData, typeInfo);
        initialValueFactory.CreateValue(containerPartId, variable, scalarVariableData.Base);
        // A group id that does not resolve leaves the variable outside any group, but its id is
        // still returned.
        model.Get<Group>(groupId.Key)?.Variables.Add(variable);
        return new VariableData.Id(variable.EntityId);
    }

    ScalarVariable CreateAndConfigureScalarVariable(in ScalarVariableData scalarVariableData, IScalarTypeInformation typeInfo)
    {
        var variable = new ScalarVariable(model, scalarVariableData.Base.Name, typeInfo)
        {
            Bitmask = scalarVariableData.Bitmask,
            Kind = scalarVariableData.Kind,
            Limits = scalarVariableData.Limits ?? new LimitInfo()
        };
        SetCommonVariableData(variable, scalarVariableData.Base);
        return variable;
    }

    public VariableData.Id CreateArrayVariable(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in ArrayVariableData arrayVariableData)
    {
        var group = model.Get<Group>(groupId.Key);
        var typeInfo = model.Get<IArrayTypeInformation>(arrayVariableData.Base.TypeInfoId.Key);
        // An oversized array is created without element sub-variables.
        var isAboveThreshold = IsArrayTypeAboveOmitThreshold(typeInfo, arrayVariableData.Kind);
        var variable = CreateAndConfigureArrayVariable(arrayVariableData, typeInfo, !isAboveThreshold);
        if (isAboveThreshold)
        {
            // With no group the reported path is "/" plus the name, because a null path
            // concatenates as an empty string.
            importMessageSink.ReportArrayAboveOmitThreshold(containerPartId, group?.GetFullPath() + "/" + arrayVariableData.Base.Name, arrayVariableData.Kind);
            // The entry keeps what is needed to finish the array later; no initial value is
            // created now and the array is not added to its group.
            arraysAboveThreshold.Add((variable, arrayVariableData.Bitmask, arrayVariableData.Limits ?? new LimitInfo(), arrayVariableData.Base.InitialValueTree, arrayVariableData.Base.InitialValueLineNumber, group));
        }
        else
        {
            initialValueFactory.CreateValue(containerPartId, variable, arrayVariableData.Base);
            group?.Variables.Add(variable);
        }

        return new VariableData.Id(variable.EntityId);
    }

    ArrayVariable CreateAndConfigureArrayVariable(in ArrayVariableData arrayVariableData, IArrayTypeInformation typeInfo, bool createSubVariables = true)
    {
        var variable = new ArrayVariable(model, arrayVariableData.Base.Name, typeInfo);
        SetCommonVariableData(variable, arrayVariableData.Base);
        if (createSubVariables)
        {
            var baseData = arrayVariableData.Base;
            var bitmask = arrayVariableData.Bitmask;
            var kind = arrayVariableData.Kind;
            var limits = arrayVariableData.Limits ?? new LimitInfo();
            // SetElements receives one index tuple per element; for an array named a, the index
            // (1, 2) produces an element named a[1][2].
            variable.Elements.SetElements(typeInfo.Dimensions, i =>
            {
                // Every element gets the array's own base data, bitmask, kind and limits; an
                // element that is itself an array is always built with elements, because the
                // threshold check is made only in CreateArrayVariable.
                var result = CreateSubVariable(typeInfo.ElementTypeInfo, baseData, bitmask, kind, limits);
                result.Name += string.Concat(i.Select(d => $"[{d}]"));
                result.Scaling = variable.Scaling; //Overwrite element scaling with the one from array
                return result;
            });
        }

        return variable;
    }

    bool IsArrayTypeAboveOmitThreshold(IArrayTypeInformation arrayType, VarieverKind variableKind)
    {
        // Measurement arrays use MeasurementArrayOmitThreshold and every other kind uses
        // ValueBlockOmitThreshold; a null threshold means the array is never omitted.
        var threshold = variableKind == VarieverKind.Measurement ? options.MeasurementArrayOmitThreshold : options.ValueBlockOmitThreshold;
        // The comparison is strict: with a threshold of 1000, a SumProduct of 1024 marks the array
        // as above it, while exactly 1000 does not.
        return threshold != null && (ulong)arrayType.Dimensions.SumProduct() > threshold;
    }

    public VariableData.Id CreateStringVariable(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in StringVariableData stringVariableData)
    {
        var typeInfo = model.Get<IStringTypeInformation>(stringVariableData.Base.TypeInfoId.Key);
        var variable = CreateAndConfigureStringVariable(stringVariableData, typeInfo);
        initialValueFactory.CreateValue(containerPartId, variable, stringVariableData.Base);
        model.Get<Group>(groupId.Key)?.Variables.Add(variable);
        return new VariableData.Id(variable.EntityId);
    }

    StringVariable CreateAndConfigureStringVariable(in StringVariableData stringVariableData, IStringTypeInformation typeInfo)
    {
        var variable = new StringVariable(model, stringVariableData.Base.Name, typeInfo);
        SetCommonVariableData(variable, stringVariableData.Base);
        return variable;
    }

    public VariableData.Id CreateStructVariable(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in StructVariableData structVariableData)
    {
        var typeInfo = model.Get<IStructTypeInformation>(structVariableData.Base.TypeInfoId.Key);
        var variable = CreateAndConfigureStructVariable(structVariableData, typeInfo);
        initialValueFactory.CreateValue(containerPartId, variable, structVariableData.Base);
        model.Get<Group>(groupId.Key)?.Variables.Add(variable);
        return new VariableData.Id(variable.EntityId);
    }

    StructVariable CreateAndConfigureStructVariable(in StructVariableData structData, IStructTypeInformation typeInfo)
    {
        // Field data is resolved in the order of the type's own field list, so the struct's fields
        // keep that order.
        var fields = GetFieldsTypeInformation(typeInfo, typeInfo.Fields);

        // The struct's kind is passed on to every field variable.
        var structVariableFields = CreateFields(fields, structData.Kind);
        var variable = new StructVariable(model, structData.Base.Name, typeInfo, structVariableFields);
        SetCommonVariableData(variable, structData.Base);
        return variable;
    }

    /// <summary>
    /// Yields the stored data for each field of the type; because this is an iterator, the
    /// exception for missing field data is thrown only when the sequence is enumerated, not when
    /// the method is called.
    /// </summary>
    IEnumerable<StructFieldData> GetFieldsTypeInformation(
        IStructTypeInformation typeInfo,
        IReadOnlyOrderedCollection<IStructField> typeInfoFields)
    {
        foreach (var field in typeInfoFields)
        {
            var fieldData = fieldDataInformationContainer.GetFieldsData(typeInfo, field.Name);
            if (fieldData == null)
            {
                throw new InvalidOperationException($"Field data must be present.");
            }
            yield return fieldData.Value;
        }
    }

    /// <summary>
    /// Turns each field's stored data into a VariableData and builds the field variable with that
    /// field's own bitmask and limits, falling back to a default LimitInfo; the sequence is also
    /// lazy.
    /// </summary>
    private IEnumerable<IVariable> CreateFields(IEnumerable<StructFieldData> structFieldsData, VarieverKind kind)
    {
        foreach (var field in structFieldsData)
        {
            var fieldTypeInfo = model.Get<TypeInformation>(field.TypeInfoId.Key);
            var fieldVariableData = new VariableData
            {
                Name = field.Name,
                Description = field.Description,
                IsReadable = field.IsReadable,
                IsWritable = field.IsWritable,
                ScalingId = field.ScalingId,
                Unit = field.Unit,
                TypeInfoId = field.TypeInfoId
            };

            var result = CreateSubVariable(fieldTypeInfo, fieldVariableData, field.Bitmask, kind, field.Limits ?? new LimitInfo());

            yield return result;
        }
    }

    /// <summary>
    /// Dispatches on the type information to the matching CreateAndConfigure helper, which is what
    /// lets struct fields and array elements themselves be arrays, structs or strings.
    /// </summary>
    Variable CreateSubVariable(ITypeInformation typeInfo, in VariableData variableData, ulong? bitmask, VarieverKind kind, LimitInfo limits)
    {
        switch (typeInfo)
        {
            case IScalarTypeInformation s:
                var scalarVariableData = new ScalarVariableData
                {
                    Base = variableData,
                    Bitmask = bitmask,
                    Kind = kind,
                    Limits = limits
                };
                return CreateAndConfigureScalarVariable(scalarVariableData, s);
            case IArrayTypeInformation a:
                var arrayVariableData = new ArrayVariableData
                {
                    Base = variableData,
                    Bitmask = bitmask,
                    Kind = kind,
                    Limits = limits
                };
                return CreateAndConfigureArrayVariable(arrayVariableData, a);
            case IStructTypeInformation str:
                // Struct sub-variables receive only the base data and kind, so the bitmask and
                // limits are not passed on; string sub-variables receive only the base data.
                var structVariableData = new StructVariableData
                {
                    Base = variableData,
                    Kind = kind
                };
                return CreateAndConfigureStructVariable(structVariableData, str);
            case IStringTypeInformation strTypeInfo:
                var stringVariableData = new StringVariableData
                {
                    Base = variableData
                };
                return CreateAndConfigureStringVariable(stringVariableData, strTypeInfo);
            default:
                // Any other type information throws, naming its runtime type.
                throw new NotImplementedException(typeInfo.GetType().Name);
        }
    }

    /// <summary>
    /// Looks up a held array by entity id when the reference carries one, otherwise by variable
    /// name and full group path. When nothing matches, FirstOrDefault returns the default tuple, so
    /// Variable is null and InitialValueLineNumber is 0; the stored group is not returned.
    /// </summary>
    internal (IArrayVariable Variable, ulong? Bitmask, LimitInfo Limits, InitialValueTreeNode? InitialValueTree, int InitialValueLineNumber) GetArrayAboveThreshold(ReferenceData referenceData)
    {
        if (referenceData.Id.HasValue)
        {
            var result = arraysAboveThreshold.FirstOrDefault(x => x.Variable.EntityId == referenceData.Id.Value.Key);
            return (result.Variable, result.Bitmask, result.Limits, result.InitialValueTree, result.InitialValueLineNumber);
        }
        else
        {
            // Entries stored without a group have no group path and are compared as a null path.
            var result = arraysAboveThreshold.FirstOrDefault(x => x.Variable.Name == referenceData.Name && x.Group?.GetFullPath() == referenceData.GroupPath);
            return (result.Variable, result.Bitmask, result.Limits, result.InitialValueTree, result.InitialValueLineNumber);
        }
    }

    /// <summary>
    /// The explicit interface implementations forward to the public methods of the same name.
    /// </summary>
    VariableData.Id IScalarVariableFactory.CreateScalarVariable(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in ScalarVariableData scalarVariableData)
    {
        return CreateScalarVariable(containerPartId, groupId, scalarVariableData);
    }

    VariableData.Id IArrayVariableFactory.CreateArrayVariable(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in ArrayVariableData arrayVariableData)
    {
        return CreateArrayVariable(containerPartId, groupId, arrayVariableData);
    }

    VariableData.Id IStructVariableFactory.CreateStructVariable(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in StructVariableData structVariableData)
    {
        return CreateStructVariable(containerPartId, groupId, structVariableData);
    }

    VariableData.Id IStringVariableFactory.CreateStringVariable(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id groupId, in StringVariableData stringVariableData)
    {
        return CreateStringVariable(containerPartId, groupId, stringVariableData);
    }
}
