namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Class to transfer drawing options from axis to point object
    /// </summary>
    public class DrawingListItems
    {
        /// <summary>
        /// Gets or sets a value indicating whether this instance has label.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance has label; otherwise, <c>false</c>.
        /// </value>
        public bool HasLabel { get; set; }

        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        /// <value>The label.</value>
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets the position.
        /// </summary>
        /// <value>The position.</value>
        public double Position { get; set; }
    }
}
