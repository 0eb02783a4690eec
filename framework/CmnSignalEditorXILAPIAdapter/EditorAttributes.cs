// The Signal Editor's own attributes of sets, signals and segments (display settings, value
// ranges, durations, evaluation, verdicts, captions), which the XIL objects do not hold. Each is stored per object and
// name: Has tells whether the object sets it itself (else the view takes its parent's), Get gives its value or the
// default, Set stores it. Custom attributes (custom columns) are the objects' own custom properties. The view library
// reaches many of them by name through reflection (Set/Get/Has + name).
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;

namespace CmnSignalEditorXILAPIAdapter
{
    internal static class EditorAttributes
    {
        private static readonly ConditionalWeakTable<object, Dictionary<string, object>> values = new ConditionalWeakTable<object, Dictionary<string, object>>();

        public static bool Has(object item, string name) => values.GetOrCreateValue(item).ContainsKey(name);

        public static T Get<T>(object item, string name, T defaultValue) =>
            values.GetOrCreateValue(item).TryGetValue(name, out object value) && value is T typed ? typed : defaultValue;

        public static void Set(object item, string name, object value) => values.GetOrCreateValue(item)[name] = value;

        public static bool Remove(object item, string name) => values.GetOrCreateValue(item).Remove(name);

        /// <summary>A custom property (a column of the signal list, a setting of the view) of a set, signal or segment; null where unset.</summary>
        public static string GetCustom(IDictionary<string, string> properties, string name) =>
            properties != null && properties.TryGetValue(name, out string value) ? value : null;
    }

    public static partial class DSSignalDescriptionSet
    {
        public static bool HasAction(ISignalDescriptionSet item) => EditorAttributes.Has(item, "Action");
        public static Action GetAction(ISignalDescriptionSet item) => EditorAttributes.Get<Action>(item, "Action", Action.Stimulate);
        public static void SetAction(ISignalDescriptionSet item, Action value) => EditorAttributes.Set(item, "Action", value);

        public static bool HasBlockRepresentation(ISignalDescriptionSet item) => EditorAttributes.Has(item, "BlockRepresentation");
        public static bool GetBlockRepresentation(ISignalDescriptionSet item) => EditorAttributes.Get<bool>(item, "BlockRepresentation", false);
        public static void SetBlockRepresentation(ISignalDescriptionSet item, bool value) => EditorAttributes.Set(item, "BlockRepresentation", value);

        public static bool HasEvaluationMethod(ISignalDescriptionSet item) => EditorAttributes.Has(item, "EvaluationMethod");
        public static EvaluationMethod GetEvaluationMethod(ISignalDescriptionSet item) => EditorAttributes.Get<EvaluationMethod>(item, "EvaluationMethod", null);
        public static void SetEvaluationMethod(ISignalDescriptionSet item, EvaluationMethod value) => EditorAttributes.Set(item, "EvaluationMethod", value);

        public static bool HasMandatory(ISignalDescriptionSet item) => EditorAttributes.Has(item, "Mandatory");
        public static bool GetMandatory(ISignalDescriptionSet item) => EditorAttributes.Get<bool>(item, "Mandatory", false);
        public static void SetMandatory(ISignalDescriptionSet item, bool value) => EditorAttributes.Set(item, "Mandatory", value);

        public static bool HasMaximumDuration(ISignalDescriptionSet item) => EditorAttributes.Has(item, "MaximumDuration");
        public static double? GetMaximumDuration(ISignalDescriptionSet item) => EditorAttributes.Get<double?>(item, "MaximumDuration", null);
        public static void SetMaximumDuration(ISignalDescriptionSet item, double? value) => EditorAttributes.Set(item, "MaximumDuration", value);

        public static bool HasMinimumDuration(ISignalDescriptionSet item) => EditorAttributes.Has(item, "MinimumDuration");
        public static double? GetMinimumDuration(ISignalDescriptionSet item) => EditorAttributes.Get<double?>(item, "MinimumDuration", null);
        public static void SetMinimumDuration(ISignalDescriptionSet item, double? value) => EditorAttributes.Set(item, "MinimumDuration", value);

