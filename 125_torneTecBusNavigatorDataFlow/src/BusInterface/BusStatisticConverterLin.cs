/*
 * Converts a LIN bus statistics record from the bus access layer into the monitor's
 * BusStatisticLinApi model, copying only the values whose bit is set in the record's Flags mask.
 * Counters and tolerances are copied unchanged. Duration values arrive in hardware ticks and are
 * turned into time by dividing by the caller's ticks-per-second resolution. Values whose flag is
 * clear keep whatever a freshly constructed BusStatisticLinApi holds, so the result alone cannot
 * tell an unreported value from a default one.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Lin;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    using torneTec.BusAccess.Lin;
    using torneTec.BusNavigator.DataFlow.Common;
    using System;

    internal class BusStatisticConverterLin
    {
        /// <summary>
        /// timeResolution is the number of hardware ticks per second and must be nonzero. Dividing
        /// by zero gives an infinite or NaN number of seconds, which TimeSpan.FromSeconds rejects
        /// with an exception as soon as any duration flag is set.
        /// </summary>
        internal static BusStatisticLinApi ConvertFromBusApi(BusStatistics busStatistics, UInt64 timeResolution)
        {
            var busStatisticLin = new BusStatisticLinApi();
            // The raw Flags value is cast to the enum so each HasFlag test below checks one bit;
            // set bits with no matching enum member are simply not looked at.
            var flags = (BusStatisticsFlag)busStatistics.Flags;

            if (flags.HasFlag(BusStatisticsFlag.AvgCycleTime))
            {
                // Ticks become seconds, then milliseconds, and the cast to ulong drops the
                // fraction. For example, 50,000 ticks at a resolution of 1,000,000 give 0.05 s and
                // 50 ms, while 1,500 ticks give 1.5 ms, stored as 1. Every duration below uses
                // this same conversion except WakeUpDuration.
                busStatisticLin.AvgCycleTime = (ulong)(TimeSpan.FromSeconds((double)busStatistics.AvgCycleTime / timeResolution)).TotalMilliseconds;
            }

            if (flags.HasFlag(BusStatisticsFlag.BusErrors))
            {
                // Counters, bus load, measured baud rate and the tolerances below are copied
                // without scaling, so their units are whatever BusStatistics uses.
                busStatisticLin.BusErrors = busStatistics.BusErrors;
            }

            if (flags.HasFlag(BusStatisticsFlag.BusLoad))
            {
                busStatisticLin.BusLoad = busStatistics.BusLoad;
            }

            if (flags.HasFlag(BusStatisticsFlag.DetectedResponseErrors))
            {
                busStatisticLin.DetectedResponseErrors = busStatistics.DetectedResponseErrors;
            }

            if (flags.HasFlag(BusStatisticsFlag.DiagNoResponse))
            {
                busStatisticLin.DiagNoResponse = busStatistics.DiagNoResponse;
            }

            if (flags.HasFlag(BusStatisticsFlag.ETFCollisions))
            {
                busStatisticLin.ETFCollisions = busStatistics.ETFCollisions;
            }

            if (flags.HasFlag(BusStatisticsFlag.ETFRxResponseErrors))
            {
                busStatisticLin.ETFRxResponseErrors = busStatistics.ETFRxResponseErrors;
            }

            if (flags.HasFlag(BusStatisticsFlag.ETFRxResponses))
            {
                busStatisticLin.ETFRxResponses = busStatistics.ETFRxResponses;
            }

            if (flags.HasFlag(BusStatisticsFlag.ETFTxResponseErrors))
            {
                busStatisticLin.ETFTxResponseErrors = busStatistics.ETFTxResponseErrors;
            }

            if (flags.HasFlag(BusStatisticsFlag.ETFTxResponses))
            {
                busStatisticLin.ETFTxResponses = busStatistics.ETFTxResponses;
            }

            if (flags.HasFlag(BusStatisticsFlag.HeaderDuration))
            {
                busStatisticLin.HeaderDuration = (ulong)(TimeSpan.FromSeconds((double)busStatistics.HeaderDuration / timeResolution)).TotalMilliseconds;
            }

            if (flags.HasFlag(BusStatisticsFlag.HeaderTolerance))
            {
                busStatisticLin.HeaderTolerance = busStatistics.HeaderTolerance;
            }

            if (flags.HasFlag(BusStatisticsFlag.MasterInitDuration))
            {
                busStatisticLin.MasterInitDuration = (ulong)(TimeSpan.FromSeconds((double)busStatistics.MasterInitDuration / timeResolution)).TotalMilliseconds;
            }

            if (flags.HasFlag(BusStatisticsFlag.MaxCycleTime))
            {
                busStatisticLin.MaxCycleTime = (ulong)(TimeSpan.FromSeconds((double)busStatistics.MaxCycleTime / timeResolution)).TotalMilliseconds;
            }

            if (flags.HasFlag(BusStatisticsFlag.MeasuredBaudrate))
            {
                busStatisticLin.MeasuredBaudrate = busStatistics.MeasuredBaudrate;
            }

            if (flags.HasFlag(BusStatisticsFlag.MinCycleTime))
            {
                busStatisticLin.MinCycleTime = (ulong)(TimeSpan.FromSeconds((double)busStatistics.MinCycleTime / timeResolution)).TotalMilliseconds;
            }

            if (flags.HasFlag(BusStatisticsFlag.ResolvedETFCollisions))
            {
                busStatisticLin.ResolvedETFCollisions = busStatistics.ResolvedETFCollisions;
            }

            if (flags.HasFlag(BusStatisticsFlag.ResponseDuration))
            {
                busStatisticLin.ResponseDuration = (ulong)(TimeSpan.FromSeconds((double)busStatistics.ResponseDuration / timeResolution)).TotalMilliseconds;
            }

            if (flags.HasFlag(BusStatisticsFlag.ResponseSpaceDuration))
            {
                busStatisticLin.ResponseSpaceDuration = (ulong)(TimeSpan.FromSeconds((double)busStatistics.ResponseSpaceDuration / timeResolution)).TotalMilliseconds;
            }

            if (flags.HasFlag(BusStatisticsFlag.ResponseTolerance))
            {
                busStatisticLin.ResponseTolerance = busStatistics.ResponseTolerance;
            }

            if (flags.HasFlag(BusStatisticsFlag.RxBufferOverflows))
            {
                busStatisticLin.RxBufferOverflows = busStatistics.RxBufferOverflows;
            }

            if (flags.HasFlag(BusStatisticsFlag.RxResponseErrors))
            {
                busStatisticLin.RxResponseErrors = busStatistics.RxResponseErrors;
            }

            if (flags.HasFlag(BusStatisticsFlag.RxResponses))
            {
                busStatisticLin.RxResponses = busStatistics.RxResponses;
            }

            if (flags.HasFlag(BusStatisticsFlag.SleepCommands))
            {
                busStatisticLin.SleepCommands = busStatistics.SleepCommands;
            }

            if (flags.HasFlag(BusStatisticsFlag.TxResponseErrors))
            {
                busStatisticLin.TxResponseErrors = busStatistics.TxResponseErrors;
            }

            if (flags.HasFlag(BusStatisticsFlag.TxResponses))
            {
                busStatisticLin.TxResponses = busStatistics.TxResponses;
            }

            if (flags.HasFlag(BusStatisticsFlag.WakeupCommands))
            {
                busStatisticLin.WakeupCommands = busStatistics.WakeupCommands;
            }

            if (flags.HasFlag(BusStatisticsFlag.WakeUpDuration))
            {
                // WakeUpDuration is the one duration not read through TotalMilliseconds. Its
                // TimeSpan goes to TimeSpanEx.TotalMicroseconds instead, so do not assume it
                // shares the scale of the other duration fields.
                busStatisticLin.WakeUpDuration = (UInt64)TimeSpanEx.TotalMicroseconds(TimeSpan.FromSeconds((double)busStatistics.WakeUpDuration / timeResolution));
            }

            // Fields whose flag is clear are never written, so the model is only partly filled
            // whenever Flags does not have every bit set.
            return busStatisticLin;
        }
    }
}
