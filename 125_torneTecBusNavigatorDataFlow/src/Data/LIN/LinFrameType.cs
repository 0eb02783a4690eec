/*
 * LIN frame kinds in one byte; Standard and Managed alias Frame and Event.
 */
namespace torneTec.BusNavigator.DataFlow.Data.LIN
{
    public enum LinFrameType : byte
    {
        Frame = 0,
        Event = 1,
        SlaveResponse = 2,
        Standard = Frame,
        Managed = Event
    }
}
