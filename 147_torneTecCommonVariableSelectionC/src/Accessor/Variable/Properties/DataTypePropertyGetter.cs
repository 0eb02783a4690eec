/*
 * Turns a variable's type information into a sortable text such as "Signed 16 bit". Curves, maps
 * and cuboids use their FunctionValues component as the source. Shared axes use their own base
 * type, but their bit count comes from the axis. The base type picks one of four numeric names, or
 * "Undefined" when no name matches. Bit counts come from an explicit bit count when one is set,
 * otherwise from the typedef size times eight.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.DataTypes;
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    /// <summary>
    /// this class aids with getting a <see cref="IComparable"/> that contains the data type of a variable.
    /// </summary>
    internal class DataTypePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        /// <summary>
        /// Stores all possible numeric types (as names).
        /// </summary>
        private static readonly string[] NumericTypes = { "Float", "Double", "Signed", "Unsigned" };

        public DataTypePropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        private readonly IVariableAccessManager manager;

        /// <summary>
        /// Returns an empty string when the variable has no typedef; otherwise it always returns
        /// "&lt;kind&gt; &lt;bits&gt; bit".
        /// </summary>
        public IComparable Visit(IVDVariable variable)
        {
            var typeDef = variable.Typedef;
            if (typeDef != null)
            {
                ulong bitCount = 0;

                BaseType baseType = BaseType.NONE;
                // Plain value types read their own base type and bit count. Curve, map and cuboid
                // variables are cast to their specific interface, and their function-value
                // component supplies both values.
                switch (variable.Type)
                {
                    case VDVariableTypeConstants.VDVARTYPE_VARIABLE:
                    case VDVariableTypeConstants.VDVARTYPE_SCALAR:
                    case VDVariableTypeConstants.VDVARTYPE_SCALAR_UDE:
                    case VDVariableTypeConstants.VDVARTYPE_STRING:
                    case VDVariableTypeConstants.VDVARTYPE_BIT:
                    case VDVariableTypeConstants.VDVARTYPE_SIGN:
                    case VDVariableTypeConstants.VDVARTYPE_MAX:
                    case VDVariableTypeConstants.VDVARTYPE_LUT:
                        baseType = variable.BaseType;
                        bitCount = GetBitCount(variable, typeDef);
                        break;
                    case VDVariableTypeConstants.VDVARTYPE_CURVE:
                        IVDVariable firstComponent = ((IVDCurve)variable).FunctionValues;
                        baseType = firstComponent.BaseType;
                        // The component's own typedef is passed here, not the outer variable's, so
                        // a component without a typedef and without a bit count gives 0 bits.
                        bitCount = GetBitCount(firstComponent, firstComponent.Typedef);
                        break;
                    case VDVariableTypeConstants.VDVARTYPE_MAP:
                        IVDVariable variableMap = ((IVDMap)variable).FunctionValues;
                        baseType = variableMap.BaseType;
                        bitCount = GetBitCount(variableMap, variableMap.Typedef);
                        break;
                    case VDVariableTypeConstants.VDVARTYPE_CUBOID:
                        IVDVariable variableCuboid = ((IVDCuboid)variable).FunctionValues;
                        baseType = variableCuboid.BaseType;
                        bitCount = GetBitCount(variableCuboid, variableCuboid.Typedef);
                        break;
                    // The base type is the axis variable's own, while GetAxisBitCount falls back
                    // to the AXIS_PTS_X component size.
                    case VDVariableTypeConstants.VDVARTYPE_SHARED_AXIS:
                        var sharedAxis = (IVDSharedAxis)variable;
                        baseType = variable.BaseType;
                        bitCount = GetAxisBitCount(sharedAxis);
                        break;
                    // These leave baseType as NONE and bitCount as 0, which yields "Undefined 0
                    // bit".
                    case VDVariableTypeConstants.VDVARTYPE_NONE:
                    default:
                        break;
                }

                // Index into NumericTypes: 0 Float, 1 Double, 2 Signed, 3 Unsigned; -1 selects
                // "Undefined".
                int numericIndex = -1;

                switch (baseType)
                {
                    case BaseType.FLOAT32:
                    case BaseType.SINGLE_PRECISION:
                        numericIndex = 0;
                        break;
                    case BaseType.FLOAT64:
                    case BaseType.DOUBLE_PRECISION:
                        numericIndex = 1;
                        break;
                    case BaseType.INTEGER8:
                    case BaseType.INTEGER16:
                    case BaseType.INTEGER32:
                    case BaseType.INTEGER64:
                    case BaseType.INTEGER8_SWAP:
                    case BaseType.INTEGER16_SWAP:
                    case BaseType.INTEGER32_SWAP:
                    case BaseType.INTEGER64_SWAP:
                        numericIndex = 2;
                        break;
                    case BaseType.UINTEGER8:
                    case BaseType.UINTEGER16:
                    case BaseType.UINTEGER32:
                    case BaseType.UINTEGER64:
                    case BaseType.UINTEGER8_SWAP:
                    case BaseType.UINTEGER16_SWAP:
                    case BaseType.UINTEGER32_SWAP:
                    case BaseType.UINTEGER64_SWAP:
                    // BIT and BOOLEAN are grouped with the unsigned integers, so they sort as
                    // "Unsigned".
                    case BaseType.BIT:
                    case BaseType.BOOLEAN:
                        numericIndex = 3;
                        break;
                    case BaseType.NONE:
                        break;
                    default:
                        break;
                }

                // Example: INTEGER16 with no bit count and a typedef of 2 bytes gives index 2 and
                // 2*8 bits, so the result is "Signed 16 bit".
                var numericValueType = numericIndex > -1 ? NumericTypes[numericIndex] : "Undefined";
                return $"{numericValueType} {bitCount} bit";
            }
            else
        {
                return string.Empty;
            }
        }

        /// <summary>
        /// Uses BitCountSafe when it is set. Otherwise it looks up the "AXIS_PTS_X" component of
        /// the axis typedef and returns its type size times eight. It returns 0 when that component
        /// or its type is missing.
        /// </summary>
        private static ulong GetAxisBitCount(IVDSharedAxis sharedAxis)
        {
            var bitCountSafe = sharedAxis.BitCountSafe;
            ulong bitCount = 0;

            if (bitCountSafe == null)
            {
                var sharedAxisChild = ((IVDTypedefComponents)((IVDTypedef)sharedAxis.Typedef).Components).Item("AXIS_PTS_X");
                if (sharedAxisChild != null)
                {
                    var typedef = sharedAxisChild.Type;
                    if (typedef != null)
                    {
                        bitCount = typedef.SizeInBytes;
                        bitCount *= 8;
                    }
                }
            }
            else
            {
                bitCount = (ulong)bitCountSafe;
            }

            return bitCount;
        }

        /// <summary>
        /// Uses BitCountSafe when it is set. Otherwise it returns the typedef size in bytes times
        /// eight, or 0 without a typedef. For example, a 4-byte typedef gives 32.
        /// </summary>
        private static ulong GetBitCount(IVDVariable variable, IVDTypedef typeDef)
        {
            var bitCountSafe = variable.BitCountSafe;
            ulong bitCount = 0;
            if (bitCountSafe == null)
            {
                if (typeDef != null)
                {
                    bitCount = typeDef.SizeInBytes;
                    bitCount *= 8;
                }
            }
            else
            {
                bitCount = (ulong)bitCountSafe;
            }

            return bitCount;
        }
    }
}
