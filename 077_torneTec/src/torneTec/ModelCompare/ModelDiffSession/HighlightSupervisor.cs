using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.ModelDiffSession.Highlighting;
using torneTec.ModelCompare.ModelDiffSession.Helper;
using torneTec.ModelCompare.Base.Helper;
using torneTec.ModelCompare.Base.Logging;
using System.Windows.Forms;
using torneTec.ModelCompare.ModelDiffSession.ModelParser;

namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>
    /// Highlight supervisor for highlighting operations during text merge.
    /// </summary>
    public partial class HighlightSupervisor
    {
        /// <summary>
        /// Tracks the highlight lifecycle, from Undefined through prepared and started to finished.
        /// </summary>
        private HighlightStatus currentStatus;
        private bool avoidOpeningSystemWindows;
        private readonly ModelType modelType;
        private string currentHighlightingParentPath;
        /// <summary>
        /// Lets colours be sent to MATLAB once per run rather than before every highlight.
        /// </summary>
        private bool colorsSet;

        #region Properties

        public bool IsHighlightScript { get; set; }

        public MatlabAdapter MatlabAdapter { get; }

        public bool HighlightInBackground { get; set; }

        /// <summary>
        /// Only the supervisor itself changes this; when true, colours stay after highlighting
        /// ends.
        /// </summary>
        public bool PermanentColorization { get; private set; }

        /// <summary>
        /// gets or sets a value indicating whether differences are highlighted
        /// </summary>
        /// <value>
        /// <c>true</c> if highlighting differences; otherwise, <c>false</c>.
        /// </value>
        public bool IsDifferenceHighlighting { get; set; }

        #endregion Properties

        #region Private Enums

        /// <summary>
        /// Declared in the order the states are passed through, with Undefined as the default.
        /// </summary>
        private enum HighlightStatus
        {
            Undefined,
            MultiHighlightPrepared,
            MultiHighlightStarted,
            HighlightFinished
        }

        #endregion
    }
}
