namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Enum that contains the connection states of a curve.
    /// </summary>
    public enum CurveConnectionState
    {
        /// <summary>
        /// The curve is validly connected to measurement signals.
        /// </summary>
        ValidMeasurement = 0,

        /// <summary>
        /// The curve is validly connected to recording signals.
        /// </summary>
        ValidRecording,

        /// <summary>
        /// The curve is validly connected to parameters.
        /// </summary>
        ValidParameter,

        /// <summary>
        /// The measurement signals of the curve are not in the same raster.
        /// </summary>
        NotSameRasterMeasurement,

        /// <summary>
        /// The parameters of the curve are not the same.
        /// </summary>
        NotSameParameter,

        /// <summary>
        /// The curve has mixed connection types.
        /// </summary>
        MixedConnection
    }
}
