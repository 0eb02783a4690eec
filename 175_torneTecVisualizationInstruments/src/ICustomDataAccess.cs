namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Interface of method manager from plot.
    /// </summary>
    public interface ICustomDataAccess
    {
        /// <summary>
        /// Sets the 2D data.
        /// </summary>
        /// <param name="xBuffer">The x buffer.</param>
        /// <param name="yBuffer">The y buffer.</param>
        void SetData2D(double[] xBuffer, double[] yBuffer);

        /// <summary>
        /// Sets the block data for each block.
        /// </summary>
        /// <param name="xBuffer">The x buffer.</param>
        /// <param name="yBuffer">The y buffer.</param>
        void SetBlockData2D(double[] xBuffer, double[] yBuffer, int[] dataBlockEndIndices);

        /// <summary>
        /// Sets the 3D data.
        /// </summary>
        /// <param name="xBuffer">The x buffer.</param>
        /// <param name="yBuffer">The y buffer.</param>
        /// <param name="zData">The z data.</param>
        void SetData3DPlane(double[] xBuffer, double[] yBuffer, double[] zData);
    }
}
