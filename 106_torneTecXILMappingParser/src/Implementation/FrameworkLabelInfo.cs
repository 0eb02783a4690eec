/*
 * Wraps a framework label as an IFrameworkLabelInfo. The shared fields come from the CommonInfo
 * constructor, and this constructor then translates the label's VariableType into the parser's own
 * FrameworkDataType, member for member by name. Because the translation matches names rather than
 * numeric values, the two enums do not have to share underlying numbers. A label whose type has no
 * case here fails construction, so a created instance always has a mapped type.
 */
using System;
using torneTec.Common.XilMappingHandlerInterfaces;
using torneTec.XIL.MappingParser.Enums;
using torneTec.XIL.MappingParser.Interfaces;

namespace torneTec.XIL.MappingParser.Implementation
{
    // FrameworkLabelInfo class
    internal class FrameworkLabelInfo : CommonInfo, IFrameworkLabelInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FrameworkLabelInfo"/> class.
        /// </summary>
        /// <param name="frameworkLabel">The framework label.</param>
        internal FrameworkLabelInfo(FrameworkLabel frameworkLabel)
            : base(frameworkLabel)
        {
            // The base constructor has already run, so a null label was rejected before the switch
            // reads its Type.
            FrameworkDataType type;

            switch (frameworkLabel.Type)
            {
                // Scalar types are handled first: uint, int, float, bool and string, each mapped
                // to the member of the same name.
                case VariableType.UIntVariable:
                    type = FrameworkDataType.UIntVariable;
                    break;
                case VariableType.IntVariable:
                    type = FrameworkDataType.IntVariable;
                    break;
                case VariableType.FloatVariable:
                    type = FrameworkDataType.FloatVariable;
                    break;
                case VariableType.BoolVariable:
                    type = FrameworkDataType.BoolVariable;
                    break;
                case VariableType.StringVariable:
                    type = FrameworkDataType.StringVariable;
                    break;
                // The vector forms of the same five element types follow, in the same order as the
                // scalars.
                case VariableType.UIntVectorVariable:
                    type = FrameworkDataType.UIntVectorVariable;
                    break;
                case VariableType.IntVectorVariable:
                    type = FrameworkDataType.IntVectorVariable;
                    break;
                case VariableType.FloatVectorVariable:
                    type = FrameworkDataType.FloatVectorVariable;
                    break;
                case VariableType.BoolVectorVariable:
                    type = FrameworkDataType.BoolVectorVariable;
                    break;
                case VariableType.StringVectorVariable:
                    type = FrameworkDataType.StringVectorVariable;
                    break;
                // The matrix forms repeat the same five element types.
                case VariableType.UIntMatrixVariable:
                    type = FrameworkDataType.UIntMatrixVariable;
                    break;
                case VariableType.IntMatrixVariable:
                    type = FrameworkDataType.IntMatrixVariable;
                    break;
                case VariableType.FloatMatrixVariable:
                    type = FrameworkDataType.FloatMatrixVariable;
                    break;
                case VariableType.BoolMatrixVariable:
                    type = FrameworkDataType.BoolMatrixVariable;
                    break;
                case VariableType.StringMatrixVariable:
                    type = FrameworkDataType.StringMatrixVariable;
                    break;
                // Curves take a float or string key and an int, float, bool or string value. There
                // is no unsigned value variant here, so a uint curve would fall through to the
                // default case.
                case VariableType.FloatIntCurveVariable:
                    type = FrameworkDataType.FloatIntCurveVariable;
                    break;
                case VariableType.FloatFloatCurveVariable:
                    type = FrameworkDataType.FloatFloatCurveVariable;
                    break;
                case VariableType.FloatBoolCurveVariable:
                    type = FrameworkDataType.FloatBoolCurveVariable;
                    break;
                case VariableType.FloatStringCurveVariable:
                    type = FrameworkDataType.FloatStringCurveVariable;
                    break;
                case VariableType.StringIntCurveVariable:
                    type = FrameworkDataType.StringIntCurveVariable;
                    break;
                case VariableType.StringFloatCurveVariable:
                    type = FrameworkDataType.StringFloatCurveVariable;
                    break;
                case VariableType.StringBoolCurveVariable:
                    type = FrameworkDataType.StringBoolCurveVariable;
                    break;
                case VariableType.StringStringCurveVariable:
                    type = FrameworkDataType.StringStringCurveVariable;
                    break;
                // Maps take two axes, each float or string, and an int, float, bool or string
                // value. The first word is the first axis, the second word the second axis and the
                // third word the value, so FloatStringBoolMapVariable has a float axis, a string
                // axis and bool values.
                case VariableType.FloatFloatIntMapVariable:
                    type = FrameworkDataType.FloatFloatIntMapVariable;
                    break;
                case VariableType.FloatFloatFloatMapVariable:
                    type = FrameworkDataType.FloatFloatFloatMapVariable;
                    break;
                case VariableType.FloatFloatBoolMapVariable:
                    type = FrameworkDataType.FloatFloatBoolMapVariable;
                    break;
                case VariableType.FloatFloatStringMapVariable:
                    type = FrameworkDataType.FloatFloatStringMapVariable;
                    break;
                case VariableType.FloatStringIntMapVariable:
                    type = FrameworkDataType.FloatStringIntMapVariable;
                    break;
                case VariableType.FloatStringFloatMapVariable:
                    type = FrameworkDataType.FloatStringFloatMapVariable;
                    break;
                case VariableType.FloatStringBoolMapVariable:
                    type = FrameworkDataType.FloatStringBoolMapVariable;
                    break;
                case VariableType.FloatStringStringMapVariable:
                    type = FrameworkDataType.FloatStringStringMapVariable;
                    break;
                case VariableType.StringFloatIntMapVariable:
                    type = FrameworkDataType.StringFloatIntMapVariable;
                    break;
                case VariableType.StringFloatFloatMapVariable:
                    type = FrameworkDataType.StringFloatFloatMapVariable;
                    break;
                case VariableType.StringFloatBoolMapVariable:
                    type = FrameworkDataType.StringFloatBoolMapVariable;
                    break;
                case VariableType.StringFloatStringMapVariable:
                    type = FrameworkDataType.StringFloatStringMapVariable;
                    break;
                case VariableType.StringStringIntMapVariable:
                    type = FrameworkDataType.StringStringIntMapVariable;
                    break;
                case VariableType.StringStringFloatMapVariable:
                    type = FrameworkDataType.StringStringFloatMapVariable;
                    break;
                case VariableType.StringStringBoolMapVariable:
                    type = FrameworkDataType.StringStringBoolMapVariable;
                    break;
                case VariableType.StringStringStringMapVariable:
                    type = FrameworkDataType.StringStringStringMapVariable;
                    break;
                // Any VariableType member without a case, including one added to that enum later,
                // ends construction here. Adding a type therefore needs a new case in this switch.
                default:
                    throw new ArgumentOutOfRangeException(nameof(frameworkLabel.Type), frameworkLabel.Type, null);
            }

            // The type is assigned only after the switch succeeds, so a thrown exception never
            // leaves a half-initialised object behind.
            Type = type;
        }

        /// <inheritdoc />
        public FrameworkDataType Type { get; set; }
    }
}
