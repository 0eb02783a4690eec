/*
 * Holds x and y samples as plain double arrays for the chart, with no z buffer. It keeps an item
 * index range and optional block data, and raises OnValueChanged when asked to, or when the block
 * data reference changes.
 */
namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Provides the source buffer values as double-arrays.
    /// </summary>
    public class DoubleArrayBuffer : IDoubleArraySourceBuffer
    {
        // fields
        private double[] dataBufferX, dataBufferY;
        /// <summary>
        /// Block information; replacing it triggers a full update.
        /// </summary>
        private long[] blockData;

        // properties
        public double[] XBuffer
        {
            get
            {
                return this.dataBufferX;
            }
            set
            {
                this.dataBufferX = value;
                // IndexOfLastItem follows whichever buffer was assigned last. Example: 10 elements
                // give 9. The value must not be null, because its Length is read.
                this.IndexOfLastItem = this.dataBufferX.Length - 1;
            }
        }

        public double[] YBuffer
        {
            get
            {
                return this.dataBufferY;
            }
            set
            {
                this.dataBufferY = value;
                this.IndexOfLastItem = this.dataBufferY.Length - 1;
            }
        }

        public double[] ZBuffer
        {
            get
            {
                // Always null: there is no z data.
                return null;
            }
        }

        public long[] BlockData
        {
            get
            {
                return this.blockData;
            }
            set
            {
                // Only a different array reference raises FullUpdate; changing elements in place
                // does not.
                if (this.blockData != value)
                {
                    this.blockData = value;
                    this.OnValueChanged?.Invoke(SignalUpdateMode.FullUpdate);
                }
            }
        }

        public long IndexOfFirstItem { get; set; }

        public long IndexOfLastItem { get; set; }


        // events
        public event OnValueChangedDelegate OnValueChanged;

        // methods
        public void ValueChanged(SignalUpdateMode updateMode)
        {
            // Forwards an external change notice to subscribers. With none, nothing happens.
            this.OnValueChanged?.Invoke(updateMode);
        }

        public bool LastBlockComplete { get; set; }

    }
}
