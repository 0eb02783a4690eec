namespace torneTec.Visualization.Instruments.Plotter
{
    // Delegate which can be used to convert values.
    public delegate void CalculateConvertedValuesDelegate(double[] values);
}
