/*
 * Builds type-information entities (scalar, array, struct, string, axis and lookup) from producer
 * data records, adds each one to the type list of a container part found in the shared
 * VariableDescriptionModel, and returns the new entity's EntityId wrapped in a
 * TypeInformationData.Id. Every type a record refers to is looked up in the model by key: an
 * array's element type, a struct field's type, an axis point type or a lookup's axes. So the
 * referenced type information must exist before the type that points at it is created. Struct
 * types also store their raw field records in a StructFieldDataContainer shared with other
 * factories. Existing array, struct or string types can be cloned under a new name with direct
 * addressing.
 */
using System.Collections.Immutable;

using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.TypeInfos;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory.Factory;

internal class TypeInformationFactory : ITypeInformationFactory
{
    #region Fields

    /// <summary>
    /// Shared entity model: every entity built here is constructed against it, and every id in the
    /// input records is looked up in it.
    /// </summary>
    private readonly VariableDescriptionModel model;
    /// <summary>
    /// Raw StructFieldData per struct type; CreateStructTypeInformation writes to it, and the
    /// direct-from-indirect struct clone copies entries within it.
    /// </summary>
    private readonly StructFieldDataContainer structFieldDataContainer;

    #endregion

    #region Constructors

    public TypeInformationFactory(VariableDescriptionModel model, StructFieldDataContainer fieldDataInformationContainer)
    {
        this.model = model;
        this.structFieldDataContainer = fieldDataInformationContainer;
    }

    #endregion

    #region Methods

    public TypeInformationData.Id CreateScalarTypeInformation(VariableDescriptionContainerPartData.Id containerPartId,
        in ScalarTypeInformationData typeInfoData)
    {
        var typeInfo = new ScalarTypeInformation(this.model, typeInfoData.Base.Name, typeInfoData.NumberFormat, typeInfoData.ValidRange)
        {
            AddressMode = typeInfoData.AddressMode,
            SizeInBytes = typeInfoData.SizeInBytes,
            PointerSize = typeInfoData.PointerSize,
            Alignment = typeInfoData.Alignment
        };

        // The type is attached to the container part only once fully initialised; the caller
        // passes the returned EntityId back as a key in later records.
        this.model.Get<VariableDescriptionContainerPart>(containerPartId.Key).TypeInformation.Add(typeInfo);

        return new TypeInformationData.Id(typeInfo.EntityId);
    }

    public TypeInformationData.Id CreateArrayTypeInformation(VariableDescriptionContainerPartData.Id containerPartId,
        in ArrayTypeInformationData typeInfoData)
    {
        // The element type is looked up by id, so it must already exist in the model before the
        // array type is created.
        var elementTypeInfo = this.model.Get<ITypeInformation>(typeInfoData.ElementTypeInfoId.Key);
        // Dimensions are copied into an ImmutableArray, so later changes to the caller's array do
        // not reach the type.
        var typeInfo = new ArrayTypeInformation(this.model, typeInfoData.Base.Name, elementTypeInfo,
            typeInfoData.Dimensions.ToImmutableArray())
        {
            AddressMode = typeInfoData.AddressMode,
            MemoryLayout = typeInfoData.MemoryLayout,
            SizeInBytes = typeInfoData.SizeInBytes,
            PointerSize = typeInfoData.PointerSize,
            Alignment = typeInfoData.Alignment
        };

        this.model.Get<VariableDescriptionContainerPart>(containerPartId.Key).TypeInformation.Add(typeInfo);

        return new TypeInformationData.Id(typeInfo.EntityId);
    }

    public TypeInformationData.Id CreateStructTypeInformation(VariableDescriptionContainerPartData.Id containerPartId,
        in StructTypeInformationData typeInfoData)
    {
        // Fields are built before the type because StructTypeInformation takes them in its
        // constructor; every field's type id must already resolve in the model.
        var fields = this.CreateStructFields(typeInfoData.Fields);
        var typeInfo = new StructTypeInformation(this.model, typeInfoData.Base.Name, fields)
        {
            SizeInBytes = typeInfoData.SizeInBytes,
            AddressMode = typeInfoData.AddressMode,
            PointerSize = typeInfoData.PointerSize,
            Alignment = typeInfoData.Alignment
        };

        this.model.Get<VariableDescriptionContainerPart>(containerPartId.Key).TypeInformation.Add(typeInfo);

        // The raw field records are stored against the finished type after it joins the container
        // part. This container instance is also given to SimpleVariableFactory, so what is stored
        // here is available when struct variables are created.
        this.structFieldDataContainer.AddFieldsData(typeInfo, typeInfoData.Fields);

        return new TypeInformationData.Id(typeInfo.EntityId);
    }

    /// <summary>
    /// Turns each StructFieldData into a StructField in input order; an empty array yields an empty
    /// list. Offsets are taken as given, not computed from field sizes or alignment.
    /// </summary>
    private IEnumerable<IStructField> CreateStructFields(StructFieldData[] fieldsData)
    {
        var structFields = new List<IStructField>();
        foreach (var fieldData in fieldsData)
        {
            var fieldTypeInfo = this.model.Get<TypeInformation>(fieldData.TypeInfoId.Key);
            var structField = new StructField(this.model, fieldData.Name, fieldTypeInfo, fieldData.Offset)
            {
                PointerSize = fieldData.PointerSize
            };
            structFields.Add(structField);
        }

        return structFields;
    }

