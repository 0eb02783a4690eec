/*
 * Two named values, 1 and 2; zero has no named member.
 */
namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    public enum RelativeVehicleObjectManagerType
    {
        Object1 = 1,
        Object2 = 2,
    }
}
