/*
 * Copies CAN bus statistics from the bus access API into a BusStatisticCanApi. Each counter is
 * taken only when the matching bit in the source's Flags is set; counters whose bit is clear keep
 * the result's default values.
 */
using System;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Can;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    class BusStatisticConverterCan
    {
        internal static BusStatisticCanApi ConvertFromBusApi(BusStatistics busStatistics)
        {
            var result = new BusStatisticCanApi();

            // Flags is reinterpreted through int, so BusStatisticsFlag must use the same bit
            // values as the source flag type. HasFlag is true only when all bits of the tested
            // flag are set; for example, with just the ErrorFrames and RxStdFrames bits present,
            // only those two counters are copied.
            var value = (BusStatisticsFlag)(int)busStatistics.Flags;

            if (value.HasFlag(BusStatisticsFlag.ErrorFrames))
            {
                result.ErrorFrames = busStatistics.ErrorFrames;
            }

            if (value.HasFlag(BusStatisticsFlag.RxStdFrames))
            {
                result.RxStdFrames = busStatistics.RxStdFrames;
            }

            if (value.HasFlag(BusStatisticsFlag.RxExtFrames))
            {
                result.RxExtFrames = busStatistics.RxExtFrames;
            }

            if (value.HasFlag(BusStatisticsFlag.TxStdFrames))
            {
                result.TxStdFrames = busStatistics.TxStdFrames;
            }

            if (value.HasFlag(BusStatisticsFlag.TxExtFrames))
            {
                result.TxExtFrames = busStatistics.TxExtFrames;
            }

            if (value.HasFlag(BusStatisticsFlag.RxStdFDFrames))
            {
                result.RxStdFdFrames = busStatistics.RxStdFDFrames;
            }

            if (value.HasFlag(BusStatisticsFlag.TxStdFDFrames))
            {
                result.TxStdFdFrames = busStatistics.TxStdFDFrames;
            }

            if (value.HasFlag(BusStatisticsFlag.RxExtFDFrames))
            {
                result.RxExtFdFrames = busStatistics.RxExtFDFrames;
            }

            if (value.HasFlag(BusStatisticsFlag.TxExtFDFrames))
            {
                result.TxExtFdFrames = busStatistics.TxExtFDFrames;
            }

            return result;
        }

    }
}
