/*
 * String constants used by the A2L converter, holding keyword texts for the X, Y, Z, 4 and 5 axis
 * point layouts, function values, and the no input quantity and no compu method placeholders.
 */
namespace torneTec.Common.VariableFramework.A2LConverter
{
    internal static class Constants
    {
        public const string NoInputQuantity = "NO_INPUT_QUANTITY";
        public const string NoCompuMethod = "NO_COMPU_METHOD";
        public const string AxisPtsX = "AXIS_PTS_X";
        public const string AxisPtsY = "AXIS_PTS_Y";
        public const string AxisPtsZ = "AXIS_PTS_Z";
        public const string AxisPts4 = "AXIS_PTS_4";
        public const string AxisPts5 = "AXIS_PTS_5";
        public const string FncValues = "FNC_VALUES";
    }
}
