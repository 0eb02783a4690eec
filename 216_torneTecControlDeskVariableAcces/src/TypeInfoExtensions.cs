/*
 * Derives the access library's BaseType code and dimension list from a variable's type
 * description. GetBaseType finds the scalar that carries the value (the scalar itself, an array's
 * element, a lookup's function value, or a string). It passes that scalar's number format, byte
 * size and address mode to MapBaseType, which picks a value or pointer BaseType. GetDimensions
 * copies array or lookup dimensions into a new LongsClass.
 */
using System;
using torneTec.Common.ComBase;
using torneTec.Common.DataTypes;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// Extension methods for <see cref="ITypeInformation"/>.
    /// </summary>
    internal static class TypeInfoExtensions
    {
        public static BaseType GetBaseType(this ITypeInformation typeInfo)
        {
            switch (typeInfo)
            {
                // A scalar is mapped only when its size is known. The cast from the nullable size
                // is safe because of the null check in the guard.
                case IScalarTypeInformation scalarTypeInfo when scalarTypeInfo.SizeInBytes is not null:
                    return scalarTypeInfo.NumberFormat.MapBaseType((ulong)scalarTypeInfo.SizeInBytes, scalarTypeInfo.AddressMode == AddressMode.Direct);
                // Both the array size and the element size must be known, but only the element's
                // format, size and address mode are used. For example, an array of direct 4-byte
                // signed elements maps to BaseTypeInt32 whatever its length.
                case IArrayTypeInformation arrayTypeInfo when arrayTypeInfo.SizeInBytes is not null && arrayTypeInfo.ElementTypeInfo is IScalarTypeInformation elementTypeInfo && elementTypeInfo.SizeInBytes is not null:
                    return elementTypeInfo.NumberFormat.MapBaseType((ulong)elementTypeInfo.SizeInBytes, elementTypeInfo.AddressMode == AddressMode.Direct);
                case ILookupTypeInformation lookupTypeInfo when lookupTypeInfo.FunctionValueTypeInfo is IScalarTypeInformation functionValueTypeInfo && functionValueTypeInfo.SizeInBytes is not null:
                    return functionValueTypeInfo.NumberFormat.MapBaseType((ulong)functionValueTypeInfo.SizeInBytes, functionValueTypeInfo.AddressMode == AddressMode.Direct);
                // Strings go through NumberFormat.String, which ignores the size, yet the size
                // must still be non-null to reach this case.
                case IStringTypeInformation stringTypeInfo when stringTypeInfo.SizeInBytes is not null:
                    return NumberFormat.String.MapBaseType((ulong)stringTypeInfo.SizeInBytes, stringTypeInfo.AddressMode == AddressMode.Direct);
                // Unmatched types, null, unknown sizes, and non-scalar elements or function values
                // all end here.
                default:
                    return BaseType.BaseTypeUnknown;
            }
        }

        public static ILongs GetDimensions(this ITypeInformation typeInfo)
        {
            // A new collection is built on every call, so callers get an empty collection rather
            // than null when nothing applies.
            var dimensions = new LongsClass();
            switch (typeInfo)
            {
                // Only the concrete ArrayTypeInformation and LookupTypeInformation classes match
                // here. Other implementations yield an empty list.
                case ArrayTypeInformation arrayTypeInfo when arrayTypeInfo.Dimensions is not null:
                    foreach (var dimension in arrayTypeInfo.Dimensions)
                    {
                        dimensions.Add(dimension);
                    }

                    break;
                case LookupTypeInformation lookupTypeInfo when lookupTypeInfo.Dimensions is not null:
                    foreach (var dimension in lookupTypeInfo.Dimensions)
                    {
                        dimensions.Add(dimension);
                    }
                    break;
            }
            return dimensions;
        }

        /// <summary>
        /// Sizes must be exact byte widths. For example, Float with 8 bytes gives Double when
        /// direct and DoublePointer otherwise. Float with 2 bytes matches none of the later checks
        /// and returns Unknown.
        /// </summary>
        private static BaseType MapBaseType(this NumberFormat numberFormat, ulong sizeInBytes, bool isDirect)
        {          
            if (numberFormat == NumberFormat.Float)
            {
                if (sizeInBytes == 4)
                {
                    return isDirect ? BaseType.BaseTypeFloat : BaseType.BaseTypeFloatPointer;
                }

                if (sizeInBytes == 8)
                {
                    return isDirect ? BaseType.BaseTypeDouble : BaseType.BaseTypeDoublePointer;
                }
            }

            // Signed widths 1, 2, 4 and 8 map to Int8 through Int64. Any other width falls through
            // to Unknown.
            if (numberFormat == NumberFormat.SignedInteger)
            {
                if (sizeInBytes == 1)
                {
                    return isDirect ? BaseType.BaseTypeInt8 : BaseType.BaseTypeInt8Pointer;
                }

                if (sizeInBytes == 2)
                {
                    return isDirect ? BaseType.BaseTypeInt16 : BaseType.BaseTypeInt16Pointer;
                }

                if (sizeInBytes == 4)
                {
                    return isDirect ? BaseType.BaseTypeInt32 : BaseType.BaseTypeInt32Pointer;
                }

                if (sizeInBytes == 8)
                {
                    return isDirect ? BaseType.BaseTypeInt64 : BaseType.BaseTypeInt64Pointer;
                }
            }

            if (numberFormat == NumberFormat.UnsignedInteger)
            {
                if (sizeInBytes == 1)
                {
                    return isDirect ? BaseType.BaseTypeUInt8 : BaseType.BaseTypeUInt8Pointer;
                }

                if (sizeInBytes == 2)
                {
                    return isDirect ? BaseType.BaseTypeUInt16 : BaseType.BaseTypeUInt16Pointer;
                }

                if (sizeInBytes == 4)
                {
                    return isDirect ? BaseType.BaseTypeUInt32 : BaseType.BaseTypeUInt32Pointer;
                }

                if (sizeInBytes == 8)
                {
                    return isDirect ? BaseType.BaseTypeUInt64 : BaseType.BaseTypeUInt64Pointer;
                }
            }

            // String ignores the size and is treated as bytes: UInt8 when direct, UInt8Pointer
            // otherwise.
            if (numberFormat == NumberFormat.String)
            {
                if (isDirect)
                {
                    return BaseType.BaseTypeUInt8;
                }
                else
                {
                    return BaseType.BaseTypeUInt8Pointer;
                }
            }

            // Reached for any other number format, or for a supported format with an unsupported
            // size.
            return BaseType.BaseTypeUnknown;
        }   
    }
}
