// The factories of variable and trigger infos.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.XILAPIAccess.Proto;

namespace torneTec.Common.XILAPIAccess.Common.Model
{
    /// <summary>Makes the variable info of an MA port variable from its full name: the parts before the last path separator are
    /// its groups, the last part its name.</summary>
    public static class VariableInfoFactory
    {
        public static VariableInfo CreateScalar(string uniqueName, DataType dataType, bool isReadable, bool isWritable, IEnumerable<TaskInfo> tasks, string pathSeparator) =>
            Create(uniqueName, VariableInfoType.XilScalar, dataType, isReadable, isWritable, tasks, pathSeparator, 1, 1);

        public static VariableInfo CreateString(string uniqueName, DataType dataType, bool isReadable, bool isWritable, IEnumerable<TaskInfo> tasks, string pathSeparator, ulong maxLength) =>
            Create(uniqueName, VariableInfoType.XilString, dataType, isReadable, isWritable, tasks, pathSeparator, maxLength, 1);

        public static VariableInfo CreateVector(string uniqueName, DataType dataType, bool isReadable, bool isWritable, IEnumerable<TaskInfo> tasks, string pathSeparator, ulong xSize) =>
            Create(uniqueName, VariableInfoType.XilDimarray, dataType, isReadable, isWritable, tasks, pathSeparator, xSize, 1);

        public static VariableInfo CreateMatrix(string uniqueName, DataType dataType, bool isReadable, bool isWritable, IEnumerable<TaskInfo> tasks, string pathSeparator, ulong xSize, ulong ySize) =>
            Create(uniqueName, VariableInfoType.XilDimarrayDouble, dataType, isReadable, isWritable, tasks, pathSeparator, xSize, ySize);

        private static VariableInfo Create(string uniqueName, VariableInfoType type, DataType dataType, bool isReadable, bool isWritable, IEnumerable<TaskInfo> tasks, string pathSeparator, ulong xSize, ulong ySize)
        {
            var info = new VariableInfo
            {
                UniqueName = uniqueName ?? throw new ArgumentNullException(nameof(uniqueName)),
                Type = type,
                DataType = dataType,
                IsReadable = isReadable,
                IsWritable = isWritable,
                XSize = xSize,
                YSize = ySize,
            };
            string[] parts = string.IsNullOrEmpty(pathSeparator)
                ? new[] { uniqueName }
                : uniqueName.Split(new[] { pathSeparator }, StringSplitOptions.None);
            info.Name = parts[parts.Length - 1];
            info.Structure.AddRange(parts.Take(parts.Length - 1));
            info.TaskInfos.AddRange(tasks ?? Enumerable.Empty<TaskInfo>());
            return info;
        }
    }

    /// <summary>Makes the start and stop triggers of a capture.</summary>
    public static class TriggerInfoFactory
    {
        public static TriggerInfo CreateConditionTrigger(string condition, bool timeoutEnabled, double timeout, double delay, IDictionary<string, string> variableMappings)
        {
            var trigger = new TriggerInfo { Type = TriggerType.ConditionTrigger, Condition = condition ?? string.Empty, TimeoutEnabled = timeoutEnabled, Timeout = timeout, Delay = delay };
            foreach (KeyValuePair<string, string> mapping in variableMappings ?? new Dictionary<string, string>())
            {
                trigger.VariableMappings.Add(mapping.Key, mapping.Value);
            }

            return trigger;
        }

        public static TriggerInfo CreateSampleCountTrigger(double delay, long sampleCount) =>
            new TriggerInfo { Type = TriggerType.SampleCountTrigger, Delay = delay, SampleCount = sampleCount };

        public static TriggerInfo CreateDurationTrigger(double delay, double duration) =>
            new TriggerInfo { Type = TriggerType.DurationTrigger, Delay = delay, Duration = duration };
    }
}
