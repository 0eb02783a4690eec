using System;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.Utility;
using System.Resources;
using torneTec.ModelCompare.CommonHelpers.Modulebasics;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.ModelDiffSession.ExecutionStrategies;
using torneTec.ModelCompare.Base.Helper;
using torneTec.ModelCompare.ModelDiffSession.Helper;
using torneTec.ModelCompare.CommonHelpers.Properties;
using torneTec.ModelCompare.Base.Logging;
using torneTec.ModelCompare.CommonHelpers.Helper;

namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>
    /// Access to Matlab command line.
    /// </summary>
    public sealed partial class MatlabAdapter : IMatlabAdapter, IDisposable
    {
        /// <summary>
        /// Undefined is the first member and therefore the default value of an uninitialised
        /// status.
        /// </summary>
        internal enum ModelOpenStatus
        {
            Undefined,
            ModelClose,
            ModelOpened,
            /// <summary>
            /// Separate from ModelOpened so closing logic can leave models open that the user had
            /// opened beforehand.
            /// </summary>
            ModelAlreadyOpen
        }

        public string MatlabCommonAncestorInitialWorkingDir { get; set; }

        /// <summary>
        /// Singleton. Used for reference actions.
        /// </summary>
        static public MatlabAdapter ReferenceAdapter
        {
            // All these static properties forward to one shared registry, so each role returns the
            // same adapter instance everywhere.
            get { return MatlabAdapters.Instance.ReferenceAdapter; }
        }

        public bool ComparisonModelChanged { get; private set; }

        public string MatlabComparisonInitialWorkingDir { get; set; }

        /// <summary>
        /// Exposes the client as its interface so callers cannot reach implementation-only members.
        /// </summary>
        public IMatlabClient MatlabAccess { get { return this.matlabAccess; } }

        /// <summary>
        /// True if Matlab instance was started in batch mode, else GUI mode.
        /// </summary>
        public bool BatchMode { get; private set; }

        /// <summary>
        /// Singleton. Used for comparison actions.
        /// </summary>
        static public MatlabAdapter ComparisonAdapter
        {
            get { return MatlabAdapters.Instance.ComparisonAdapter; }
        }

        /// <summary>
        /// Gets or sets the matlab reference preference matlab init file.
        /// </summary>
        /// <value>
        /// The Windows path to the Matlab preferences .m file.
        /// </value>
        public String MatlabReferenceInitFile { get; set; }

        /// <summary>
        /// Gets or sets the matlab comparison preference matlab init file.
        /// </summary>
        /// <value>
        /// The Windows path to the Matlab preferences .m file.
        /// </value>
        public String MatlabComparisonInitFile { get; set; }

        /// <summary>
        /// If true, Matlab starts minimized.
        /// </summary>
        public bool QuietMode { private get; set; }

        private IMatlabClient matlabAccess;
        /// <summary>
        /// Fixed at construction; the adapter stays tied to one MATLAB version.
        /// </summary>
        private readonly CommonHelpers.MatlabVersionInformation matlabVersion;

        private CommonHelpers.Interfaces.MatlabConnStrategy matlabStrategy;

        public CommonHelpers.Interfaces.MatlabConnStrategy MLconStrategy
        {
            get
            {
                return matlabStrategy;
            }
            // Private setter: the strategy is chosen inside the adapter and only read from
            // outside.
            private set
            {
                matlabStrategy = value;
            }
        }

        public bool CommonAncestorModelChanged { get; private set; }

        public bool IsConnected { get; }

        /// <summary>
        /// Static event: handlers receive actions from every adapter and stay referenced until they
        /// unsubscribe.
        /// </summary>
        public static event ExecutionInfoHandler CurrentAction;

        /// <summary>
        /// Gets or sets a value indicating whether this instance is image script.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is image script; otherwise, <c>false</c>.
        /// </value>
        private bool isImageScript;

        /// <summary>
        /// Singleton. Used for comparison actions
        /// </summary>
        public static MatlabAdapter CamBatchAdapter
        {
            // Batch adapters are separate instances from the GUI adapters of the same role.
            get { return MatlabAdapters.Instance.CommonAncestorBatchAdapter; }
        }

        public string MatlabReferenceInitialWorkingDir { get; set; }

        public string MatlabCommonAncestorInitFile { get; set; }
        /// <summary>
        /// Singleton. Used for comparison actions
        /// </summary>
        public static MatlabAdapter ComparisonBatchAdapter
        {
            get { return MatlabAdapters.Instance.ComparisonBatchAdapter; }
        }

        public bool ReferenceModelChanged { get; private set; }

        /// <summary>
        /// When false, an existing dump is expected to be reused rather than replaced.
        /// </summary>
        public bool CanOverwriteDump { get; set; }

        /// <summary>
        /// Singleton. Used for common ancestor actions.
        /// </summary>
        static public MatlabAdapter CommonAncestorAdapter
        {
            get { return MatlabAdapters.Instance.CommonAncestorAdapter; }
        }

        /// <summary>
        /// Singleton. Used for reference actions.
        /// </summary>
        static public MatlabAdapter ReferenceBatchAdapter
        {
            get { return MatlabAdapters.Instance.ReferenceBatchAdapter; }
        }
    }
}
