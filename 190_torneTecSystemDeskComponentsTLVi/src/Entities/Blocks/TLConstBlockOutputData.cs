namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// block output data representation the TL block constant (30.07.2012)
    /// </summary>
    public class TLConstBlockOutputData : TLBlockOutputData
    {
        private double tolerance;

        /// <summary>
        /// Instantiates a TLConstBlockOutputData with the given signal width. (30.07.2012)
        /// </summary>
        /// <param name="signalWidth">the width of the output signal</param>
        public TLConstBlockOutputData(uint signalWidth) : base(signalWidth)
        {
            // Array length equals signalWidth; for signalWidth 0 the array is empty and the loop
            // body never runs.
            Value = new double[signalWidth];
            for (uint i = 0; i < signalWidth; i++)
            {
                // Each element defaults to 1.0, so dimension 3 gives {1.0, 1.0, 1.0}.
                Value[i] = 1.0;
            }
        }

        /// <summary>
        /// Gets/sets the tolerance of this block output data. (30.07.2012)
        /// </summary>
        public double Tolerance
        {
            get      { return tolerance;  }
            set      { tolerance = value; }
        }

    }
}
