// The editor's properties of signal description sets and signal generators that the XIL objects do not
// carry (name, file, export resolution, target platform, variable description, device connection, BCG file), kept beside
// the objects, and a generator's symbol-to-variable assignments and its runs on the target; reloading both from their
// files, the names to be assigned, and the generation of a generator's samples.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;

namespace CmnSignalEditorXILAPIAdapter
{
    internal static class EditorProperties
    {
        private static readonly ConditionalWeakTable<object, Dictionary<string, object>> values = new ConditionalWeakTable<object, Dictionary<string, object>>();

        public static T Get<T>(object item, string name, T defaultValue = default) =>
            item != null && values.TryGetValue(item, out var properties) && properties.TryGetValue(name, out object value) ? (T)value : defaultValue;

        public static void Set(object item, string name, object value) => values.GetOrCreateValue(item)[name] = value;
    }

    public static partial class DSSignalDescriptionSet
    {
        public static string GetName(ISignalDescriptionSet set) => EditorProperties.Get(set, nameof(GetName), string.Empty);

        public static void SetName(ISignalDescriptionSet set, string name) => EditorProperties.Set(set, nameof(GetName), name);

        public static string GetFileName(ISignalDescriptionSet set) => EditorProperties.Get(set, nameof(GetFileName), string.Empty);

        public static void SetFileName(ISignalDescriptionSet set, string fileName) => EditorProperties.Set(set, nameof(GetFileName), fileName);

        public static double GetExportResolution(ISignalDescriptionSet set) => EditorProperties.Get(set, nameof(GetExportResolution), 0.001);

        public static void SetExportResolution(ISignalDescriptionSet set, double resolution) => EditorProperties.Set(set, nameof(GetExportResolution), resolution);

        /// <summary>The generator that holds the set (recorded when the generator is loaded or made), null for a set of its own.</summary>
        public static ISignalGenerator GetParent(ISignalDescriptionSet set) => Parents.Get(set) as ISignalGenerator;

        /// <summary>Reads the set again from its file; its signals are replaced by those of the file.</summary>
        public static void CallLoad(ISignalDescriptionSet set) =>
            SignalFile.ReadSet(System.Xml.Linq.XDocument.Load(GetFileName(set)).Root, set, new List<string>());

        /// <summary>Records again the set as the parent of its signals and each signal as the parent of its segments.</summary>
        public static void Refresh(ISignalDescriptionSet set)
        {
            foreach (ISignalDescription signal in set)
            {
                Parents.Set(signal, set);
                if (signal is ISegmentSignalDescription segmentSignal)
                {
                    foreach (ISignalSegment segment in segmentSignal) Parents.Attach(segment, segmentSignal);
                }
            }
        }

        /// <summary>The names that the segments' symbols give to be assigned to variables, each once, in the order they stand.</summary>
        public static List<string> GetAllLinkableSymbols(ISignalDescriptionSet set)
        {
            var names = new List<string>();
            foreach (ISegmentSignalDescription signal in System.Linq.Enumerable.OfType<ISegmentSignalDescription>(set))
            {
                foreach (ISignalSegment segment in signal) AddLinkableSymbols(segment, names);
            }
            return names;
        }

        private static void AddLinkableSymbols(ISignalSegment segment, List<string> names)
        {
            foreach (var property in segment.GetType().GetProperties())
            {
                switch (property.GetIndexParameters().Length == 0 ? property.GetValue(segment, null) : null)
                {
                    case ASAM.XIL.Interfaces.Testbench.Common.Symbol.IStringSymbol symbol when !string.IsNullOrEmpty(symbol.Value) && !names.Contains(symbol.Value):
                        names.Add(symbol.Value);
                        break;
                    case ISignalSegment inner:
                        AddLinkableSymbols(inner, names);
                        break;
                }
            }
            if (segment is ILoopSegment loop)
            {
                foreach (ISignalSegment inner in loop) AddLinkableSymbols(inner, names);
            }
        }

        /// <summary>Adds every signal of the source set into the set; false where one cannot be added.</summary>
        public static bool CallAdd(ISignalDescriptionSet set, ISignalDescriptionSet source)
        {
            foreach (ISignalDescription signal in new List<ISignalDescription>(source))
            {
                if (!CallAdd(set, signal))
                {
                    return false;
                }
            }

            return true;
        }
    }

