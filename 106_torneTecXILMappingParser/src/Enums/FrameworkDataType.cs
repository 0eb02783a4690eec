namespace torneTec.XIL.MappingParser.Enums
{
    #region Namespaces

    #endregion

    /// <summary>
    ///     Enumeration of XIL FrameworkDataType
    /// </summary>
    public enum FrameworkDataType
    {
        /// <summary>
        ///     FrameworkVariable datatype unsigned integer variable
        /// </summary>
        UIntVariable = 0,

        /// <summary>
        ///     FrameworkVariable datatype integer variable
        /// </summary>
        IntVariable = 1,

        /// <summary>
        ///     FrameworkVariable datatype float variable
        /// </summary>
        FloatVariable = 2,

        /// <summary>
        ///     FrameworkVariable datatype boolean variable
        /// </summary>
        BoolVariable = 3,

        /// <summary>
        ///     FrameworkVariable datatype string variable
        /// </summary>
        StringVariable = 4,

        /// <summary>
        ///     FrameworkVariable datatype unsigned integer vector variable
        /// </summary>
        UIntVectorVariable = 5,

        /// <summary>
        ///     FrameworkVariable datatype integer vector variable
        /// </summary>
        IntVectorVariable = 6,

        /// <summary>
        ///     FrameworkVariable datatype float vector variable
        /// </summary>
        FloatVectorVariable = 7,

        /// <summary>
        ///     FrameworkVariable datatype boolean vector variable
        /// </summary>
        BoolVectorVariable = 8,

        /// <summary>
        ///     FrameworkVariable datatype string vector variable
        /// </summary>
        StringVectorVariable = 9,

        /// <summary>
        ///     FrameworkVariable datatype unsigned integer matrix variable
        /// </summary>
        UIntMatrixVariable = 10,

        /// <summary>
        ///     FrameworkVariable datatype integer matrix variable
        /// </summary>
        IntMatrixVariable = 11,

        /// <summary>
        ///     FrameworkVariable datatype float matrix variable
        /// </summary>
        FloatMatrixVariable = 12,

        /// <summary>
        ///     FrameworkVariable datatype boolean matrix variable
        /// </summary>
        BoolMatrixVariable = 13,

        /// <summary>
        ///     FrameworkVariable datatype string matrix variable
        /// </summary>
        StringMatrixVariable = 14,

        /// <summary>
        ///     FrameworkVariable datatype integer float curve variable
        /// </summary>
        FloatIntCurveVariable = 15,

        /// <summary>
        ///     FrameworkVariable datatype float float curve variable
        /// </summary>
        FloatFloatCurveVariable = 16,

        /// <summary>
        ///     FrameworkVariable datatype boolean float curve variable
        /// </summary>
        FloatBoolCurveVariable = 17,

        /// <summary>
        ///     FrameworkVariable datatype string float curve variable
        /// </summary>
        FloatStringCurveVariable = 18,

        /// <summary>
        ///     FrameworkVariable datatype integer string curve variable
        /// </summary>
        StringIntCurveVariable = 19,

        /// <summary>
        ///     FrameworkVariable datatype float string curve variable
        /// </summary>
        StringFloatCurveVariable = 20,

        /// <summary>
        ///     FrameworkVariable datatype boolean string curve variable
        /// </summary>
        StringBoolCurveVariable = 21,

        /// <summary>
        ///     FrameworkVariable datatype string string curve variable
        /// </summary>
        StringStringCurveVariable = 22,

        /// <summary>
        ///     FrameworkVariable datatype integer float float map variable
        /// </summary>
        FloatFloatIntMapVariable = 23,

        /// <summary>
        ///     FrameworkVariable datatype float float float map variable
        /// </summary>
        FloatFloatFloatMapVariable = 24,

        /// <summary>
        ///     FrameworkVariable datatype boolean float float map variable
        /// </summary>
        FloatFloatBoolMapVariable = 25,

        /// <summary>
        ///     FrameworkVariable datatype string float float map variable
        /// </summary>
        FloatFloatStringMapVariable = 26,

        /// <summary>
        ///     FrameworkVariable datatype integer string float map variable
        /// </summary>
        FloatStringIntMapVariable = 27,

        /// <summary>
        ///     FrameworkVariable datatype float string float map variable
        /// </summary>
        FloatStringFloatMapVariable = 28,

        /// <summary>
        ///     FrameworkVariable datatype boolean string float map variable
        /// </summary>
        FloatStringBoolMapVariable = 29,

        /// <summary>
        ///     FrameworkVariable datatype string string float map variable
        /// </summary>
        FloatStringStringMapVariable = 30,

        /// <summary>
        ///     FrameworkVariable datatype integer float string map variable
        /// </summary>
        StringFloatIntMapVariable = 31,

        /// <summary>
        ///     FrameworkVariable datatype float float string map variable
        /// </summary>
        StringFloatFloatMapVariable = 32,

        /// <summary>
        ///     FrameworkVariable datatype boolean float string map variable
        /// </summary>
        StringFloatBoolMapVariable = 33,

        /// <summary>
        ///     FrameworkVariable datatype string float string map variable
        /// </summary>
        StringFloatStringMapVariable = 34,

        /// <summary>
        ///     FrameworkVariable datatype integer string string map variable
        /// </summary>
        StringStringIntMapVariable = 35,

        /// <summary>
        ///     FrameworkVariable datatype float string string map variable
        /// </summary>
        StringStringFloatMapVariable = 36,

        /// <summary>
        ///     FrameworkVariable datatype boolean string string map variable
        /// </summary>
        StringStringBoolMapVariable = 37,

        /// <summary>
        ///     FrameworkVariable datatype string string string map variable
        /// </summary>
        StringStringStringMapVariable = 38
    }
}
