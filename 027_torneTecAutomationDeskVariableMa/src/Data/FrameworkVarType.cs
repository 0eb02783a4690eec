/*
 * Lists the framework label types as scalar, vector and matrix variants of UInt, Int, Float, Bool
 * and String, then curve and map variants. No values are set explicitly, so they run from 0 in
 * declaration order, and reordering or inserting entries shifts every later number.
 */
namespace torneTec.AutomationDesk.VariableMapping.Data
{
    /// <summary>
    /// Values of Framework bassed labels. Has 'STRING' instead of 'QUANTIZED_SCALAR' variable type
    /// </summary>
    public enum FrameworkVarType
    {
        UIntVariable,

        IntVariable,

        FloatVariable,

        BoolVariable,

        StringVariable,

        UIntVectorVariable,

        IntVectorVariable,

        FloatVectorVariable,

        BoolVectorVariable,

        StringVectorVariable,

        UIntMatrixVariable,

        IntMatrixVariable,

        FloatMatrixVariable,

        BoolMatrixVariable,

        StringMatrixVariable,

        /// <summary>
        /// Curve names combine a Float or String part with a value kind; curves have no UInt form.
        /// Map names put two Float or String parts before the value kind.
        /// </summary>
        FloatIntCurveVariable,

        FloatFloatCurveVariable,

        FloatBoolCurveVariable,

        FloatStringCurveVariable,

        StringIntCurveVariable,

        StringFloatCurveVariable,

        StringBoolCurveVariable,

        StringStringCurveVariable,

        FloatFloatIntMapVariable,

        FloatFloatFloatMapVariable,

        FloatFloatBoolMapVariable,

        FloatFloatStringMapVariable,

        FloatStringIntMapVariable,

        FloatStringFloatMapVariable,

        FloatStringBoolMapVariable,

        FloatStringStringMapVariable,

        StringFloatIntMapVariable,

        StringFloatFloatMapVariable,

        StringFloatBoolMapVariable,

        StringFloatStringMapVariable,

        StringStringIntMapVariable,

        StringStringFloatMapVariable,

        StringStringBoolMapVariable,

        StringStringStringMapVariable,
    }
}
