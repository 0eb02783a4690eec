/*
 * Numbers the actions an alarm can take, with zero marking Invalid.
 */
namespace torneTec.Veos.Plugins.OsCodeGenerator
{
    public enum AlarmActionType : uint
    {
        Invalid = 0,
        TriggerTask = 1,
        SetEvent = 2,
        CallFunction = 3,
        IncrementCounter = 4,
    }
}