        public static bool HasNegativeVerdict(ISignalDescriptionSet item) => EditorAttributes.Has(item, "NegativeVerdict");
        public static Verdict GetNegativeVerdict(ISignalDescriptionSet item) => EditorAttributes.Get<Verdict>(item, "NegativeVerdict", Verdict.Failed);
        public static void SetNegativeVerdict(ISignalDescriptionSet item, Verdict value) => EditorAttributes.Set(item, "NegativeVerdict", value);

        public static bool HasPositiveVerdict(ISignalDescriptionSet item) => EditorAttributes.Has(item, "PositiveVerdict");
        public static Verdict GetPositiveVerdict(ISignalDescriptionSet item) => EditorAttributes.Get<Verdict>(item, "PositiveVerdict", Verdict.Passed);
        public static void SetPositiveVerdict(ISignalDescriptionSet item, Verdict value) => EditorAttributes.Set(item, "PositiveVerdict", value);

        public static bool HasShowEvaluationSignals(ISignalDescriptionSet item) => EditorAttributes.Has(item, "ShowEvaluationSignals");
        public static bool GetShowEvaluationSignals(ISignalDescriptionSet item) => EditorAttributes.Get<bool>(item, "ShowEvaluationSignals", false);
        public static void SetShowEvaluationSignals(ISignalDescriptionSet item, bool value) => EditorAttributes.Set(item, "ShowEvaluationSignals", value);

        public static bool HasShowEvaluationVerdicts(ISignalDescriptionSet item) => EditorAttributes.Has(item, "ShowEvaluationVerdicts");
        public static bool GetShowEvaluationVerdicts(ISignalDescriptionSet item) => EditorAttributes.Get<bool>(item, "ShowEvaluationVerdicts", false);
        public static void SetShowEvaluationVerdicts(ISignalDescriptionSet item, bool value) => EditorAttributes.Set(item, "ShowEvaluationVerdicts", value);

        public static bool HasShowGrid(ISignalDescriptionSet item) => EditorAttributes.Has(item, "ShowGrid");
        public static bool GetShowGrid(ISignalDescriptionSet item) => EditorAttributes.Get<bool>(item, "ShowGrid", true);
        public static void SetShowGrid(ISignalDescriptionSet item, bool value) => EditorAttributes.Set(item, "ShowGrid", value);

        public static bool HasShowParameters(ISignalDescriptionSet item) => EditorAttributes.Has(item, "ShowParameters");
        public static bool GetShowParameters(ISignalDescriptionSet item) => EditorAttributes.Get<bool>(item, "ShowParameters", true);
        public static void SetShowParameters(ISignalDescriptionSet item, bool value) => EditorAttributes.Set(item, "ShowParameters", value);

        public static bool HasShowSegmentComments(ISignalDescriptionSet item) => EditorAttributes.Has(item, "ShowSegmentComments");
        public static bool GetShowSegmentComments(ISignalDescriptionSet item) => EditorAttributes.Get<bool>(item, "ShowSegmentComments", true);
        public static void SetShowSegmentComments(ISignalDescriptionSet item, bool value) => EditorAttributes.Set(item, "ShowSegmentComments", value);

        public static bool HasShowSegmentLabels(ISignalDescriptionSet item) => EditorAttributes.Has(item, "ShowSegmentLabels");
        public static bool GetShowSegmentLabels(ISignalDescriptionSet item) => EditorAttributes.Get<bool>(item, "ShowSegmentLabels", true);
        public static void SetShowSegmentLabels(ISignalDescriptionSet item, bool value) => EditorAttributes.Set(item, "ShowSegmentLabels", value);

        public static bool HasTimeStep(ISignalDescriptionSet item) => EditorAttributes.Has(item, "TimeStep");
        public static double GetTimeStep(ISignalDescriptionSet item) => EditorAttributes.Get<double>(item, "TimeStep", 0.01);
        public static void SetTimeStep(ISignalDescriptionSet item, double value) => EditorAttributes.Set(item, "TimeStep", value);

        public static bool HasPlotResolution(ISignalDescriptionSet item) => EditorAttributes.Has(item, "PlotResolution");
        public static double GetPlotResolution(ISignalDescriptionSet item) => EditorAttributes.Get<double>(item, "PlotResolution", 0.01);
        public static void SetPlotResolution(ISignalDescriptionSet item, double value) => EditorAttributes.Set(item, "PlotResolution", value);

