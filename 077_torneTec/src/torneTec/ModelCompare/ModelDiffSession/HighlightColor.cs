using System.Windows.Forms;

namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>
    /// Defines the highlight color information.
    /// </summary>
    public partial class HighlightColor
    {
        #region Properties

        /// <summary>
        /// gets the highlight color background
        /// </summary>
        public string BackgroundColor { get; }

        /// <summary>
        /// gets the highlight color foreground
        /// </summary>
        public string ForegroundColor { get; }

        /// <summary>
        /// gets a value indicating if the highlight color was redefined via mdiff.ini (true) or not (false)
        /// </summary>
        public bool Redefined { get; }

        /// <summary>
        /// gets the name
        /// </summary>
        public string Name { get; }

        #endregion Properties
    }
}
