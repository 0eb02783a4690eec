// The state of a parameter-set import step (import wizard of 254, import steps of 140).
namespace torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums
{
    public enum ParameterSetImportStates
    {
        Ready,
        ReadyAndConflicts,
        OK,
        Warning,
        Failed
    }
}
