/*
 * Lists the cycle repetition counts from 1 to 64 as an enum. Each member's integer value equals
 * the number in its name, so casting 8 gives CYCLE_REPETITION_8.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    /// <summary>
    /// Zero is not a member, so default(ECycleRepetition) has no name, and neither does a cast of
    /// 3.
    /// </summary>
    internal enum ECycleRepetition
    {
        CYCLE_REPETITION_1 = 1,
        CYCLE_REPETITION_2 = 2,
        CYCLE_REPETITION_4 = 4,
        CYCLE_REPETITION_5 = 5,
        CYCLE_REPETITION_8 = 8,
        CYCLE_REPETITION_10 = 10,
        CYCLE_REPETITION_16 = 16,
        CYCLE_REPETITION_20 = 20,
        CYCLE_REPETITION_32 = 32,
        CYCLE_REPETITION_40 = 40,
        CYCLE_REPETITION_50 = 50,
        CYCLE_REPETITION_64 = 64
    }
}
