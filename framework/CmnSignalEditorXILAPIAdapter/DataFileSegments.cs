// Access to a data file segment's file (absolute, and as the project-relative name the editor
// keeps beside it), its MAT vectors and MF4 group/channel, and copies of symbols and watchers.
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using ASAM.XIL.Implementation.Testbench.Common.WatcherHandling;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MF4AccessDotNet;
using torneTec.XIL.Testbench.DSCommon.Interfaces;

namespace CmnSignalEditorXILAPIAdapter
{
    public static partial class DSDataFileSegment
    {
        public static string GetFileName(IDataFileSegment segment) => segment.FileName;

        public static void SetFileName(IDataFileSegment segment, string fileName) => segment.FileName = fileName;

        /// <summary>The file name relative to the project, where the editor was given one; else the file name.</summary>
        public static string GetRelativeFileName(IDataFileSegment segment) => EditorAttributes.Get(segment, "RelativeFileName", segment.FileName);

        public static void SetRelativeFileName(IDataFileSegment segment, string relativeFileName) => EditorAttributes.Set(segment, "RelativeFileName", relativeFileName);

        public static string GetTimeVectorName(IDataFileSegment segment) => segment.TimeVectorName;

        public static void SetTimeVectorName(IDataFileSegment segment, string name) => segment.TimeVectorName = name;

        public static string GetDataVectorName(IDataFileSegment segment) => segment.DataVectorName;

        public static void SetDataVectorName(IDataFileSegment segment, string name) => segment.DataVectorName = name;

        public static string GetGroupName(IDataFileSegment segment) => segment.GroupName;

        public static void SetGroupName(IDataFileSegment segment, string value) => segment.GroupName = value;

        public static string GetGroupPath(IDataFileSegment segment) => segment.GroupPath;

        public static void SetGroupPath(IDataFileSegment segment, string value) => segment.GroupPath = value;

        public static string GetGroupSource(IDataFileSegment segment) => segment.GroupSource;

        public static void SetGroupSource(IDataFileSegment segment, string value) => segment.GroupSource = value;

        public static string GetChannelPath(IDataFileSegment segment) => segment.ChannelPath;

        public static void SetChannelPath(IDataFileSegment segment, string value) => segment.ChannelPath = value;

        public static string GetChannelSource(IDataFileSegment segment) => segment.ChannelSource;

        public static void SetChannelSource(IDataFileSegment segment, string value) => segment.ChannelSource = value;

        public static InterpolationTypes GetInterpolation(IDataFileSegment segment) => segment.Interpolation;

        /// <summary>The channels of the segment's MF4 file, each with its group (raster: name and path; the reader gives no group source); null where the file cannot be read.</summary>
        public static IList<IDSMDF4SignalInfo> GetMDF4Infos(IDataFileSegment segment)
        {
            if (MF4FileAccess.ReadContent(segment.FileName, out var content, out _) != MF4ReturnCode.OK || content == null)
            {
                return null;
            }

            using (content)
            {
                return content.Signals.Select(signal =>
                {
                    var raster = signal.RasterIndex < (ulong)content.Rasters.Count ? content.Rasters[(int)signal.RasterIndex] : null;
                    return (IDSMDF4SignalInfo)new MDF4SignalInfo(signal.Name, signal.Path, signal.Source, raster?.Name, raster?.Path, null);
                }).ToList();
            }
        }

        private sealed class MDF4SignalInfo : IDSMDF4SignalInfo
        {
            public MDF4SignalInfo(string dataVectorName, string channelPath, string channelSource, string groupName, string groupPath, string groupSource)
            {
                DataVectorName = dataVectorName;
                ChannelPath = channelPath;
                ChannelSource = channelSource;
                GroupName = groupName ?? string.Empty;
                GroupPath = groupPath ?? string.Empty;
                GroupSource = groupSource ?? string.Empty;
            }

            public string DataVectorName { get; }
            public string ChannelPath { get; }
            public string ChannelSource { get; }
            public string GroupName { get; }
            public string GroupPath { get; }
            public string GroupSource { get; }
        }
    }

    public static class DSSymbol
    {
        /// <summary>A new symbol of the same kind and value; a signal symbol's copy refers to the same signal.</summary>
        public static ISymbol Copy(ISymbol symbol, bool setReferences)
        {
            ISymbolFactory factory = DataController.Instance.SymbolFactory;
            switch (symbol)
            {
                case IConstSymbol constant:
                    return factory.CreateConstSymbolByValue(constant.Value);
                case ISignalSymbol signal:
                    return factory.CreateSignalSymbol(signal.Signal);
                case IStringSymbol text:
                    return factory.CreateStringSymbol(text.Value);
                default:
                    return symbol;
            }
        }
    }

    public static class DSWatcher
    {
        /// <summary>A new watcher with the same condition, names and time-out, or the same duration.</summary>
        public static IWatcher Copy(IWatcher watcher)
        {
            switch (watcher)
            {
                case IConditionWatcher condition:
                    return new ConditionWatcher
                    {
                        Condition = condition.Condition,
                        Defines = condition.Defines == null ? null : new Dictionary<string, string>(condition.Defines),
                        Defines2 = condition.Defines2 == null ? null : new Dictionary<string, IVariableRef>(condition.Defines2),
                        TimeOut = condition.TimeOut,
                    };
                case IDurationWatcher duration:
                    return new DurationWatcher { Duration = duration.Duration };
                default:
                    return watcher;
            }
        }
    }
}
