using System;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// This exception is thrown if a DirectX device could not be initialized
    /// </summary>
    internal class DirectXNotSupportedException : Exception
    {
        /// <summary>
        /// The message is fixed. The only constructor takes no arguments.
        /// </summary>
        public override string Message
        {
            get
            {
                return "A DirectX device could not be initialized !";
            }
        }

        public DirectXNotSupportedException() : base()
        {

        }
    }
}