        public static bool HasShowTimeCursors(ISignalDescriptionSet item) => EditorAttributes.Has(item, "ShowTimeCursors");
        public static bool GetShowTimeCursors(ISignalDescriptionSet item) => EditorAttributes.Get<bool>(item, "ShowTimeCursors", true);
        public static void SetShowTimeCursors(ISignalDescriptionSet item, bool value) => EditorAttributes.Set(item, "ShowTimeCursors", value);

        public static bool HasShowXAxis(ISignalDescriptionSet item) => EditorAttributes.Has(item, "ShowXAxis");
        public static bool GetShowXAxis(ISignalDescriptionSet item) => EditorAttributes.Get<bool>(item, "ShowXAxis", true);
        public static void SetShowXAxis(ISignalDescriptionSet item, bool value) => EditorAttributes.Set(item, "ShowXAxis", value);

        public static bool HasValueMax(ISignalDescriptionSet item) => EditorAttributes.Has(item, "ValueMax");
        public static double GetValueMax(ISignalDescriptionSet item) => EditorAttributes.Get<double>(item, "ValueMax", 10.0);
        public static void SetValueMax(ISignalDescriptionSet item, double value) => EditorAttributes.Set(item, "ValueMax", value);

        public static bool HasValueMin(ISignalDescriptionSet item) => EditorAttributes.Has(item, "ValueMin");
        public static double GetValueMin(ISignalDescriptionSet item) => EditorAttributes.Get<double>(item, "ValueMin", -10.0);
        public static void SetValueMin(ISignalDescriptionSet item, double value) => EditorAttributes.Set(item, "ValueMin", value);

        public static bool HasValueStep(ISignalDescriptionSet item) => EditorAttributes.Has(item, "ValueStep");
        public static double GetValueStep(ISignalDescriptionSet item) => EditorAttributes.Get<double>(item, "ValueStep", 0.1);
        public static void SetValueStep(ISignalDescriptionSet item, double value) => EditorAttributes.Set(item, "ValueStep", value);

        public static string GetCustomAttribute(ISignalDescriptionSet item, string name) => EditorAttributes.GetCustom(item.CustomProperties, name);
        public static bool SetCustomAttribute(ISignalDescriptionSet item, string name, string value)
        {
            item.CustomProperties[name] = value;
            return true;
        }

        public static bool RemoveCustomAttribute(ISignalDescriptionSet item, string name) => item.CustomProperties.Remove(name);

        public static string GetComment(ISignalDescriptionSet item) => item.Comment;

        public static void SetComment(ISignalDescriptionSet item, string value) => item.Comment = value;
    }
    public static partial class DSSignalDescription
    {
        public static bool HasAction(ISignalDescription item) => EditorAttributes.Has(item, "Action");
        public static Action GetAction(ISignalDescription item) => EditorAttributes.Get<Action>(item, "Action", Action.Stimulate);
        public static void SetAction(ISignalDescription item, Action value) => EditorAttributes.Set(item, "Action", value);

        public static bool HasBlockRepresentation(ISignalDescription item) => EditorAttributes.Has(item, "BlockRepresentation");
        public static bool GetBlockRepresentation(ISignalDescription item) => EditorAttributes.Get<bool>(item, "BlockRepresentation", false);
        public static void SetBlockRepresentation(ISignalDescription item, bool value) => EditorAttributes.Set(item, "BlockRepresentation", value);

        public static bool HasEvaluationMethod(ISignalDescription item) => EditorAttributes.Has(item, "EvaluationMethod");
        public static EvaluationMethod GetEvaluationMethod(ISignalDescription item) => EditorAttributes.Get<EvaluationMethod>(item, "EvaluationMethod", null);
        public static void SetEvaluationMethod(ISignalDescription item, EvaluationMethod value) => EditorAttributes.Set(item, "EvaluationMethod", value);

        public static bool HasMandatory(ISignalDescription item) => EditorAttributes.Has(item, "Mandatory");
        public static bool GetMandatory(ISignalDescription item) => EditorAttributes.Get<bool>(item, "Mandatory", false);
        public static void SetMandatory(ISignalDescription item, bool value) => EditorAttributes.Set(item, "Mandatory", value);

