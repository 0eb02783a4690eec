// The Signal Editor's non-localizable names (property names of signals, segments and generators,
// as the editor and its adapters compare them with PropertyChangedEventArgs.PropertyName and look them up).
namespace CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable
{
    public static class CommonResources
    {
        public static string Action => "Action";
        public static string Amplitude => "Amplitude";
        public static string BlockRepresentation => "BlockRepresentation";
        public static string Comment => "Comment";
        public static string Duration => "Duration";
        public static string DutyCycle => "DutyCycle";
        public static string EvaluationMethod => "EvaluationMethod";
        public static string ExportResolution => "ExportResolution";
        public static string FileName => "FileName";
        public static string Interpolation => "Interpolation";
        public static string LeftSignal => "LeftSignal";
        public static string Link => "Link";
        public static string LoopCount => "LoopCount";
        public static string Mandatory => "Mandatory";
        public static string MaximumDuration => "MaximumDuration";
        public static string Mean => "Mean";
        public static string MinimumDuration => "MinimumDuration";
        public static string Name => "Name";
        public static string NegativeVerdict => "NegativeVerdict";
        public static string Offset => "Offset";
        public static string Operation => "Operation";
        public static string Option => "Option";
        public static string Period => "Period";
        public static string Phase => "Phase";
        public static string PlatformGuid => "PlatformGuid";
        public static string PlatformName => "PlatformName";
        public static string PlotResolution => "PlotResolution";
        public static string PositiveVerdict => "PositiveVerdict";
        public static string RelativeFileName => "RelativeFileName";
        public static string RightSignal => "RightSignal";
        public static string Seed => "Seed";
        public static string ShowEvaluationSignals => "ShowEvaluationSignals";
        public static string ShowEvaluationVerdicts => "ShowEvaluationVerdicts";
        public static string ShowGrid => "ShowGrid";
        public static string ShowParameters => "ShowParameters";
        public static string ShowSegmentComments => "ShowSegmentComments";
        public static string ShowSegmentLabels => "ShowSegmentLabels";
        public static string ShowTimeCursors => "ShowTimeCursors";
        public static string ShowXAxis => "ShowXAxis";
        public static string Sigma => "Sigma";
        public static string SignalDescriptionParameter => "SignalDescriptionParameter";
        public static string SignalGeneratorState => "SignalGeneratorState";
        public static string SignalValue => "SignalValue";
        public static string Slope => "Slope";
        public static string Start => "Start";
        public static string Stop => "Stop";
        public static string Tau => "Tau";
        public static string TimeStep => "TimeStep";
        public static string TimeTagIDValue => "TimeTagIDValue";
        public static string TimeTagIDs => "TimeTagIDs";
        public static string Value => "Value";
        public static string ValueMax => "ValueMax";
        public static string ValueMin => "ValueMin";
        public static string ValueStep => "ValueStep";
    }
}
