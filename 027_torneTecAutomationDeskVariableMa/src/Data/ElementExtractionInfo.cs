/*
 * Axis selectors for curves and maps; only maps include YAxis.
 */
namespace torneTec.AutomationDesk.VariableMapping.Data
{
    public enum CurveAxisType
    {
        XAxis, FcnAxis
    }

    public enum MapAxisType
    {
        XAxis, YAxis, FcnAxis
    }
}
