/*
 * Bridges the legacy address-calculation interface to the modern variable model: each public
 * method first turns the legacy IVDVariable into an IVariable through the wrapper converter.
 * Calculate asks IAddressCalculator for the address when the variable or an ancestor carries
 * address info, and wraps the result in the AC*Address shape chosen by GetACAddress.
 * CalculateByteOffset reduces a calculation to its first offset. GetAddressingType derives a
 * linear addressing mode from the type's address mode and pointer size.
 * DynamicAxisPointsProviderAdapter feeds legacy dynamic axis-point counts into the modern
 * calculator.
 */
using torneTec.CmnDSAddressCalculatorLib;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

using torneTec.Common.BasicVarDesc; //needed for WrapperClass interfaces

using torneTec.Common.VariableManagement;
using torneTec.Common.VariableFramework.AddressCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.LegacyAddressCalculatorWrapper
{
    public class ACAddressCalculator : IACAddressCalculator
    {
        private readonly torneTec.ControlDesk.VariablesManagement.Interfaces.ILegacyVarDescWrapperConverter wrapperConverter;
        private readonly IAddressCalculator addressCalculator;

        public ACAddressCalculator(torneTec.ControlDesk.VariablesManagement.Interfaces.ILegacyVarDescWrapperConverter wrapperConverter, IAddressCalculator addressCalculator)
        {
            this.wrapperConverter = wrapperConverter;
            this.addressCalculator = addressCalculator;
        }

        /// <summary>
        /// Walks up the ParentVariable chain and returns true at the first level that has
        /// AddressInfo, so an element of an addressed array or struct counts as address based even
        /// without its own AddressInfo. The starting variable must not be null, because it is
        /// dereferenced before any check.
        /// </summary>
        private bool IsAddressBased(IVariable variable)
        {
            var isAddressBased = false;
            var current = variable;
            do
            {
                if (current.AddressInfo != null)
                {
                    isAddressBased = true;
                    break;
                }

                current = current.ParentVariable;
            } while (current != null);

            return isAddressBased;
        }

        public IACAddressBase Calculate(IVDVariable piVariable, IACDynamicParameters piDynamicParameters)
        {
            var variable = this.wrapperConverter.GetModernForLegacy(piVariable);
            if (this.IsAddressBased(variable))
            {
                // A null legacy parameter set is passed on as a null provider, not as an adapter
                // wrapping null.
                var dynamicAxisPointsProvider = piDynamicParameters == null ? null : new DynamicAxisPointsProviderAdapter(piDynamicParameters);
                var result = this.addressCalculator.CalculateAddress(variable, dynamicAxisPointsProvider);
                if (!result.Success)
                {
                    // A failed calculation surfaces as an ArgumentException with no message, and
                    // no address object is built.
                    throw new ArgumentException();
                }

                return this.GetACAddress(variable, result);
            }

            // A variable with no address info anywhere in its ancestry still gets a typed address
            // object, built from a result constructed with 0, an empty ulong array and null.
            return this.GetACAddress(variable, new AddressCalculationResult(0, new ulong[] {}, null));
        }

        /// <summary>
        /// Picks the address shape and legacy variable type from the variable's runtime kind, and
        /// the first matching case wins. For each dimension count the struct-element test must
        /// therefore stay ahead of the general array test, or struct arrays would be reported as
        /// ValueBlock or MeasurementArray. Any DimensionCount above 2 is treated as 3D, so a
        /// 4-dimensional array yields ACThreeDAddress.
        /// </summary>
        private IACAddressBase GetACAddress(IVariable variable, AddressCalculationResult result)
        {
            switch (variable)
            {
                case IScalarVariable scalarVariable:
                    return new ACScalarAddress(result, scalarVariable.Kind == VariableKind.Measurement ? VariableTypes.Measurement : VariableTypes.Scalar);
                case IStructVariable _:
                    return new ACScalarAddress(result, VariableTypes.Struct);
                case IArrayVariable arrayVariable when arrayVariable.TypeInfo.ElementTypeInfo is IStructTypeInformation && arrayVariable.Elements.DimensionCount == 1:
                    return new ACVectorAddress(result, VariableTypes.StructArray);
                case IArrayVariable arrayVariable when arrayVariable.Elements.DimensionCount == 1:
                    return new ACVectorAddress(result, arrayVariable.Kind == VariableKind.Measurement ? VariableTypes.MeasurementArray : VariableTypes.ValueBlock);
                case IArrayVariable arrayVariable when arrayVariable.TypeInfo.ElementTypeInfo is IStructTypeInformation && arrayVariable.Elements.DimensionCount == 2:
                    return new ACMatrixAddress(result, VariableTypes.StructArray);
                case IArrayVariable arrayVariable when arrayVariable.Elements.DimensionCount == 2:
                    return new ACMatrixAddress(result, arrayVariable.Kind == VariableKind.Measurement ? VariableTypes.MeasurementArray : VariableTypes.ValueBlock);
                case IArrayVariable arrayVariable when arrayVariable.TypeInfo.ElementTypeInfo is IStructTypeInformation && arrayVariable.Elements.DimensionCount > 2:
                    return new ACThreeDAddress(result, VariableTypes.StructArray);
                case IArrayVariable arrayVariable when arrayVariable.Elements.DimensionCount > 2:
                    return new ACThreeDAddress(result, arrayVariable.Kind == VariableKind.Measurement ? VariableTypes.MeasurementArray : VariableTypes.ValueBlock);
                // Shared axes are matched first. For other axes only the position in the first
                // lookup variable's Axes decides X versus Y: index 0 gives XAxis, and any other
                // index gives YAxis.
                case ICalibratableAxis axis when axis.IsShared:
                    return new ACVectorAddress(result, VariableTypes.SharedAxis);
                case ICalibratableAxis axis:
                    return new ACVectorAddress(result, axis.LookupVariables.First().Axes.IndexOf(axis) == 0 ? VariableTypes.XAxis : VariableTypes.YAxis);
                // Only lookup variables with one or two axes are handled; other axis counts fall
                // through to the exception below.
                case ILookupVariable lookupVariable when lookupVariable.Axes.Count == 1:
                    return new ACVectorAddress(result, VariableTypes.FunctionValues);
                case ILookupVariable lookupVariable when lookupVariable.Axes.Count == 2:                
                    return new ACMatrixAddress(result, VariableTypes.FunctionValues);
                case IStringVariable _:
                    return new ACScalarAddress(result, VariableTypes.ValueBlock);
            }

            // Reached by any variable kind or shape not listed above, such as a lookup variable
            // with three axes.
            throw new ArgumentException();
        }

        /// <summary>
        /// Returns the first offset of a calculation done without dynamic axis parameters, cast to
        /// uint. It yields 0 when the variable is not address based, when the calculation fails, or
        /// when no offsets are returned.
        /// </summary>
        public uint CalculateByteOffset(IVDVariable variable)
        {
            var byteOffset = 0u;

            var convertedVariable = this.wrapperConverter.GetModernForLegacy(variable);
            if (IsAddressBased(convertedVariable))
            {
                var result = this.addressCalculator.CalculateAddress(convertedVariable);
                if (result.Success)
                {
                    byteOffset = result.Offsets.Count == 0 ? 0 : (uint)result.Offsets[0];
                }
            }

            return byteOffset;
        }

        public VDAddressModeConstants GetAddressingType(IVDVariable piVariable)
        {
            var variable = this.wrapperConverter.GetModernForLegacy(piVariable);

            //ok, now get calculation type
            if (variable.AddressInfo?.AddressOrigin != null)
            {
                // When the variable has an address origin, the addressing type is read from that
                // origin rather than from the variable itself.
                variable = variable.AddressInfo.AddressOrigin;
            }

            //in addition: avoid 'GetAddressMode' throwing an exception when called for a (not address based) shared axis
            if (variable is not IScalarVariable { Axis: { } } && variable is not ICalibratableAxis { IsShared: false })
            {
                //move to parent container variable -> accessing IVariable.PointSize will throw an exception for 
                //shared axes. For INTEGER/RESCALING_INTEGER axes, the XML action will return empty, even though it doesn't throw an exception. Resulting in the 'global pointer size' being used
                while (variable.ParentVariable != null)
                {
                    // Only scalars with an Axis set and unshared calibratable axes skip this climb
                    // and keep their own type information. Every other variable is evaluated at
                    // its root, whose ParentVariable is null.
                    variable = variable.ParentVariable;
                }
            }

            if (this.GetAddressMode(variable) == AddressMode.None)
            {
                return VDAddressModeConstants.V_ADDRESSING_UNDEFINED;
            }

            // The type's own pointer size is used when set, and the container's global pointer
            // size only when it is null. For example, null with a global size of 4 gives
            // LINEAR_DWORD, while sizes 1, 3 or 16 all fall to LINEAR_BYTE.
            switch (this.GetPointerSize(variable) ?? variable.ParentContainerPart.GlobalProperties.PointerSize)
            {
                case 2:
                    return VDAddressModeConstants.V_ADDRESSING_LINEAR_WORD;
                case 4:
                    return VDAddressModeConstants.V_ADDRESSING_LINEAR_DWORD;
                case 8:
                    return VDAddressModeConstants.V_ADDRESSING_LINEAR_QWORD;
                default:
                    return VDAddressModeConstants.V_ADDRESSING_LINEAR_BYTE;
            }
        }

        /// <summary>
        /// Reads the address mode from where each variable kind keeps it: the type info for
        /// structs, scalars, arrays and strings, the first component for struct-based axes, and
        /// otherwise the matching component of the lookup variable. For an unstructured axis at
        /// index 1 of its first lookup variable, the IAxisPointsComponent with AxisIndex 1 is used,
        /// and First throws InvalidOperationException when no such component exists.
        /// </summary>
        private AddressMode GetAddressMode(IVariable variable)
        {
            return variable switch
            {
                IStructVariable structVariable => structVariable.TypeInfo.AddressMode,
                IScalarVariable scalarVariable => scalarVariable.TypeInfo.AddressMode,
                IArrayVariable arrayVariable => arrayVariable.TypeInfo.AddressMode,
                ICalibratableAxis { TypeInfo.Components.Count: > 0 } axis => axis.TypeInfo.Components[0].AddressMode, // If the axis is based on a struct, components are given here
                ICalibratableAxis axis => axis.LookupVariables.First().TypeInfo.Components.OfType<IAxisPointsComponent>().First(c => c.AxisIndex == axis.LookupVariables.First().Axes.IndexOf(axis)).AddressMode, // If the axis is not based on a struct components are given as components of the lookup variable this axis is connected to 
                ILookupVariable lookupVariable => lookupVariable.TypeInfo.Components.OfType<IFunctionValuesComponent>().First().AddressMode,
                IStringVariable stringVariable => stringVariable.TypeInfo.AddressMode,
                _ => throw new NotImplementedException(variable.GetType().Name)
            };
        }

        /// <summary>
        /// Mirrors GetAddressMode; unlisted variable kinds reach the throwing default arm.
        /// </summary>
        private uint? GetPointerSize(IVariable variable)
        {
            // A null result means the type gives no pointer size, and GetAddressingType then
            // substitutes the container's global pointer size.
            return variable switch
            {
                IStructVariable structVariable => structVariable.TypeInfo.PointerSize,
                IScalarVariable scalarVariable => scalarVariable.TypeInfo.PointerSize,
                IArrayVariable arrayVariable => arrayVariable.TypeInfo.PointerSize,
                ICalibratableAxis { TypeInfo.Components.Count: > 0 } axis => axis.TypeInfo.Components[0].PointerSize, // If the axis is based on a struct, components are given here
                ICalibratableAxis axis => axis.LookupVariables.First().TypeInfo.Components.OfType<IAxisPointsComponent>().First(c => c.AxisIndex == axis.LookupVariables.First().Axes.IndexOf(axis)).PointerSize, // If the axis is not based on a struct components are given as components of the lookup variable this axis is connected to 
                ILookupVariable lookupVariable => lookupVariable.TypeInfo.Components.OfType<IFunctionValuesComponent>().First().PointerSize,
                IStringVariable stringVariable => stringVariable.TypeInfo.PointerSize,
                _ => throw new NotImplementedException(variable.GetType().Name)
            };
        }
    }

    /// <summary>
    /// Adapts the legacy parameter object to IDynamicAxisPointsProvider, so the calculator can ask
    /// for current axis point counts during Calculate.
    /// </summary>
    internal class DynamicAxisPointsProviderAdapter : IDynamicAxisPointsProvider
    {
        private readonly IACDynamicParameters dynamicParameters;

        public DynamicAxisPointsProviderAdapter(IACDynamicParameters dynamicParameters)
        {
            this.dynamicParameters = dynamicParameters;
        }

        public ulong GetCurrentAxisPointsCount(ICalibratableAxis axis, ulong baseAddress, IReadOnlyList<ulong> offsets, NumberFormat numberFormat,
            ulong sizeInBytes)
        {
            // Shared axes always count as index 0 and take the X count. Unshared axes use their
            // position in the first lookup variable's Axes, so the second axis gives index 1 and
            // the Y count.
            var axisIndex = axis.IsShared ? 0 : axis.LookupVariables.First().Axes.IndexOf(axis);
            switch (axisIndex)
            {
                case 0:
                    return (uint) this.dynamicParameters.NoOfAxisPointsX;
                case 1:
                    return (uint) this.dynamicParameters.NoOfAxisPointsY;
                default:
                    // Only two dynamic axes are supported. Index 2 or above throws, as does -1
                    // when the axis is not in the lookup variable's Axes.
                    throw new ArgumentException();
            }
        }
    }
}
