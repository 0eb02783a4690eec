namespace torneTec.ControlDesk.VariablesManagement.BusConverter
{
    // BusConverter reports the progress of its own Progress<double> object, whose Report stands only as IProgress<double>.Report.
    internal static class ProgressExtensions
    {
        internal static void Report(this Progress<double> progress, double value) => ((IProgress<double>)progress).Report(value);
    }
}
