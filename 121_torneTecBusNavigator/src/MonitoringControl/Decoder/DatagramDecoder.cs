using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.Generated;

using System;
using System.Linq;
using System.Text;
using System.Diagnostics;

namespace torneTec.BusNavigator.MonitoringControl.Decoder
{
    public abstract class DatagramDecoder : IDatagramDecoder
    {
        private readonly ISessionInfo sessionInfo;

        protected DatagramDecoder(ISessionInfo sessionInfo)
        {
            this.sessionInfo = sessionInfo;
        }

        public ISessionInfo SessionInfo
        {
            get { return sessionInfo; }
        }

        public abstract IFrameIdentifier GetIdentifier(ref IDatagram datagram);

        /// <summary>
        /// Get the synchronized timestamp of a datagram in seconds in the host time domain.
        /// </summary>
        /// <param name="datagram">Common datagram</param>
        /// <returns>Measurement timestamp in host time domain</returns>
        public double GetMeasurementTimestamp(ref IDatagram datagram)
        {
            return GetSynchronizedTimestampInternal(ref datagram);
        }

        private double GetSynchronizedTimestampInternal(ref IDatagram datagram)
        {
            double timestamp = double.NaN;

            // Zero or negative raw stamps count as missing and yield NaN.
            if (datagram.RawSyncTimeStamp > 0)
            {
                // Converts Stopwatch ticks to seconds. For example, 20,000,000 ticks at a 10 MHz
                // frequency gives 2 s.
                timestamp = datagram.RawSyncTimeStamp / Stopwatch.Frequency;
            }

            return timestamp;
        }

        /// <summary>
        /// Get the timestamp of a datagram in seconds in the current measurement time domain.
        /// (relative to the measurement start time)
        /// </summary>
        /// <param name="datagram">Common datagram</param>
        /// <returns>Timestamp in current measurement time domain</returns>
        public double GetOffsettedMeasurementTimestamp(ref IDatagram datagram)
        {
            // Without a measurement start there is no reference point, so NaN signals "not
            // available".
            if (double.IsNaN(SessionInfo.MeasurementStartHostTime))
            {
                return double.NaN;
            }
            // Frames captured before the measurement start are clamped to 0. A NaN timestamp stays
            // NaN, since Math.Max propagates NaN.
            return Math.Max(GetMeasurementTimestamp(ref datagram) - SessionInfo.MeasurementStartHostTime, 0);
        }

        protected DateTime GetDateTime(ref IDatagram datagram)
        {
            double monitorStartTime = SessionInfo.MonitorStartHostTime;
            double syncPointHostTime = SessionInfo.SyncPointHostTime;

            double monitorStartTargetTime = SessionInfo.MonitorStartTargetTime;
            double applicationTimestamp = datagram.ApplicationTimestamp;

            DateTime syncTime = SessionInfo.SyncPointDate;

            // Host offset from the sync point plus target time since monitor start. For example,
            // (100 − 90) + (5.5 − 2) = 13.5 s after SyncPointDate.
            double dateTimetimeStamp = (monitorStartTime - syncPointHostTime) + (applicationTimestamp - monitorStartTargetTime);

            if (!double.IsNaN(dateTimetimeStamp))
            {
                return syncTime.AddSeconds(dateTimetimeStamp);
            }

            // If any session time is NaN, the result is DateTime.MinValue.
            return DateTime.MinValue;
        }
    }
}