    /// <summary>Access to a signal generator: its editor properties, assignments and runs.</summary>
    public static partial class DSSignalGenerator
    {
        public static string GetName(ISignalGenerator generator) => DSSignalDescriptionSet.GetName(generator.SignalDescriptionSet);

        public static string GetFileName(ISignalGenerator generator) => EditorProperties.Get(generator, nameof(GetFileName), string.Empty);

        public static void SetFileName(ISignalGenerator generator, string fileName) => EditorProperties.Set(generator, nameof(GetFileName), fileName);

        public static string GetPlatformName(ISignalGenerator generator) => EditorProperties.Get(generator, nameof(GetPlatformName), string.Empty);

        public static void SetPlatformName(ISignalGenerator generator, string name) => EditorProperties.Set(generator, nameof(GetPlatformName), name);

        public static string GetPlatformGuid(ISignalGenerator generator) => EditorProperties.Get(generator, nameof(GetPlatformGuid), string.Empty);

        public static void SetPlatformGuid(ISignalGenerator generator, string guid) => EditorProperties.Set(generator, nameof(GetPlatformGuid), guid);

        public static string GetPlatformType(ISignalGenerator generator) => EditorProperties.Get(generator, nameof(GetPlatformType), string.Empty);

        public static void SetPlatformType(ISignalGenerator generator, string type) => EditorProperties.Set(generator, nameof(GetPlatformType), type);

        public static string GetVariableDescription(ISignalGenerator generator) => EditorProperties.Get(generator, nameof(GetVariableDescription), string.Empty);

        public static void SetVariableDescription(ISignalGenerator generator, string description) => EditorProperties.Set(generator, nameof(GetVariableDescription), description);

        public static void SetDeviceConnectionID(ISignalGenerator generator, string id) => EditorProperties.Set(generator, nameof(SetDeviceConnectionID), id);

        public static void SetBcgFileName(ISignalGenerator generator, string fileName) => EditorProperties.Set(generator, nameof(SetBcgFileName), fileName);

        /// <summary>The variable a symbol of the generator is assigned to; empty where it has none.</summary>
        public static string GetAssignmentValueByKey(ISignalGenerator generator, string symbolName) =>
            generator.Assignments != null && symbolName != null && generator.Assignments.TryGetValue(symbolName, out string value) ? value : string.Empty;

        public static void CallDownload(ISignalGenerator generator) => Run(generator, generator.LoadToTarget);

        public static void CallStartEx(ISignalGenerator generator) => Run(generator, generator.Start);

        public static void CallStop(ISignalGenerator generator) => Run(generator, generator.Stop);

        public static void CallPause(ISignalGenerator generator) => Run(generator, generator.Pause);

        /// <summary>A paused generator goes on by a start.</summary>
        public static void CallContinue(ISignalGenerator generator) => Run(generator, generator.Start);

        /// <summary>Reads the generator again from its file: platform, assignments and signals.</summary>
        public static void CallLoad(ISignalGenerator generator) =>
            SignalFile.ReadGenerator(System.Xml.Linq.XDocument.Load(GetFileName(generator)).Root, generator, new List<string>());

        /// <summary>Generates the samples of all signals at the set's export resolution (errors of the XIL objects pass on).</summary>
        public static ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.ISignalGroupValue Generate(ISignalGenerator generator) =>
            generator.SignalDescriptionSet.CreateSignalGroupValue(DSSignalDescriptionSet.GetExportResolution(generator.SignalDescriptionSet));

        /// <summary>The message of the error that ended the generator's last run call on the target; empty after a call that succeeded.</summary>
        public static string GetLastExecutionError(ISignalGenerator generator) => EditorProperties.Get(generator, nameof(GetLastExecutionError), string.Empty);

        private static void Run(ISignalGenerator generator, System.Action call)
        {
            EditorProperties.Set(generator, nameof(GetLastExecutionError), string.Empty);
            try
            {
                call();
                DataController.Instance.RaisePropertyChanged(generator, Resources.NonLocalizable.CommonResources.SignalGeneratorState, generator.State);
            }
            catch (System.Exception exception)
            {
                EditorProperties.Set(generator, nameof(GetLastExecutionError), exception.Message);
                throw;
            }
        }
    }
}