    public TypeInformationData.Id CreateStringTypeInformation(VariableDescriptionContainerPartData.Id containerPartId,
        in StringTypeInformationData typeInfoData)
    {
        var typeInfo = new StringTypeInformation(this.model, typeInfoData.Base.Name, typeInfoData.Encoding)
        {
            AddressMode = typeInfoData.AddressMode,
            SizeInBytes = typeInfoData.SizeInBytes,
            PointerSize = typeInfoData.PointerSize,
            Alignment = typeInfoData.Alignment
        };

        this.model.Get<VariableDescriptionContainerPart>(containerPartId.Key).TypeInformation.Add(typeInfo);

        return new TypeInformationData.Id(typeInfo.EntityId);
    }

    /// <summary>
    /// Clones an existing array, struct or string type under newName and sets the clone's
    /// AddressMode to Direct; the source entity itself is not modified. Any other kind, for example
    /// a scalar, axis or lookup type, throws InvalidOperationException. The clone goes into the
    /// source's own container part, not into a part chosen by the caller.
    /// </summary>
    public TypeInformationData.Id CreateDirectFromIndirectTypeInfo(TypeInformationData.Id id, string newName)
    {
        var indirectTypeInfo = this.model.Get<TypeInformation>(id.Key);
        return indirectTypeInfo switch
        {
            ArrayTypeInformation arrayTypeInfo => this.CreateDirectFromIndirectArrayTypeInfo(arrayTypeInfo, newName),
            StructTypeInformation structTypeInfo => this.CreateDirectFromIndirectStructTypeInfo(structTypeInfo, newName),
            StringTypeInformation strTypeInfo => this.CreateDirectFromIndirectStringTypeInfo(strTypeInfo, newName),
            _ => throw new InvalidOperationException(),
        };
    }

    private TypeInformationData.Id CreateDirectFromIndirectArrayTypeInfo(ArrayTypeInformation indirectTypeInfo,
        string newName)
    {
        var directTypeInfo = this.CloneTypeInfo(indirectTypeInfo, newName);
        directTypeInfo.AddressMode = AddressMode.Direct;

        return new TypeInformationData.Id(directTypeInfo.EntityId);
    }

    private TypeInformationData.Id CreateDirectFromIndirectStructTypeInfo(StructTypeInformation indirectTypeInfo,
        string newName)
    {
        var directTypeInfo = this.CloneTypeInfo(indirectTypeInfo, newName);
        directTypeInfo.AddressMode = AddressMode.Direct;
        // The raw field records were stored against the source type by AddFieldsData, so they are
        // copied over for the clone as well.
        this.structFieldDataContainer.CopyFieldsData(indirectTypeInfo, directTypeInfo);
        return new TypeInformationData.Id(directTypeInfo.EntityId);
    }

    private TypeInformationData.Id CreateDirectFromIndirectStringTypeInfo(StringTypeInformation indirectTypeInfo,
        string newName)
    {
        var directTypeInfo = this.CloneTypeInfo(indirectTypeInfo, newName);
        directTypeInfo.AddressMode = AddressMode.Direct;

        return new TypeInformationData.Id(directTypeInfo.EntityId);
    }

    public TypeInformationData.Id CreateAxisTypeInformation(VariableDescriptionContainerPartData.Id containerPartId,
        in AxisTypeInformationData typeInfoData)
    {
        // The axis point type must resolve as a scalar type info; the axis starts with an empty
        // component collection that the loop below fills in input order.
        var axisPointTypeInfo = this.model.Get<IScalarTypeInformation>(typeInfoData.AxisPointTypeInfoId.Key);
        var typeInfo = new AxisTypeInformation(this.model, typeInfoData.Base.Name, axisPointTypeInfo, [], typeInfoData.MaxAxisPointCount)
        {
            ResizeMode = typeInfoData.ResizeMode
        };

        foreach (var componentData in typeInfoData.Components)
        {
            typeInfo.Components.Add(this.CreateLookupComponent(componentData));
        }

        this.model.Get<VariableDescriptionContainerPart>(containerPartId.Key).TypeInformation.Add(typeInfo);

        return new TypeInformationData.Id(typeInfo.EntityId);
    }

