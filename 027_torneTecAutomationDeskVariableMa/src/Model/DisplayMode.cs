/*
 * Two view modes numbered 1 and 2, so default 0 names neither.
 */
namespace torneTec.AutomationDesk.VariableMapping.Model
{
    public enum DisplayMode
    {
        GROUPS = 1,
        VARIABLES = 2,
    }
}
