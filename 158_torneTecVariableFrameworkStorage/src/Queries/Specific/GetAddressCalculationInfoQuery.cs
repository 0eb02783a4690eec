/*
 * Builds what is needed to compute a variable's memory address: a root record holding base address
 * information, the global pointer size and type alignments, and an ordered list of parts that each
 * add one step of address arithmetic. The public entry point resolves the URI and starts a
 * recursive walk. The walk climbs through address origins, parent arrays and parent structs to the
 * root. On the way back down it appends one part per level, so parts run from the outermost
 * container to the requested element. Lookups and axes add a part that names which of their
 * components to locate.
 */
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories;
using torneTec.VariableFramework.Utils;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.Specific
{
    internal static class GetAddressCalculationInfoQuery
    {
        /// <summary>
        /// Returns null in three cases: the URI resolves to nothing, the target is a fixed axis, or
        /// the root of its chain has no address information.
        /// </summary>
        public static AddressCalculationInfoDto? GetAddressCalculationInfo(IVariableDescriptionContainer container, VariableUri variableUri)
        {
            var variable = VariableUriResolver.FindVariableByUri(container, variableUri);
            if (variable == null)
            {
                return null;
            }

            if (variable is IFixedAxis)
            {
                // not supported
                return null;
            }

            var (packageDto, partsBuilder) = GetAddressCalculationInfo(variable);
            if (packageDto == null)
            {
                return null;
            }
            // The root record is built with a placeholder Parts value, so the collected parts must
            // be set here or every step after the root is lost.
            return packageDto with { Parts = partsBuilder.ToImmutable() };
        }

        /// <summary>
        /// Returns the root record together with a builder, so each recursion level appends its
        /// part after all the parts of its ancestors. The checks run in order: address origin, then
        /// parent array, then parent struct. Example: take an element of array f, where f is a
        /// field of struct S. The walk recurses from the element to f and then to S, which is the
        /// root and has no parts. Coming back, it adds the field part for f and then the element
        /// part, giving [field f, element].
        /// </summary>
        private static (AddressCalculationInfoDto? Dto, ImmutableArray<AddressCalculationPartDto>.Builder PartsBuilder) GetAddressCalculationInfo(IVariable variable)
        {
            if (variable.AddressInfo?.AddressOrigin != null)
            {
                // A variable with an address origin is addressed entirely through that origin, so
                // none of its own array, struct or component parts are added.
                return GetAddressCalculationInfo(variable.AddressInfo.AddressOrigin);
            }
            else if (variable.ParentArray != null)
            {
                var (dto, builder) = GetAddressCalculationInfo(variable.ParentArray);
                var part = CreateAddressCalculationArrayElementPart(variable);
                builder.Add(part);
                return (dto, builder);
            }
            else if (variable.ParentStruct != null)
            {
                var (dto, builder) = GetAddressCalculationInfo(variable.ParentStruct);
                var part = CreateAddressCalculationStructFieldPart(variable);
                builder.Add(part);
                return (dto, builder);
            }

            // Climbs parent variables until one carries a base address, so a variable nested under
            // a lookup or axis takes its base address from that owner.
            var rootVariable = FindRootVariable(variable);

            var rootVariableDto = CreateAddressCalculationInfo(rootVariable);
            var partsBuilder = ImmutableArray.CreateBuilder<AddressCalculationPartDto>();
            // This call throws InvalidOperationException when the variable matches none of the
            // shapes handled by CreateAddressCalculationLookupComponentsPart.
            if (variable is ICalibratableAxis or ILookupVariable || variable.ParentVariable != null)
            {
                var part = CreateAddressCalculationLookupComponentsPart(variable);
                partsBuilder.Add(part);
            }
            return (rootVariableDto, partsBuilder);
        }
        
        /// <summary>
        /// Keeps the input order of the axes. Each axis point type must have SizeInBytes set,
        /// because Nullable Value throws InvalidOperationException when it is null.
        /// </summary>
        internal static ImmutableArray<AddressCalculationAxisDto> GetAddressCalculationAxisDtos(IEnumerable<IAxis> axes)
        {
            return axes
                .Select(GetAddressCalculationAxisDto)
                .ToImmutableArray();

            AddressCalculationAxisDto GetAddressCalculationAxisDto(IAxis a) => new AddressCalculationAxisDto()
            {
                AxisPointAddressMode = a.TypeInfo.AxisPointTypeInfo.AddressMode,
                AxisPointSizeInBytes = a.TypeInfo.AxisPointTypeInfo.SizeInBytes!.Value,
                AxisPointPointerSize = a.TypeInfo.AxisPointTypeInfo.PointerSize,
                AxisPointNumberFormat = a.TypeInfo.AxisPointTypeInfo.NumberFormat,
                MaxAxisPointCount = a.TypeInfo.MaxAxisPointCount,
                IsFixedAxis = a is IFixedAxis,
                Uri = VariableDtoFactory.CreateUri(a)
            };
        }

        /// <summary>
        /// Returns the starting variable itself if it already has a base address or has no parent.
        /// </summary>
        private static IVariable FindRootVariable(IVariable variable)
        {
            while (variable.ParentVariable != null && variable.AddressInfo is not { BaseAddress: not null })
            {
                variable = variable.ParentVariable;
            }
            return variable;
        }

        /// <summary>
        /// A null result here makes the whole query return null. Pointer size and alignments come
        /// from the global properties of the container part that owns the root.
        /// </summary>
        private static AddressCalculationInfoDto? CreateAddressCalculationInfo(IVariable variable)
        {
            if (variable.AddressInfo == null)
            {
                return null;
            }

            var globalProperties = variable.ParentContainerPart.GlobalProperties;
            return new AddressCalculationInfoDto()
            {
                AddressInfo = VariableDtoFactory.ToDto(variable.AddressInfo),
                GlobalPointerSize = globalProperties.PointerSize,
                TopLevelAddressMode = GetAddressModeOfVariable(variable),
                Parts = new ImmutableArray<AddressCalculationPartDto>(),
                AlignmentFloat16 = globalProperties.AlignmentFloat16,
                AlignmentFloat32 = globalProperties.AlignmentFloat32,
                AlignmentFloat64 = globalProperties.AlignmentFloat64,
                AlignmentInt16 = globalProperties.AlignmentInt16,
                AlignmentInt32 = globalProperties.AlignmentInt32,
                AlignmentInt64 = globalProperties.AlignmentInt64,
                AlignmentInt8 = globalProperties.AlignmentInt8
            };
        }

        /// <summary>
        /// Picks the component that holds the target's data and wraps it with the full component
        /// list, trying the cases in order. A scalar under a component-less axis of a lookup maps
        /// to the lookup's number-of-axis-points component for that axis. A component-less axis of
        /// a lookup maps to the lookup's axis points component at the axis's index. A lookup maps
        /// to its first function values component. An axis that has its own components, or a scalar
        /// under such an axis, uses that axis's component. Example: for a lookup with axes [X, Y],
        /// a component-less Y gives index 1.
        /// </summary>
        private static AddressCalculationLookupComponentsPartDto CreateAddressCalculationLookupComponentsPart(IVariable variable)
        {
            switch (variable)
            {
                case IScalarVariable { ParentVariable: ICalibratableAxis { TypeInfo.Components.Count: 0, ParentVariable: ILookupVariable lookupVariable } } scalarVariable:
                    // special case axis point count component of a lookup variable with a scalar axis:
                    var axisPointCountIndex = lookupVariable.Axes.IndexOf(scalarVariable.Axis);
                    var axisPointCountComponent = lookupVariable.TypeInfo.Components
                        .OfType<INumberOfAxisPointsComponent>()
                        .First(c => c.AxisIndex == axisPointCountIndex);
                    return CreateAddressCalculationLookupComponentsPart(lookupVariable, axisPointCountComponent);
                case ICalibratableAxis { TypeInfo.Components.Count: 0, ParentVariable: ILookupVariable lookupVariableWithBase } axisY:
                    // special case axis points component of a lookup variable:
                    var standardAxisIndex = lookupVariableWithBase.Axes.IndexOf(axisY);
                    var axisPointsComponent = lookupVariableWithBase.TypeInfo.Components
                        .OfType<IAxisPointsComponent>()
                        .First(c => c.AxisIndex == standardAxisIndex);
                    return CreateAddressCalculationLookupComponentsPart(lookupVariableWithBase, axisPointsComponent);
                case ILookupVariable lookupVariableWithoutBase:
                    var functionValuesComponent = lookupVariableWithoutBase.TypeInfo.Components
                        .OfType<IFunctionValuesComponent>()
                        .First();
                    return CreateAddressCalculationLookupComponentsPart(lookupVariableWithoutBase, functionValuesComponent);
                case IScalarVariable { ParentVariable: ICalibratableAxis { TypeInfo.Components.Count: > 0 } axisY }:
                    // special case axis point count component of a standard axis:
                    var axisPointCountComponent1 = axisY.TypeInfo.Components
                        .OfType<INumberOfAxisPointsComponent>()
                        .First();
                    return CreateAddressCalculationLookupComponentsPart(axisY, axisPointCountComponent1);
                case ICalibratableAxis { TypeInfo.Components.Count: > 0 } axisX:
                    var axisPointsComponent1 = axisX.TypeInfo.Components
                        .OfType<IAxisPointsComponent>()
                        .First();
                    return CreateAddressCalculationLookupComponentsPart(axisX, axisPointsComponent1);
            }

            // Reached for shapes such as a component-less axis whose parent is not a lookup, or a
            // scalar whose parent is not an axis.
            throw new InvalidOperationException();
        }

        /// <summary>
        /// ComponentIndexToCalculate is the component's position in the lookup's own component
        /// list. Unlike the axis overload, this one also fills FunctionValues, whose SizeInBytes
        /// must be set.
        /// </summary>
        internal static AddressCalculationLookupComponentsPartDto CreateAddressCalculationLookupComponentsPart(ILookupVariable lookupVariable, ILookupComponent component)
        {
            return new AddressCalculationLookupComponentsPartDto()
            {
                Components = lookupVariable.TypeInfo.Components.Select(TypeInfoDtoFactory.ToDto).ToImmutableArray(),
                Axes = GetAddressCalculationAxisDtos(lookupVariable.Axes),
                ComponentIndexToCalculate = lookupVariable.TypeInfo.Components.IndexOf(component),
                FunctionValues = new AddressCalculationFunctionValuesDto()
                {
                    FunctionValueAddressMode = lookupVariable.TypeInfo.FunctionValueTypeInfo.AddressMode,
                    FunctionValuePointerSize = lookupVariable.TypeInfo.FunctionValueTypeInfo.PointerSize,
                    FunctionValueSizeInBytes = lookupVariable.TypeInfo.FunctionValueTypeInfo.SizeInBytes!.Value,
                    FunctionValueNumberFormat = lookupVariable.TypeInfo.FunctionValueTypeInfo.NumberFormat
                },
                ResizeMode = lookupVariable.TypeInfo.ResizeMode
            };
        }

        /// <summary>
        /// Handles a standalone axis. The component list and index come from the axis itself, Axes
        /// holds only that axis, and FunctionValues stays unset.
        /// </summary>
        internal static AddressCalculationLookupComponentsPartDto CreateAddressCalculationLookupComponentsPart(ICalibratableAxis axis, ILookupComponent component)
        {
            return new AddressCalculationLookupComponentsPartDto()
            {
                Components = axis.TypeInfo.Components.Select(TypeInfoDtoFactory.ToDto).ToImmutableArray(),
                Axes = GetAddressCalculationAxisDtos([axis]),
                ComponentIndexToCalculate = axis.TypeInfo.Components.IndexOf(component),
                ResizeMode = axis.TypeInfo.ResizeMode
            };
        }

        /// <summary>
        /// ArrayIndex is the result of Elements.IndexOf for this element, turned into an immutable
        /// array. The parent's dimensions and memory layout are copied alongside it. The element
        /// type's SizeInBytes must be set.
        /// </summary>
        private static AddressCalculationArrayElementPartDto CreateAddressCalculationArrayElementPart(IVariable variable)
        {
            return new AddressCalculationArrayElementPartDto()
            {
                AddressMode = GetAddressModeOfVariable(variable),
                ArrayIndex = variable.ParentArray!.Elements.IndexOf(variable).ToImmutableArray(),
                ElementSizeInBytes = variable.TypeInfo.SizeInBytes!.Value,
                MemoryLayout = variable.ParentArray.TypeInfo.MemoryLayout,
                ParentArrayDimensions = variable.ParentArray.TypeInfo.Dimensions.ToImmutableArray(),
                PointerSize = GetPointerSizeOfVariable(variable)
            };
        }

        /// <summary>
        /// The field is matched by name, so First throws InvalidOperationException when the parent
        /// struct's type has no field with the variable's name.
        /// </summary>
        private static AddressCalculationStructFieldPartDto CreateAddressCalculationStructFieldPart(IVariable variable)
        {
            var structField = variable.ParentStruct!.TypeInfo.Fields.First(f => f.Name == variable.Name);
            return new AddressCalculationStructFieldPartDto()
            {
                AddressMode = GetAddressModeOfVariable(variable),
                FieldAddressMode = structField.AddressMode,
                Offset = structField.Offset
            };
        }

        /// <summary>
        /// Lookups and axes yield NoAddressMode; any kind not listed throws NotSupportedException.
        /// </summary>
        private static AddressMode GetAddressModeOfVariable(IVariable variable)
        {
            return variable switch
            {
                IScalarVariable scalarVariable => scalarVariable.TypeInfo.AddressMode,
                IArrayVariable arrayVariable => arrayVariable.TypeInfo.AddressMode,
                IStructVariable structVariable => structVariable.TypeInfo.AddressMode,
                IStringVariable stringVariable => stringVariable.TypeInfo.AddressMode,
                ILookupVariable or IAxis => AddressMode.NoAddressMode,
                _ => throw new NotSupportedException()
            };
        }
        
        /// <summary>
        /// Mirrors GetAddressModeOfVariable: lookups and axes yield null, and unlisted kinds throw
        /// NotSupportedException.
        /// </summary>
        private static uint? GetPointerSizeOfVariable(IVariable variable)
        {
            return variable switch
            {
                IScalarVariable scalarVariable => scalarVariable.TypeInfo.PointerSize,
                IArrayVariable arrayVariable => arrayVariable.TypeInfo.PointerSize,
                IStructVariable structVariable => structVariable.TypeInfo.PointerSize,
                IStringVariable stringVariable => stringVariable.TypeInfo.PointerSize,
                ILookupVariable or IAxis => null,
                _ => throw new NotSupportedException()
            };
        }
    }
}
