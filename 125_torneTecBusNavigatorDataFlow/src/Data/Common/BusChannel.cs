/*
 * Channel flags where AB combines A and B, and Unknown equals None.
 */
using System;

namespace torneTec.BusNavigator.DataFlow.Data.Common;

[Serializable]
[Flags]
public enum BusChannel : byte{
    None = 0, 
    A = 1, 
    B = 2,
    AB = 3,
    Unknown = None, CAN_1 = A
}