        public static bool HasMaximumDuration(ISignalDescription item) => EditorAttributes.Has(item, "MaximumDuration");
        public static double? GetMaximumDuration(ISignalDescription item) => EditorAttributes.Get<double?>(item, "MaximumDuration", null);
        public static void SetMaximumDuration(ISignalDescription item, double? value) => EditorAttributes.Set(item, "MaximumDuration", value);

        public static bool HasMinimumDuration(ISignalDescription item) => EditorAttributes.Has(item, "MinimumDuration");
        public static double? GetMinimumDuration(ISignalDescription item) => EditorAttributes.Get<double?>(item, "MinimumDuration", null);
        public static void SetMinimumDuration(ISignalDescription item, double? value) => EditorAttributes.Set(item, "MinimumDuration", value);

        public static bool HasNegativeVerdict(ISignalDescription item) => EditorAttributes.Has(item, "NegativeVerdict");
        public static Verdict GetNegativeVerdict(ISignalDescription item) => EditorAttributes.Get<Verdict>(item, "NegativeVerdict", Verdict.Failed);
        public static void SetNegativeVerdict(ISignalDescription item, Verdict value) => EditorAttributes.Set(item, "NegativeVerdict", value);

        public static bool HasPositiveVerdict(ISignalDescription item) => EditorAttributes.Has(item, "PositiveVerdict");
        public static Verdict GetPositiveVerdict(ISignalDescription item) => EditorAttributes.Get<Verdict>(item, "PositiveVerdict", Verdict.Passed);
        public static void SetPositiveVerdict(ISignalDescription item, Verdict value) => EditorAttributes.Set(item, "PositiveVerdict", value);

        public static bool HasShowEvaluationSignals(ISignalDescription item) => EditorAttributes.Has(item, "ShowEvaluationSignals");
        public static bool GetShowEvaluationSignals(ISignalDescription item) => EditorAttributes.Get<bool>(item, "ShowEvaluationSignals", false);
        public static void SetShowEvaluationSignals(ISignalDescription item, bool value) => EditorAttributes.Set(item, "ShowEvaluationSignals", value);

        public static bool HasShowEvaluationVerdicts(ISignalDescription item) => EditorAttributes.Has(item, "ShowEvaluationVerdicts");
        public static bool GetShowEvaluationVerdicts(ISignalDescription item) => EditorAttributes.Get<bool>(item, "ShowEvaluationVerdicts", false);
        public static void SetShowEvaluationVerdicts(ISignalDescription item, bool value) => EditorAttributes.Set(item, "ShowEvaluationVerdicts", value);

        public static bool HasShowGrid(ISignalDescription item) => EditorAttributes.Has(item, "ShowGrid");
        public static bool GetShowGrid(ISignalDescription item) => EditorAttributes.Get<bool>(item, "ShowGrid", true);
        public static void SetShowGrid(ISignalDescription item, bool value) => EditorAttributes.Set(item, "ShowGrid", value);

        public static bool HasShowParameters(ISignalDescription item) => EditorAttributes.Has(item, "ShowParameters");
        public static bool GetShowParameters(ISignalDescription item) => EditorAttributes.Get<bool>(item, "ShowParameters", true);
        public static void SetShowParameters(ISignalDescription item, bool value) => EditorAttributes.Set(item, "ShowParameters", value);

        public static bool HasShowSegmentComments(ISignalDescription item) => EditorAttributes.Has(item, "ShowSegmentComments");
        public static bool GetShowSegmentComments(ISignalDescription item) => EditorAttributes.Get<bool>(item, "ShowSegmentComments", true);
        public static void SetShowSegmentComments(ISignalDescription item, bool value) => EditorAttributes.Set(item, "ShowSegmentComments", value);

        public static bool HasShowSegmentLabels(ISignalDescription item) => EditorAttributes.Has(item, "ShowSegmentLabels");
        public static bool GetShowSegmentLabels(ISignalDescription item) => EditorAttributes.Get<bool>(item, "ShowSegmentLabels", true);
        public static void SetShowSegmentLabels(ISignalDescription item, bool value) => EditorAttributes.Set(item, "ShowSegmentLabels", value);

