/*
 * Turns the storage layer's type-information and lookup-component interfaces into immutable DTOs
 * for query results. Each ToDto overload copies properties one for one and recurses into nested
 * type information, so one call yields a whole DTO tree. Two switch methods, one for
 * ITypeInformation and one for ILookupComponent, choose the concrete overload by the object's
 * runtime interface and throw NotSupportedException for any other implementation. Every source
 * sequence is copied into an ImmutableArray, so later changes to the source collections do not
 * affect a DTO that has already been built.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories;

internal static class TypeInfoDtoFactory
{
    /// <summary>
    /// Builds the axis DTO by converting the axis point type information and each component with
    /// their matching ToDto overloads, so the result nests those DTOs rather than holding the
    /// interfaces.
    /// </summary>
    internal static AxisTypeInformationDto ToDto(IAxisTypeInformation typeInfo)
    {
        return new AxisTypeInformationDto
        {
            Name = typeInfo.Name,
            AxisPointTypeInfo = ToDto(typeInfo.AxisPointTypeInfo),
            MaxAxisPointCount = typeInfo.MaxAxisPointCount,
            Components = typeInfo.Components.Select(ToDto).ToImmutableArray(),
            Description = typeInfo.Description,
            ResizeMode = typeInfo.ResizeMode
        };
    }

    /// <summary>
    /// Nests one converted DTO per axis, each with its own point type and components, next to the
    /// converted function-value type; Dimensions and AxesTypeInfo are copied separately and not
    /// checked against each other.
    /// </summary>
    internal static LookupTypeInformationDto ToDto(ILookupTypeInformation typeInfo)
    {
        return new LookupTypeInformationDto
        {
            Name = typeInfo.Name,
            Dimensions = typeInfo.Dimensions.ToImmutableArray(),
            AxesTypeInfo = typeInfo.AxesTypeInfo.Select(ToDto).ToImmutableArray(),
            FunctionValueTypeInfo = ToDto(typeInfo.FunctionValueTypeInfo),
            Components = typeInfo.Components.Select(ToDto).ToImmutableArray(),
            Description = typeInfo.Description,
            ResizeMode = typeInfo.ResizeMode
        };
    }

    public static LookupComponentDto ToDto(ILookupComponent component)
    {
        // Patterns are tested top to bottom, so an object implementing several of these interfaces
        // becomes the first matching DTO, for example a reserved component even if it is also a
        // function-values component.
        return component switch
        {
            IReservedComponent reservedComponent => ToDto(reservedComponent),
            INumberOfAxisPointsComponent numberOfAxisPointsComponent => ToDto(numberOfAxisPointsComponent),
            IAxisPointsComponent axisPointsComponent => ToDto(axisPointsComponent),
            IFunctionValuesComponent functionValuesComponent => ToDto(functionValuesComponent),
            _ => throw new NotSupportedException()
        };
    }

    /// <summary>
    /// SizeInBytes is copied unchanged here and in the axis-points mapping, whereas the reserved
    /// and number-of-axis-points mappings read SizeInBytes.Value.
    /// </summary>
    private static FunctionValuesComponentDto ToDto(IFunctionValuesComponent functionValuesComponent)
    {
        return new FunctionValuesComponentDto
        {
            SizeInBytes = functionValuesComponent.SizeInBytes,
            AddressMode = functionValuesComponent.AddressMode,
            Alignment = functionValuesComponent.Alignment,
            PointerSize = functionValuesComponent.PointerSize,
            MemoryLayout = functionValuesComponent.MemoryLayout
        };
    }

    /// <summary>
    /// AxisIndex is copied as is and tells which axis of the owning lookup these points belong to.
    /// </summary>
    private static AxisPointsComponentDto ToDto(IAxisPointsComponent axisPointsComponent)
    {
        return new AxisPointsComponentDto
        {
            AxisIndex = axisPointsComponent.AxisIndex,
            SizeInBytes = axisPointsComponent.SizeInBytes,
            AddressMode = axisPointsComponent.AddressMode,
            Alignment = axisPointsComponent.Alignment,
            PointerSize = axisPointsComponent.PointerSize,
            AxisPointsOrder = axisPointsComponent.AxisPointsOrder
        };
    }

    /// <summary>
    /// Besides its axis index, this component carries a NumberFormat for the stored count.
    /// </summary>
    private static NumberOfAxisPointsComponentDto ToDto(INumberOfAxisPointsComponent numberOfAxisPointsComponent)
    {
        return new NumberOfAxisPointsComponentDto
        {
            AxisIndex = numberOfAxisPointsComponent.AxisIndex,
            NumberFormat = numberOfAxisPointsComponent.NumberFormat,
            SizeInBytes = numberOfAxisPointsComponent.SizeInBytes.Value,
            AddressMode = numberOfAxisPointsComponent.AddressMode,
            Alignment = numberOfAxisPointsComponent.Alignment,
            PointerSize = numberOfAxisPointsComponent.PointerSize
        };
    }

    /// <summary>
    /// A reserved component maps to nothing but its size.
    /// </summary>
    private static ReservedComponentDto ToDto(IReservedComponent reservedComponent)
    {
        return new ReservedComponentDto
        {
            SizeInBytes = reservedComponent.SizeInBytes.Value
        };
    }

    /// <summary>
    /// Encoding is copied unchanged into the DTO.
    /// </summary>
    internal static StringTypeInformationDto ToDto(IStringTypeInformation typeInfo)
    {
        return new StringTypeInformationDto
        {
            Name = typeInfo.Name,
            AddressMode = typeInfo.AddressMode,
            SizeInBytes = typeInfo.SizeInBytes.Value,
            Encoding = typeInfo.Encoding,
            Alignment = typeInfo.Alignment,
            PointerSize = typeInfo.PointerSize,
            Description = typeInfo.Description
        };
    }

    /// <summary>
    /// Each field passes through the field overload below, and the field order from the source is
    /// kept.
    /// </summary>
    internal static StructTypeInformationDto ToDto(IStructTypeInformation typeInfo)
    {
        return new StructTypeInformationDto
        {
            Name = typeInfo.Name,
            Description = typeInfo.Description,
            AddressMode = typeInfo.AddressMode,
            SizeInBytes = typeInfo.SizeInBytes.Value,
            Fields = typeInfo.Fields.Select(ToDto).ToImmutableArray()
        };
    }

    /// <summary>
    /// A field DTO keeps only its name, address mode, offset and pointer size, not a type or
    /// description for the field.
    /// </summary>
    internal static StructFieldDto ToDto(IStructField field) =>
        new StructFieldDto
        {
            Name = field.Name,
            AddressMode = field.AddressMode,
            Offset = field.Offset,
            PointerSize = field.PointerSize,
        };

    /// <summary>
    /// ElementTypeInfo is converted through the matching overload, so an array of structs or of
    /// arrays is converted fully down to its innermost element type.
    /// </summary>
    internal static ArrayTypeInformationDto ToDto(IArrayTypeInformation typeInfo)
    {
        return new ArrayTypeInformationDto
        {
            Name = typeInfo.Name,
            Dimensions = typeInfo.Dimensions.ToImmutableArray(),
            Description = typeInfo.Description,
            AddressMode = typeInfo.AddressMode,
            SizeInBytes = typeInfo.SizeInBytes.Value,
            ElementTypeInfo = ToDto(typeInfo.ElementTypeInfo),
            MemoryLayout = typeInfo.MemoryLayout,
            Alignment = typeInfo.Alignment,
            PointerSize = typeInfo.PointerSize
        };
    }

    /// <summary>
    /// Scalars are leaves of the tree: no nested type information is converted, and ValidRange is
    /// assigned unchanged.
    /// </summary>
    internal static ScalarTypeInformationDto ToDto(IScalarTypeInformation typeInfo)
    {
        return new ScalarTypeInformationDto
        {
            Name = typeInfo.Name,
            Description = typeInfo.Description,
            AddressMode = typeInfo.AddressMode,
            NumberFormat = typeInfo.NumberFormat,
            SizeInBytes = typeInfo.SizeInBytes.Value,
            ValidRange = typeInfo.ValidRange,
            Alignment = typeInfo.Alignment,
            PointerSize = typeInfo.PointerSize
        };
    }

    internal static TypeInformationDto ToDto(ITypeInformation typeInfo)
    {
        // Entry point for nested type information, such as an array's element type, and the step
        // that ends the recursion with a scalar, struct or string DTO.
        return typeInfo switch
        {
            IScalarTypeInformation scalarTypeInformation => ToDto(scalarTypeInformation),
            IArrayTypeInformation arrayTypeInformation => ToDto(arrayTypeInformation),
            IStructTypeInformation structTypeInformation => ToDto(structTypeInformation),
            IStringTypeInformation stringTypeInformation => ToDto(stringTypeInformation),
            _ => throw new NotSupportedException()
        };
    }
}
