/*
 * Translates the three value-type enums from the shared XIL mapping interfaces into this library's
 * TestbenchDataType, with one extension overload per source enum. Each overload maps member by
 * member, by name, through a switch, so the numbers on the two sides need not match. Any source
 * value without a case ends in ArgumentOutOfRangeException. TestbenchLabelInfo uses the scalar
 * overload for labels whose type is a simple type.
 */
using System;
using torneTec.Common.XilMappingHandlerInterfaces;
using torneTec.XIL.MappingParser.Enums;
using ValueType = torneTec.Common.XilMappingHandlerInterfaces.ValueType;

namespace torneTec.XIL.MappingParser.Helpers
{
    internal static class ConversionHelper
    {
        /// <summary>
        /// Handles scalar, vector and matrix kinds alike. No case yields Curve or Map, because
        /// TestbenchLabelInfo sets those itself before this is called.
        /// </summary>
        public static TestbenchDataType ConvertToTestbenchDataType(this ValueType valueType)
        {
            switch (valueType)
            {
                case ValueType.FloatValue:
                    return TestbenchDataType.FloatValue;
                case ValueType.IntValue:
                    return TestbenchDataType.IntValue;
                case ValueType.UintValue:
                    return TestbenchDataType.UintValue;
                case ValueType.StringValue:
                    return TestbenchDataType.StringValue;
                case ValueType.BooleanValue:
                    return TestbenchDataType.BooleanValue;
                case ValueType.IntVectorValue:
                    return TestbenchDataType.IntVectorValue;
                case ValueType.FloatVectorValue:
                    return TestbenchDataType.FloatVectorValue;
                case ValueType.UintVectorValue:
                    return TestbenchDataType.UintVectorValue;
                case ValueType.StringVectorValue:
                    return TestbenchDataType.StringVectorValue;
                case ValueType.BooleanVectorValue:
                    return TestbenchDataType.BooleanVectorValue;
                case ValueType.IntMatrixValue:
                    return TestbenchDataType.IntMatrixValue;
                case ValueType.UintMatrixValue:
                    return TestbenchDataType.UintMatrixValue;
                case ValueType.FloatMatrixValue:
                    return TestbenchDataType.FloatMatrixValue;
                case ValueType.StringMatrixValue:
                    return TestbenchDataType.StringMatrixValue;
                case ValueType.BooleanMatrixValue:
                    return TestbenchDataType.BooleanMatrixValue;
            }

            // Reached by any value without a case, such as an integer cast into the enum, and the
            // exception carries that value.
            throw new ArgumentOutOfRangeException(nameof(valueType), valueType, null);
        }

        /// <summary>
        /// Vector-only overload: each of the five vector kinds maps to the same TestbenchDataType
        /// member that the scalar overload returns for it.
        /// </summary>
        public static TestbenchDataType ConvertToTestbenchDataType(this VectorValueType vectorValueType)
        {
            switch (vectorValueType)
            {
                case VectorValueType.IntVectorValue:
                    return TestbenchDataType.IntVectorValue;
                case VectorValueType.FloatVectorValue:
                    return TestbenchDataType.FloatVectorValue;
                case VectorValueType.UintVectorValue:
                    return TestbenchDataType.UintVectorValue;
                case VectorValueType.StringVectorValue:
                    return TestbenchDataType.StringVectorValue;
                case VectorValueType.BooleanVectorValue:
                    return TestbenchDataType.BooleanVectorValue;
            }

            // Any value outside the five vector cases ends here.
            throw new ArgumentOutOfRangeException(nameof(vectorValueType), vectorValueType, null);
        }

        /// <summary>
        /// Matrix-only overload. TestbenchDataType orders its matrix members Int, Uint, Float, and
        /// matching by name keeps that order from mattering.
        /// </summary>
        public static TestbenchDataType ConvertToTestbenchDataType(this MatrixValueType matrixValueType)
        {
            switch (matrixValueType)
            {
                case MatrixValueType.IntMatrixValue:
                    return TestbenchDataType.IntMatrixValue;
                case MatrixValueType.UintMatrixValue:
                    return TestbenchDataType.UintMatrixValue;
                case MatrixValueType.FloatMatrixValue:
                    return TestbenchDataType.FloatMatrixValue;
                case MatrixValueType.StringMatrixValue:
                    return TestbenchDataType.StringMatrixValue;
                case MatrixValueType.BooleanMatrixValue:
                    return TestbenchDataType.BooleanMatrixValue;
            }

            // Any value outside the five matrix cases ends here.
            throw new ArgumentOutOfRangeException(nameof(matrixValueType), matrixValueType, null);
        }
    }
}