        public static bool HasTimeStep(ISignalDescription item) => EditorAttributes.Has(item, "TimeStep");
        public static double GetTimeStep(ISignalDescription item) => EditorAttributes.Get<double>(item, "TimeStep", 0.01);
        public static void SetTimeStep(ISignalDescription item, double value) => EditorAttributes.Set(item, "TimeStep", value);

        public static bool HasCaption(ISignalDescription item) => EditorAttributes.Has(item, "Caption");
        public static string GetCaption(ISignalDescription item) => EditorAttributes.Get<string>(item, "Caption", string.Empty);
        public static void SetCaption(ISignalDescription item, string value) => EditorAttributes.Set(item, "Caption", value);

        public static string GetCustomAttribute(ISignalDescription item, string name) => EditorAttributes.GetCustom(item.CustomProperties, name);
        public static bool SetCustomAttribute(ISignalDescription item, string name, string value)
        {
            item.CustomProperties[name] = value;
            return true;
        }

        public static bool RemoveCustomAttribute(ISignalDescription item, string name) => item.CustomProperties.Remove(name);

        public static string GetComment(ISignalDescription item) => item.Comment;

        public static void SetComment(ISignalDescription item, string value) => item.Comment = value;
    }

    public static partial class DSSegmentSignalDescription
    {
        public static bool HasValueMax(ISegmentSignalDescription item) => EditorAttributes.Has(item, "ValueMax");
        public static double GetValueMax(ISegmentSignalDescription item) => EditorAttributes.Get<double>(item, "ValueMax", 10.0);
        public static void SetValueMax(ISegmentSignalDescription item, double value) => EditorAttributes.Set(item, "ValueMax", value);

        public static bool HasValueMin(ISegmentSignalDescription item) => EditorAttributes.Has(item, "ValueMin");
        public static double GetValueMin(ISegmentSignalDescription item) => EditorAttributes.Get<double>(item, "ValueMin", -10.0);
        public static void SetValueMin(ISegmentSignalDescription item, double value) => EditorAttributes.Set(item, "ValueMin", value);

        public static bool HasValueStep(ISegmentSignalDescription item) => EditorAttributes.Has(item, "ValueStep");
        public static double GetValueStep(ISegmentSignalDescription item) => EditorAttributes.Get<double>(item, "ValueStep", 0.1);
        public static void SetValueStep(ISegmentSignalDescription item, double value) => EditorAttributes.Set(item, "ValueStep", value);

    }

    public static partial class DSSignalSegment
    {
        public static bool HasEvaluationMethod(ISignalSegment item) => EditorAttributes.Has(item, "EvaluationMethod");
        public static EvaluationMethod GetEvaluationMethod(ISignalSegment item) => EditorAttributes.Get<EvaluationMethod>(item, "EvaluationMethod", null);
        public static void SetEvaluationMethod(ISignalSegment item, EvaluationMethod value) => EditorAttributes.Set(item, "EvaluationMethod", value);

        public static bool HasMandatory(ISignalSegment item) => EditorAttributes.Has(item, "Mandatory");
        public static bool GetMandatory(ISignalSegment item) => EditorAttributes.Get<bool>(item, "Mandatory", false);
        public static void SetMandatory(ISignalSegment item, bool value) => EditorAttributes.Set(item, "Mandatory", value);

        public static bool HasMaximumDuration(ISignalSegment item) => EditorAttributes.Has(item, "MaximumDuration");
        public static double? GetMaximumDuration(ISignalSegment item) => EditorAttributes.Get<double?>(item, "MaximumDuration", null);
        public static void SetMaximumDuration(ISignalSegment item, double? value) => EditorAttributes.Set(item, "MaximumDuration", value);

        public static bool HasMinimumDuration(ISignalSegment item) => EditorAttributes.Has(item, "MinimumDuration");
        public static double? GetMinimumDuration(ISignalSegment item) => EditorAttributes.Get<double?>(item, "MinimumDuration", null);
        public static void SetMinimumDuration(ISignalSegment item, double? value) => EditorAttributes.Set(item, "MinimumDuration", value);

