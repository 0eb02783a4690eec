/*
 * LIN event codes stored in one byte. Several names are aliases for the same value, so Go_to_Sleep
 * and SleepFrame both equal Sleep (2).
 */
namespace torneTec.BusNavigator.DataFlow.Data.LIN
{
    public enum EventId : byte
    {
        None = 0,
        WakeUp = 1,
        Sleep = 2,
        HeaderError = 3,
        BusError = 4,
        SystemError = 5,
        Slave_Not_Ready = 6, TDMA_Slot = 7, FlexFrameSlot = 8, Reserved = 9,
        Go_to_Sleep = Sleep, Bus_Wake_up = WakeUp,
        SleepFrame = Sleep, MasterReq = 10, SlaveResp = 11,
    }
}
