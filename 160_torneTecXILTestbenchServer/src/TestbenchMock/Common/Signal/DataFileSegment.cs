/*
 * Describes a signal segment whose samples are tied to a data file. It records the file name, the
 * time and data vector names, the channel and group identifiers, a constant duration and start, an
 * interpolation type and a stop-trigger watcher. Nothing here opens or reads the file; the class
 * only stores the values. The parameterless constructor leaves every member at its default, so
 * code using it must fill in the properties before the segment is consumed.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using System;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    public class DataFileSegment : SignalSegment, IDataFileSegment
    {
        public DataFileSegment()
        { }

        /// <summary>
        /// Strings are validated in declaration order, so the first one that is null, empty or only
        /// whitespace decides the error. For example, an empty channelSource with a blank groupPath
        /// throws ArgumentException naming channelSource, and groupPath is never looked at.
        /// </summary>
        public DataFileSegment(string fileName, string timeVectorName, string dataVectorName,
            string channelSource, string channelPath, string groupName, string groupSource,
            string groupPath, IConstSymbol duration, InterpolationTypes interpolation,
            IConstSymbol start, IWatcher stopTrigger)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(fileName));
            }

            if (string.IsNullOrWhiteSpace(timeVectorName))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(timeVectorName));
            }

            if (string.IsNullOrWhiteSpace(dataVectorName))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(dataVectorName));
            }

            if (string.IsNullOrWhiteSpace(channelSource))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(channelSource));
            }

            if (string.IsNullOrWhiteSpace(channelPath))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(channelPath));
            }

            if (string.IsNullOrWhiteSpace(groupName))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(groupName));
            }

            if (string.IsNullOrWhiteSpace(groupSource))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(groupSource));
            }

            if (string.IsNullOrWhiteSpace(groupPath))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(groupPath));
            }
   
            // FileName and OriginalFileName start equal; both have public setters, so FileName can
            // later be replaced while OriginalFileName still holds the name passed here.
            FileName = fileName;
            OriginalFileName = fileName;
            TimeVectorName = timeVectorName;
            DataVectorName = dataVectorName;
            ChannelSource = channelSource;
            ChannelPath = channelPath;
            GroupName = groupName;
            GroupSource = groupSource;
            GroupPath = groupPath;
            // The reference arguments are checked only here, after the string checks, in the order
            // duration, start, stopTrigger; a null one throws ArgumentNullException and the object
            // is never returned.
            Duration = duration ?? throw new ArgumentNullException(nameof(duration));
            // Interpolation is an enum value stored as given, with no range check.
            Interpolation = interpolation;
            Start = start ?? throw new ArgumentNullException(nameof(start));
            StopTrigger = stopTrigger ?? throw new ArgumentNullException(nameof(stopTrigger));
        }

        public string ChannelPath { get; set; }

        public string ChannelSource { get; set; }

        public string DataVectorName { get; set; }

        public IConstSymbol Duration { get; set; }

        public string FileName { get; set; }

        public string GroupName { get; set; }

        public string GroupPath { get; set; }

        public string GroupSource { get; set; }

        public InterpolationTypes Interpolation { get; set; }

        public string OriginalFileName { get; set; }

        public IConstSymbol Start { get; set; }

        public IWatcher StopTrigger { get; set; }

        public string TimeVectorName { get; set; }

        public SegmentTypes Type => SegmentTypes.DataFile;
    }
}