        public static bool HasNegativeVerdict(ISignalSegment item) => EditorAttributes.Has(item, "NegativeVerdict");
        public static Verdict GetNegativeVerdict(ISignalSegment item) => EditorAttributes.Get<Verdict>(item, "NegativeVerdict", Verdict.Failed);
        public static void SetNegativeVerdict(ISignalSegment item, Verdict value) => EditorAttributes.Set(item, "NegativeVerdict", value);

        public static bool HasPositiveVerdict(ISignalSegment item) => EditorAttributes.Has(item, "PositiveVerdict");
        public static Verdict GetPositiveVerdict(ISignalSegment item) => EditorAttributes.Get<Verdict>(item, "PositiveVerdict", Verdict.Passed);
        public static void SetPositiveVerdict(ISignalSegment item, Verdict value) => EditorAttributes.Set(item, "PositiveVerdict", value);

        public static bool HasTimeStep(ISignalSegment item) => EditorAttributes.Has(item, "TimeStep");
        public static double GetTimeStep(ISignalSegment item) => EditorAttributes.Get<double>(item, "TimeStep", 0.01);
        public static void SetTimeStep(ISignalSegment item, double value) => EditorAttributes.Set(item, "TimeStep", value);

        public static bool HasValueMax(ISignalSegment item) => EditorAttributes.Has(item, "ValueMax");
        public static double GetValueMax(ISignalSegment item) => EditorAttributes.Get<double>(item, "ValueMax", 10.0);
        public static void SetValueMax(ISignalSegment item, double value) => EditorAttributes.Set(item, "ValueMax", value);

        public static bool HasValueMin(ISignalSegment item) => EditorAttributes.Has(item, "ValueMin");
        public static double GetValueMin(ISignalSegment item) => EditorAttributes.Get<double>(item, "ValueMin", -10.0);
        public static void SetValueMin(ISignalSegment item, double value) => EditorAttributes.Set(item, "ValueMin", value);

        public static bool HasValueStep(ISignalSegment item) => EditorAttributes.Has(item, "ValueStep");
        public static double GetValueStep(ISignalSegment item) => EditorAttributes.Get<double>(item, "ValueStep", 0.1);
        public static void SetValueStep(ISignalSegment item, double value) => EditorAttributes.Set(item, "ValueStep", value);

        public static string GetCustomAttribute(ISignalSegment item, string name) => EditorAttributes.GetCustom(item.CustomProperties, name);
        public static bool SetCustomAttribute(ISignalSegment item, string name, string value)
        {
            item.CustomProperties[name] = value;
            return true;
        }

        public static bool RemoveCustomAttribute(ISignalSegment item, string name) => item.CustomProperties.Remove(name);

        public static string GetComment(ISignalSegment item) => item.Comment;

        public static void SetComment(ISignalSegment item, string value) => item.Comment = value;

        /// <summary>The result of the segment's evaluation, its duration check and its mandatory check (verdict and value).</summary>
        public static KeyValuePair<Verdict, string> GetEvaluationVerdict(ISignalSegment item) =>
            EditorAttributes.Get(item, "EvaluationVerdict", new KeyValuePair<Verdict, string>(Verdict.NotAssigned, string.Empty));

        public static KeyValuePair<Verdict, string> GetDurationVerdict(ISignalSegment item) =>
            EditorAttributes.Get(item, "DurationVerdict", new KeyValuePair<Verdict, string>(Verdict.NotAssigned, string.Empty));

        public static KeyValuePair<Verdict, string> GetMandatoryVerdict(ISignalSegment item) =>
            EditorAttributes.Get(item, "MandatoryVerdict", new KeyValuePair<Verdict, string>(Verdict.NotAssigned, string.Empty));

        public static IWatcher GetStopTrigger(ISignalSegment item) => (item as IDurationSegment)?.StopTrigger;

        /// <summary>The time tag the segment's end is bound to ("" for none).</summary>
        public static string GetTimeTagID(ISignalSegment item) => EditorAttributes.Get(item, "TimeTagID", string.Empty);

        public static bool SetTimeTagID(ISignalSegment item, string id)
        {
            EditorAttributes.Set(item, "TimeTagID", id ?? string.Empty);
            return true;
        }

        public static bool RemoveTimeTagID(ISignalSegment item) => EditorAttributes.Remove(item, "TimeTagID");
    }
}
