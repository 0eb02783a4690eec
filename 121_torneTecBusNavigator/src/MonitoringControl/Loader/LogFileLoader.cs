/*
 * Reads a log file for one frame type T in two stages: ParseLogFile opens a read cookie and checks
 * its bus type, then FramesRequest walks one section's lines. The cookie and start time are shared
 * fields, so ParseLogFile must run first. Event and statistic lines go into the caller's lists,
 * only frame lines are yielded, and a frame count estimate drives about 100 progress steps.
 */
using System;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Base;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService;
using torneTec.BusNavigator.Internal;
using torneTec.BusNavigator.MonitoringControl.Extensions;
using FileInfo = System.IO.FileInfo;

namespace torneTec.BusNavigator.MonitoringControl.Loader
{
    public class LogFileLoader<T> where T : class
    {
        private LogFileCookie cookie;
        private double timeStart;

        public bool ParseLogFile(string logFilePath)
        {
            cookie = LogFileHelper.CreateReadCookie(logFilePath);

            if (cookie.State == LogFileCookie.LogFileCookieStateEnum.Error)
            {
                throw new LogFileException(cookie.LastError.GetLoadErrorCode());
            }

            // The file's bus type must match the one T maps to; otherwise error code 2013 is
            // thrown.
            if (AlienHelper.GetLogFileBustype<T>() != cookie.BusType)
            {
                throw new LogFileException(2013);
            }

            return true;
        }

        public bool IsExternalDataSource => cookie.IsExternalDataSource;

        /// <summary>
        /// As an iterator, nothing runs until the result is enumerated; the caller's lists fill
        /// during enumeration, and the final error check runs only after every line is read.
        /// </summary>
        public IEnumerable<T> FramesRequest(
            IList<IMonitoringEvent> eventContainer,
            IList<IBusStatisticValueModel> statisticFrames,
            int sectionIndex,
            IProgress progressBar)
        {
            if (cookie.IsPcapng == false)
            {
                // A negative section index selects the last section.
                if (sectionIndex < 0)
                {
                    sectionIndex = cookie.NumSections - 1;
                }
                timeStart = cookie.SectionInfos[sectionIndex].FirstTimeStamp;
            }
            ulong numberOfFramesPerProgressStep = GetFramesPerStep(sectionIndex);

            var stepCounter = 0U;
            var firstFrame = true;

            // Read frames from file
            var enumerable = cookie.LineIterator(sectionIndex, timeStart);
            foreach (IGenericLogFileLineContainer lineData in enumerable)
            {
                // The zero check avoids a modulo by zero: an estimate under 100 frames gives 0
                // frames per step, so no steps are made.
                if (numberOfFramesPerProgressStep > 0 && ++stepCounter % numberOfFramesPerProgressStep == 0)
                {
                    progressBar?.Step();
                }

                if (firstFrame)
                {
                    lineData.InitFrameCount();
                    firstFrame = false;
                }

                if (lineData.ContainsEventData)
                {
                    eventContainer.Add(lineData.EventContainer);
                }
                else if (lineData.ContainsStatisticData())
                {
                    statisticFrames.Add(lineData.GetStatisticContainer());
                }
                else
                {
                    // The cast through object compiles for any T and fails at run time when the
                    // datagram is not a T.
                    yield return (T)(object)lineData.AsDatagram();
                }
            }

            if (cookie.State == LogFileCookie.LogFileCookieStateEnum.Error)
            {
                throw new LogFileException(cookie.LastError.GetLoadErrorCode());
            }
        }

        internal ulong GetHeuristicNumberOfFramesFromLogFile(int sectionIndex)
        {
            var fileInfo = new FileInfo(cookie.LogFilePath);

            ulong heuristicNumberOfFrames;
            // For example a 1,000,000 byte file is estimated at 800 frames as pcapng or 23,200 as
            // a non-CSV file, giving 8 or 232 frames per progress step.
            if (cookie.IsPcapng)
            {
                heuristicNumberOfFrames = (ulong)((double)fileInfo.Length * 0.0008);
            }
            else if (cookie.IsCsv)
            {
                //Extract information from section.
                heuristicNumberOfFrames = cookie.SectionInfos[sectionIndex].NumFrames;
            }
            else
            {
                heuristicNumberOfFrames = (ulong)((double)fileInfo.Length * 0.0232);
            }

            if (heuristicNumberOfFrames > 0)
            {
                return heuristicNumberOfFrames;
            }

            // A zero estimate, such as from an empty file, falls back to 100, which makes one
            // frame per step.
            return 100;
        }

        internal ulong GetFramesPerStep(int sectionIndex)
        {
            return GetHeuristicNumberOfFramesFromLogFile(sectionIndex) / 100;
        }
    }
}
