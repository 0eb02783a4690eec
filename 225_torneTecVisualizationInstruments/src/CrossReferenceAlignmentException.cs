using System;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// This exception is thrown if alignment is not correctly working
    /// </summary>
    class CrossReferenceAlignmentException : Exception
    {
        /// <summary>
        /// The message is fixed and does not depend on any constructor argument.
        /// </summary>
        public override string Message
        {
            get
            {
                return "Cross reference in alignment calculation. Please check your alignment settings !";
            }
        }

        public CrossReferenceAlignmentException() : base()
        {

        }
    }
}
