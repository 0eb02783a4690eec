// The CAN FD ASC log of the monitoring control (121): a CAN frame or an event in time order (CanFrameOrEvent), and the
// saver that writes them as ASC text (header, one trigger block, frames in the CAN FD layout of version 8.5, events as
// comments, bus-statistics samples as statistics lines) into the file whose write access it checked; the monitoring control's CanFdAscLogFileLoader reads it back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
using torneTec.BusNavigator.Internal;
using FlowMonitoringEvent = torneTec.BusNavigator.BusNavigatorCommonTypes.Flow.MonitoringEvent;

namespace torneTec.BusNavigator.Monitoring.DataService
{
    /// <summary>A CAN frame or an event of a CAN FD log, with its application time (s).</summary>
    public class CanFrameOrEvent
    {
        public CanFrameOrEvent(CANDatagram datagram)
        {
            Datagram = new System.Runtime.CompilerServices.StrongBox<CANDatagram>(datagram);
            ApplicationTime = datagram.TimeStamp;
        }

        /// <summary>An event of a monitoring session (its kind at its target time).</summary>
        public CanFrameOrEvent(FlowMonitoringEvent monitoringEvent)
            : this(new LogFileEvent(monitoringEvent.TargetTime, monitoringEvent.EventType.ToString()))
        {
        }

        /// <summary>An event of a log (comment).</summary>
        public CanFrameOrEvent(IMonitoringEvent monitoringEvent)
        {
            Event = monitoringEvent;
            ApplicationTime = monitoringEvent.ApplicationTime;
        }

        /// <summary>A bus-statistics sample of a CAN log.</summary>
        public CanFrameOrEvent(BusNavigatorCommonTypes.Monitor.BusStatistic.Can.BusStatisticValueModelCan statistic)
        {
            StatisticContainer = statistic;
            ApplicationTime = statistic?.Timestamp?.Value ?? 0.0;
        }

        /// <summary>The frame (held in a box, read by <c>Datagram.Value</c>), null for an event.</summary>
        public System.Runtime.CompilerServices.StrongBox<CANDatagram> Datagram { get; }

        public IMonitoringEvent Event { get; }

        /// <summary>The event under the loader's name.</summary>
        public IMonitoringEvent MEvent => Event;

        /// <summary>The statistics sample, null for a frame or an event.</summary>
        public BusNavigatorCommonTypes.Monitor.BusStatistic.Can.BusStatisticValueModelCan StatisticContainer { get; }

        public double ApplicationTime { get; }
    }

    /// <summary>Writes CAN frames and events as an ASC log (CAN FD layout of version 8.5).</summary>
    public class CanFdAscLogFileSaver
    {
        private string logFilePath;

        /// <summary>Checks that the file can be written (created or replaced) and takes it as the file Write writes.</summary>
        public bool HasNoWriteAccess(string path)
        {
            logFilePath = path;
            try
            {
                bool existed = File.Exists(path);
                using (new FileStream(path, FileMode.OpenOrCreate, FileAccess.Write, FileShare.Read))
                {
                }
                if (!existed)
                    File.Delete(path);
                return false;
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
            {
                return true;
            }
        }

        /// <summary>Writes the frames, events and statistics samples in the order given; false where no file was named or the write was cancelled.</summary>
        public bool Write(IEnumerable<CanFrameOrEvent> framesAndEvents, bool useSyncTime, CancellationToken token)
        {
            if (string.IsNullOrEmpty(logFilePath))
                return false;
            try
            {
                using (var writer = new StreamWriter(logFilePath, false, new UTF8Encoding(false)))
                {
                    LogFileHelper.WriteHeader(writer, DateTime.Now, true);
                    foreach (CanFrameOrEvent item in framesAndEvents)
                    {
                        token.ThrowIfCancellationRequested();
                        if (item.Datagram != null)
                            writer.WriteLine(LogFileHelper.FormatCanFrame(item.Datagram.Value));
                        else if (item.Event != null)
                            writer.WriteLine("// " + item.Event.Text);
                        else if (item.StatisticContainer != null)
                            writer.WriteLine(LogFileHelper.FormatStatistic(item.StatisticContainer));
                    }
                    writer.WriteLine("End TriggerBlock");
                }
                return true;
            }
            catch (OperationCanceledException)
            {
                return false;
            }
        }
    }
}