    public TypeInformationData.Id CreateLookupTypeInformation(VariableDescriptionContainerPartData.Id containerPartId,
        in LookupTypeInformationData typeInfoData)
    {
        var fvTypeInfo = this.model.Get<IScalarTypeInformation>(typeInfoData.FunctionValueTypeInfoId.Key);
        // Starts with three empty collections that the loops below fill, each keeping the order of
        // its input sequence, so the i-th entry of AxesTypeInfo comes from the i-th id in
        // AxesTypeInfoIds.
        var typeInfo = new LookupTypeInformation(this.model, typeInfoData.Base.Name, fvTypeInfo, [], [], [])
        {
            ResizeMode = typeInfoData.ResizeMode
        };

        foreach (var dimension in typeInfoData.Dimensions)
        {
            typeInfo.Dimensions.Add(dimension);
        }

        foreach (var axisTypeInfoId in typeInfoData.AxesTypeInfoIds)
        {
            // Each axis id must refer to an axis type already in the model, so axis types are
            // created before the lookup that uses them.
            var axisTypeInfo = this.model.Get<IAxisTypeInformation>(axisTypeInfoId.Key);
            typeInfo.AxesTypeInfo.Add(axisTypeInfo);
        }

        foreach (var componentData in typeInfoData.Components)
        {
            typeInfo.Components.Add(this.CreateLookupComponent(componentData));
        }

        this.model.Get<VariableDescriptionContainerPart>(containerPartId.Key).TypeInformation.Add(typeInfo);

        return new TypeInformationData.Id(typeInfo.EntityId);
    }

    /// <summary>
    /// Maps one component record to its concrete component class and reads only the record fields
    /// that kind needs: MemoryLayout for function values, AxisIndex plus AxisPointsOrder or
    /// NumberFormat for the two axis kinds, and nothing extra for Reserved. An unknown
    /// ComponentType throws InvalidOperationException.
    /// </summary>
    private LookupComponent CreateLookupComponent(LookupComponentData data)
    {
        LookupComponent lc = data.ComponentType switch
        {
            LookupComponentData.Type.FunctionValues => new FunctionValuesComponent(this.model, data.MemoryLayout),
            LookupComponentData.Type.AxisPoints => new AxisPointsComponent(this.model, data.AxisIndex)
            {
                AxisPointsOrder = data.AxisPointsOrder
            },
            LookupComponentData.Type.NumberOfAxisPoints => new NumberOfAxisPointsComponent(this.model, data.AxisIndex,
                data.NumberFormat),
            LookupComponentData.Type.Reserved => new ReservedComponent(this.model),
            _ => throw new InvalidOperationException()
        };

        // These four layout values are set after the switch for every component kind, so no branch
        // needs to repeat them.
        lc.AddressMode = data.AddressMode;
        lc.Alignment = data.Alignment;
        lc.PointerSize = data.PointerSize;
        lc.SizeInBytes = data.SizeInBytes;
        return lc;
    }

    /// <summary>
    /// Clones through CloneEntity, renames the copy and appends it to the source's parent container
    /// part; ParentContainerPart is cast to the concrete VariableDescriptionContainerPart to reach
    /// its TypeInformation list.
    /// </summary>
    private T CloneTypeInfo<T>(T typeInfo, string newName) where T : TypeInformation
    {
        var clone = this.CloneEntity(typeInfo);
        clone.Name = newName;
        ((VariableDescriptionContainerPart)typeInfo.ParentContainerPart).TypeInformation.Add(clone);
        return clone;
    }

    /// <summary>
    /// The copied EntityId is replaced with one from model.AssignId before AddOrUpdate, so the
    /// clone is registered in the model under the new id.
    /// </summary>
    private T CloneEntity<T>(T entity) where T : VariableDescriptionEntityBase
    {
        var clone = (T)entity.Clone();
        clone.EntityId = this.model.AssignId();
        this.model.AddOrUpdate(clone);
        return clone;
    }


    #endregion

    #region Interface methods

    /// <summary>
    /// These explicit interface implementations only forward to the public methods of the same
    /// name.
    /// </summary>
    TypeInformationData.Id ITypeInformationFactory.CreateScalarTypeInformation(
        VariableDescriptionContainerPartData.Id containerPartId, in ScalarTypeInformationData typeInfoData)
        => this.CreateScalarTypeInformation(containerPartId, typeInfoData);

    TypeInformationData.Id ITypeInformationFactory.CreateArrayTypeInformation(
        VariableDescriptionContainerPartData.Id containerPartId, in ArrayTypeInformationData typeInfoData)
        => this.CreateArrayTypeInformation(containerPartId, typeInfoData);

    TypeInformationData.Id ITypeInformationFactory.CreateStructTypeInformation(
        VariableDescriptionContainerPartData.Id containerPartId, in StructTypeInformationData typeInfoData)
        => this.CreateStructTypeInformation(containerPartId, typeInfoData);


    TypeInformationData.Id ITypeInformationFactory.CreateStringTypeInformation(
        VariableDescriptionContainerPartData.Id containerPartId, in StringTypeInformationData typeInfoData)
        => this.CreateStringTypeInformation(containerPartId, typeInfoData);

    TypeInformationData.Id ITypeInformationFactory.CreateAxisTypeInformation(
        VariableDescriptionContainerPartData.Id containerPartId, in AxisTypeInformationData typeInfoData)
        => this.CreateAxisTypeInformation(containerPartId, typeInfoData);

    TypeInformationData.Id ITypeInformationFactory.CreateLookupTypeInformation(
        VariableDescriptionContainerPartData.Id containerPartId, in LookupTypeInformationData typeInfoData)
        => this.CreateLookupTypeInformation(containerPartId, typeInfoData);

    #endregion
}
