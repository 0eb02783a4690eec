namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Helper structure for custom x and y signal data
    /// </summary>
    [System.Serializable]
    public struct CustomSignalData
    {
        /// <summary>
        /// Custom signal values; XData and YData are paired by index.
        /// </summary>
        public double[] XData;
        public double[] YData;
        /// <summary>
        /// Z values, used only by plots that need a third dimension.
        /// </summary>
        public double[] ZData;

    }
}
