/*
 * Exception type whose message is a fixed text saying a DirectX9 device could not be initialized.
 */
namespace torneTec.Visualization.Instruments.PlotChart
{
    internal class DirectX9NotSupportedException : System.Exception
    {
        /// <summary>
        /// Overridden because the parameterless constructor gives the base Exception no message of
        /// its own.
        /// </summary>
        public override string Message
        {
            get
            {
                return "A DirectX9 device could not be initialized !";
            }
        }

        /// <summary>
        /// Constructor of DirectX9NotSupportedException
        /// </summary>
        public DirectX9NotSupportedException()
        {
        }
    }
}
