/*
 * Writes frames of type T, monitoring events and optionally bus statistics into one log file.
 * ParseLogFile creates the write cookie and must run before WriteFramesRequest, which converts the
 * inputs to line containers, merges them by application time and passes them to
 * LogFileHelper.Write with the cancellation token. After each stage, cookie errors are raised as
 * LogFileException with the error messages joined by newlines.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Base;
using torneTec.BusNavigator.Internal;
using torneTec.BusNavigator.Monitoring.DataService;
using torneTec.BusNavigator.Monitoring.DataService.Common;

namespace torneTec.BusNavigator.MonitoringControl.Loader
{
    public class LogFileSaver<T> where T : class
    {
        private LogFileCookie cookie;

        /// <summary>
        /// parse the logFile with all informations (read/write)
        /// </summary>
        /// <returns>true it the parse was successfull</returns>
        public bool ParseLogFile(string logFilePath, IEthernetAdapterCapabilities ethAdapterCapabilities)
        {
            cookie = LogFileHelper.CreateWriteCookie(logFilePath, false, BusTypeSelector.SelectBusType<T>().Convert(), ethAdapterCapabilities);
            cookie.BusType = AlienHelper.GetLogFileBustype<T>();

            if (cookie.State == LogFileCookie.LogFileCookieStateEnum.Error)
            {
                throw new LogFileException(cookie.LastError.GetSaveErrorCode(), string.Join("\n", cookie.ErrorMessages));
            }

            return true;
        }

        public void WriteFramesRequest(
            IEnumerable<T> datagrams,
            int count,
            IEnumerable<IMonitoringEvent> events,
            IReadOnlyList<IBusStatisticValueModel> statisticFrames,
            bool useSyncTime,
            bool exportBusStatistics,
            bool externalDataSource,
            CancellationToken token)
        {
            // A null event list is treated as empty, so the merge below still has a sequence to
            // read.
            events = events ?? new List<IMonitoringEvent>(0);

            var busType = AlienHelper.GetLogFileBustype<T>();
        var converter = DatagramConverterFactoryMethod.CreateConverter<T>();
            // Take caps the written frames at count, so a count of 0 or less writes no frames.
            IEnumerable<IGenericLogFileLineContainer> datagramList = datagrams
                .ConvertAny(converter.Convert)
                .Take(count);

            IEnumerable<GenericLogFileLineContainer> containerList = events
                .ConvertAny(e => new GenericLogFileLineContainer(e, busType));

            // The comparison never returns 0: for equal application times it reports the first
            // argument as smaller.
            IEnumerable<IGenericLogFileLineContainer> mergeFramesEvents = datagramList
                .Merge(containerList,
                    (IGenericLogFileLineContainer a, IGenericLogFileLineContainer b) => a.ApplicationTime > b.ApplicationTime ? 1 : -1);

            if (exportBusStatistics && statisticFrames.Any())
            {
                // Statistics older than the first frame are dropped, with 0 as the bound when
                // there are no frames, and a missing timestamp counts as 0; with the first frame
                // at 1.5, a statistic at 1.2 is skipped and one at 2.0 kept.
                var firstFrameTimestamp = datagramList.Any() ? datagramList.First().ApplicationTime : 0;
                var statisticContainer = statisticFrames
                    .Where(frame => frame.Timestamp.Value.GetValueOrDefault() >= firstFrameTimestamp)
                    .ConvertAny(s => new GenericLogFileLineContainer(s, busType));

                mergeFramesEvents = mergeFramesEvents
                    .Merge(statisticContainer, (a, b) => a.ApplicationTime > b.ApplicationTime ? 1 : -1);
            }

            LogFileHelper.Write(cookie, useSyncTime, mergeFramesEvents, externalDataSource, token);

            if (cookie.State == LogFileCookie.LogFileCookieStateEnum.Error)
            {
                throw new LogFileException(cookie.LastError.GetSaveErrorCode(), string.Join("\n", cookie.ErrorMessages));
            }
        }
    }
}
