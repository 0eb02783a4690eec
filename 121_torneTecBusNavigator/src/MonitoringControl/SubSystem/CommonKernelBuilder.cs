/*
 * Moves bus frames between fixed-size ring-buffer arrays and log files. Loaders clear the buffer
 * and write each datagram into the array from slot 0, wrapping at capacity. In a finally block
 * they then set the buffer count and pass the collected events and bus statistics to the session
 * info, so a load that fails partway still leaves a consistent buffer. Savers read the array from
 * the buffer's start position through FrameIterator, which skips empty slots, and merge the frames
 * with session events and statistics. GetSessionInfo lets loaders raise the shared frame counter
 * for CAN, LIN and Ethernet buffers.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService;
using torneTec.BusNavigator.BusMonitoringControl.Data;
using torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet;
using torneTec.BusNavigator.Internal;
using torneTec.BusNavigator.Monitoring.DataService;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.MonitoringControl.Properties;
using torneTec.BusNavigator.MonitoringControl.Logger;
using torneTec.BusNavigator.MonitoringControl.Loader;
using torneTec.BusNavigator.Services.ErrorService;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem;

internal class CommonKernelBuilder
{
    /// <summary>
    /// Write access is checked before any work, so a missing permission raises error 2067 with the
    /// file name, while an IOException during writing becomes error 1017.
    /// </summary>
    internal static void SaveCanFdLogFile(IBuffer buffer, ISessionInfo info, CANDatagram[] array, string fileName, bool useSyncTime, bool exportBusStatistics, CancellationToken token)
    {
        var asc = new CanFdAscLogFileSaver();
        if (asc.HasNoWriteAccess(fileName)) throw new LogFileException(2067, fileName);
        try
        {
            // Frames start at the oldest slot and are capped at buffer.Count, then merged with
            // session events by ApplicationTime into one stream.
            var events = FrameIterator(array, buffer.StartPosition).Take(buffer.Count).Select(c => new CanFrameOrEvent(c)).Merge(info.Events.Select(m => new CanFrameOrEvent(m)), (a, b) => a.ApplicationTime > b.ApplicationTime ? 1 : -1);
            if (exportBusStatistics && info.BusStatistics.StatisticFrames.Any())
            {
                var firstFrameTimestamp = 0.0;
                // StartPosition modulo the array length gives the oldest slot (for example, 1005
                // with length 1000 gives slot 5); if that slot is empty, the threshold stays 0 and
                // every statistic frame passes the filter.
                if (array[buffer.StartPosition % array.Length] != null)
                {
                    firstFrameTimestamp = array[buffer.StartPosition % array.Length].ApplicationTimestamp;
                }
                // A missing timestamp value falls back to the type's default; only CAN statistic
                // models are kept and converted.
                var statistics = info.BusStatistics.StatisticFrames.Where(frame => (frame.Timestamp.Value ?? default) >= firstFrameTimestamp).OfType<BusNavigatorCommonTypes.Monitor.BusStatistic.Can.BusStatisticValueModelCan>().ConvertAny(s => new CanFrameOrEvent(s));
                events = events.Merge(statistics, (a, b) => a.ApplicationTime > b.ApplicationTime ? 1 : -1);
            }

            asc.Write(events, useSyncTime, token);
        }
        catch (IOException)
        {
            throw new LogFileException(1017);
        }
    }

    /// <summary>
    /// Nothing is cleared or logged when parsing fails; otherwise only the newest frames that fit
    /// in the buffer are requested.
    /// </summary>
    internal static void LoadCanfdLogFile(IBuffer buffer, ISessionInfo info, CANDatagram[] array, string fileName)
    {
        var loader = new CanFdAscLogFileLoader();
        if (loader.ParseLogFile(fileName))
        {
            BusNavigatorServiceProvider.GetService<IErrorMessageService>().AddToLogView(2063, Severity.Information, $"{fileName}");
            buffer.Clear();

            var capacity = buffer.Capacity;
            var i = 0;
            var isBufferFull = false;
            var events = new List<IMonitoringEvent>();
            var sessionInfo = GetSessionInfo(buffer);

            IList<BusNavigatorCommonTypes.Monitor.BusStatistic.Base.IBusStatisticValueModel> statistics = new List<BusNavigatorCommonTypes.Monitor.BusStatistic.Base.IBusStatisticValueModel>();

            var maxCount = buffer.Capacity;
            try
            {
                // With 1500 frames in the file and capacity 1000, reading starts at frame 500; a
                // file with fewer frames than capacity starts at 0.
                var frameSectionStartIndex = Math.Max(loader.CountFrames() - maxCount, 0);

                foreach (var frame in loader.FramesRequest(frameSectionStartIndex))
                {
                    if (frame.Datagram != null)
                    {
                        // When i reaches capacity it wraps to 0 and isBufferFull is set, so the
                        // finally block sets the count to capacity instead of i; for example,
                        // exactly 1000 frames with capacity 1000 leave i at 0 but a count of 1000.
                        array[i++] = frame.Datagram.Value;
                        if (i == capacity)
                        {
                            i %= capacity;
                            isBufferFull = true;
                        }
                        if (sessionInfo != null)
                        {
                            // The shared frame counter is raised atomically with Interlocked.
                            Interlocked.Increment(ref sessionInfo.FrameCount);
                        }
                        continue;
                    }

                    // Each loader entry is checked in this order: datagram, then statistic
                    // container, then monitoring event; the first non-null one decides where it
                    // goes.
                    if (frame.StatisticContainer != null)
                    {
                        statistics.Add(frame.StatisticContainer);
                        continue;
                    }
                    if (frame.MEvent != null)
                    {
                        events.Add(frame.MEvent);
                    }
                }
            }
            catch
            {
                // For any failure, files of version 14.0 or newer also log warning 2088 with that
                // version before the exception is rethrown; the finally block still commits what
                // was read.
                var version = CanFdAscLogFileLoader.GetVersion(fileName);
                if (version.CompareTo(new Version(14, 0)) >= 0)
                {
                    BusNavigatorServiceProvider.GetService<IErrorMessageService>().AddToLogView(2088, Severity.Warning, fileName, version.ToString());
                }
                throw;
            }
            finally
            {
                ((StaticBuffer<CANDatagram>)buffer).AdjustCount(isBufferFull ? capacity : i);
                // Events and statistics are handed over even after a failed load, and the finish
                // message 2064 is logged in both cases.
                info.SetEvents(events);
                if (info.BusStatistics != null)
                {
                    info.BusStatistics.LoadFromLogfile(statistics);
                }

                BusNavigatorServiceProvider.GetService<IErrorMessageService>().AddToLogView(2064, Severity.Information, $"{fileName}");
            }

        }
    }

    /// <summary>
    /// Unlike the CAN FD loader, this one stores every frame the loader yields, feeds Ethernet
    /// datagrams to an optional plugin and reports progress on a scale of 100.
    /// </summary>
    internal static void LoadLogFile<T>(IBuffer buffer, ISessionInfo info, T[] array,
        string fileName, int sectionIndex, out bool externalDataSource, IPluginWrapper<IDatagram> pluginWrapper) where T : class, IDatagram, new()
    {
        var loader = new LogFileLoader<T>();
        if (loader.ParseLogFile(fileName))
        {
            BusNavigatorServiceProvider.GetService<IErrorMessageService>().AddToLogView(2063, Severity.Information, $"{fileName}");
            buffer.Clear();

            var capacity = buffer.Capacity;
            var i = 0;
            var isBufferFull = false;
            IList<IMonitoringEvent> events = new List<IMonitoringEvent>();
            IList<BusNavigatorCommonTypes.Monitor.BusStatistic.Base.IBusStatisticValueModel> statistics = new List<BusNavigatorCommonTypes.Monitor.BusStatistic.Base.IBusStatisticValueModel>();
            var sessionInfo = GetSessionInfo(buffer);

            int maxCount = 100;
            var progressBarService = BusNavigatorServiceProvider.GetService<IProgressBarService>();

            if (pluginWrapper != null)
            {
                // The plugin is sized to the buffer capacity and started before the first frame,
                // and the finally block stops it.
                pluginWrapper.InitPlugin(buffer.Capacity);
                pluginWrapper.SetPluginState(State.START);
            }

            var progressBarDescription = MonitoringControl.Properties.Resources.LoadingLogfile;
            var fileNameShort = Path.GetFileName(fileName);
            var progress = progressBarService?.Start(maxCount, progressBarDescription);
            if (progress != null)
            {
                progress.Description = fileNameShort;
            }
            try
            {
                // The loader fills the events and statistics lists itself while it yields frames,
                // and it advances the progress bar.
                foreach (var frame in loader.FramesRequest(events, statistics, sectionIndex, progress))
                {
                    var networkDatagram = frame as ETHDatagram;
                    if (networkDatagram != null && pluginWrapper != null)
                    {
                        pluginWrapper.Give(networkDatagram);
                    }

                    // Later frames overwrite earlier ones; with 2500 frames and capacity 1000, i
                    // ends at 500 and the count is 1000, slots 500 to 999 hold frames 1500 to
                    // 1999, and slots 0 to 499 hold frames 2000 to 2499.
                    array[i++] = frame;
                    if (i == capacity)
                    {
                        i %= capacity;
                        isBufferFull = true;
                    }

                    if (sessionInfo != null)
                    {
                        Interlocked.Increment(ref sessionInfo.FrameCount);
                    }
                }
            }
            finally
            {
                // Finished and Stop are skipped safely when no progress service or progress object
                // exists.
                progress?.Finished();
                if (progressBarService != null)
                {
                    progressBarService.Stop(progress);
                }

                if (pluginWrapper != null)
                {
                    pluginWrapper.SetPluginState(State.STOP);
                }
                ((StaticBuffer<T>)buffer).AdjustCount(isBufferFull ? capacity : i);
                info.SetEvents(events);
                if (info.BusStatistics != null)
                {
                    info.BusStatistics.LoadFromLogfile(statistics);
                }

                BusNavigatorServiceProvider.GetService<IErrorMessageService>().AddToLogView(2064, Severity.Information, $"{fileName}");
            }
        }

        // Set from the loader whether or not parsing succeeded.
        externalDataSource = loader.IsExternalDataSource;
    }
    /// <summary>
    /// Returns null for other buffer types, or when the buffer's SessionInfo is not a SessionInfo,
    /// and callers then skip counting.
    /// </summary>
    private static SessionInfo? GetSessionInfo(IBuffer buffer)
    {
        SessionInfo? sessionInfo = null;
        if (buffer is StaticBuffer<CANDatagram> canBuffer)
        {
            sessionInfo = canBuffer.SessionInfo as SessionInfo;
        }
        if (buffer is StaticBuffer<LINDatagram> linBuffer)
        {
            sessionInfo = linBuffer.SessionInfo as SessionInfo;
        }
        if (buffer is StaticBuffer<ETHDatagram> ethBuffer)
        {
            sessionInfo = ethBuffer.SessionInfo as SessionInfo;
        }
        return sessionInfo;
    }

    /// <summary>
    /// Returns silently when the saver rejects the file for the given adapter capabilities.
    /// FrameIterator yields all occupied slots, and buffer.Count is passed separately so the saver
    /// can limit them.
    /// </summary>
    internal static void SaveLogFile<T>(IBuffer buffer, ISessionInfo info, T[] array, string fileName,
        bool useSyncTime, bool exportBusStatistics, IEthernetAdapterCapabilities ethAdapterCapabilities, CancellationToken token, bool externalDataSource = true) where T : class, IDatagram
    {
        var log = new LogFileSaver<T>();
        if (!log.ParseLogFile(fileName, ethAdapterCapabilities))
            return;

        log.WriteFramesRequest(FrameIterator(array, buffer.StartPosition), buffer.Count, info.Events, info.BusStatistics.StatisticFrames, useSyncTime, exportBusStatistics, externalDataSource, token);
    }

    /// <summary>
    /// Visits each slot once from startPosition, wrapping with modulo, and lazily yields only
    /// non-null entries; with length 4 and start 2, the order is 2, 3, 0, 1.
    /// </summary>
    private static IEnumerable<T> FrameIterator<T>(T[] array, int startPosition)
    {
        for (var index = startPosition; index < startPosition + array.Length; index++)
        {
            if (array[index % array.Length] != null)
            {
                yield return array[index % array.Length];
            }
        }
    }
}
