using System;
using System.Runtime.CompilerServices;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.ModelDiffSession.Dump;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.UndoRedo.Merge;

namespace torneTec.ModelCompare.ModelDiffSession
{
	/// <summary>
	/// Main class to manage merges of models (<see cref="T:torneTec.ModelCompare.ModelDiffSession.ComparisonSession" /> is already created).
	/// </summary>
	public sealed partial class MergeSession : IDisposable
	{
		/// <summary>
		/// Backs the static Instance property; every MergeSession reads and writes this one field,
		/// so there is a single current instance.
		/// </summary>
		private static MergeSession instance;
		private readonly string mainBackupFolder;
		private readonly string tempModelFullFileName;
		private readonly string mergePath;
		private readonly string tempModelName;
		/// <summary>
		/// Readonly, so the transaction manager is set at construction and never replaced for the
		/// life of the session.
		/// </summary>
		private readonly MergeTransactionManager mergeTransactionManager;
		/// <summary>
		/// The adapter in use for the current step; the adapter properties below come from
		/// MatlabAdapter statics, not from this field.
		/// </summary>
		private MatlabAdapter currentAdapter;
		private string referenceModel;
		private string comparisonModel;
		private ComparisonSession comparisonSession;
		private string lastError;
		private bool hasModelVersionChange;
		private bool hasTargetLinkVersionChange;
		private bool hasMatlabVersionChange;
		private bool isVersionChecked;
		/// <summary>
		/// The merge transaction in progress, kept alongside mergeTransactionManager, which is
		/// fixed for the session.
		/// </summary>
		private MergeTransactionOperation currentMergeTransaction;
		/// <summary>
		/// One backup manager per model, so reference and comparison backups are kept apart.
		/// </summary>
		private BackupFileManager referenceModelBackupManager;
		private BackupFileManager comparisonModelBackupManager;
		/// <summary>
		/// Readonly, so the identifier stays fixed for the life of the session.
		/// </summary>
		private readonly Guid uuid;
		/// <summary>
		/// Separate library and open flags for each of the two models; the reference and comparison
		/// values change independently.
		/// </summary>
		private bool Refmodellibcheck;
		private bool Compmodellibcheck;
		private bool Refmodelopencheck;
		private bool Compmodelopencheck;

		/// <summary>
		/// Gets undo availability for merge.
		/// </summary>
		/// <remarks>
		/// Merging is available until the <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.Save" /> method is called. After this call undo is no longer available.
		/// </remarks>
		public bool IsMergeAvailable { get; }

		/// <summary>
		/// Gets the <see cref="P:torneTec.ModelCompare.ModelDiffSession.MergeSession.ComparisonBatchAdapter" /> for comparison model in batch mode.
		/// </summary>
		/// <remarks>
		/// The adapter can only be used immediately after calling <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.UndoMerge" />, <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.RedoMerge" />,
		///  <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.CommitMerge" /> and <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.SaveComparisonModel" /> or <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.SaveReferenceModel" /> (depending on the model merged) with
		/// the argument <c>useBatchMode</c> set to <c>true</c>. After calling <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.SaveComparisonModel" /> or <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.SaveReferenceModel" />, the adapter in batch mode remains connected to the opened model.
		/// Calling <see cref="M:torneTec.ModelCompare.ModelDiffSession.MatlabAdapter.VerifyConnection" /> ensures that the adapter is connected to the desired model.
		/// </remarks>
		public MatlabAdapter ComparisonBatchAdapter => MatlabAdapter.ComparisonBatchAdapter;

		/// <summary>
		/// Gets the <see cref="P:torneTec.ModelCompare.ModelDiffSession.MergeSession.ComparisonAdapter" /> for the comparison model in interactive mode.
		/// </summary>
		public MatlabAdapter ComparisonAdapter => MatlabAdapter.ComparisonAdapter;

		/// <summary>
		/// Private setter and getter, so only this class switches between batch and interactive
		/// mode.
		/// </summary>
		private bool BatchMode { get; set; }

		/// <summary>
		/// Gets or sets a user-defined error message that appears in the dialog at the end.
		/// </summary>
		public string LastError
		{
			get => lastError;
			set
			{
				lastError = value;
			}
		}

		/// <summary>
		/// Indicates if the comparison model can be saved (including confirmation, e.g. if no warnings were issued).
		/// </summary>
		/// <remarks>
		/// This property is updated in <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.UndoMerge(System.Boolean,System.Boolean)" />, <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.RedoMerge(System.Boolean,System.Boolean)" />, <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.CommitMerge" />, <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.SaveReferenceModel(System.Boolean)" /> and <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.SaveComparisonModel(System.Boolean)" />.
		/// </remarks>
		public bool CanSaveComparisonModel { get; private set; }

        /// <summary>
        /// Gets the <see cref="P:torneTec.ModelCompare.ModelDiffSession.MergeSession.ReferenceAdapter" /> for the reference model in interactive mode.
        /// </summary>
        public MatlabAdapter ReferenceAdapter => MatlabAdapter.ReferenceAdapter;

        /// <summary>
        /// Indicates if multi-level merge is active.
        /// </summary>
        public bool IsMultiMerge { get; private set; }

		/// <summary>
		/// Gets the <see cref="P:torneTec.ModelCompare.ModelDiffSession.MergeSession.ReferenceBatchAdapter" /> for the reference model in batch mode.
		/// </summary>
		/// <remarks>
		/// The adapter can only be used immediately after calling <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.UndoMerge" />, <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.RedoMerge" />,
		///  <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.CommitMerge" /> and <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.SaveComparisonModel" /> or <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.SaveReferenceModel" /> (depending on the model merged) with
		/// the argument <c>useBatchMode</c> set to <c>true</c>. After calling <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.SaveComparisonModel" /> or <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.SaveReferenceModel" />, the adapter in batch mode remains connected to the opened model.
		/// Calling <see cref="M:torneTec.ModelCompare.ModelDiffSession.MatlabAdapter.VerifyConnection" /> ensures that the adapter is connected to the desired model.
		/// </remarks>
		public MatlabAdapter ReferenceBatchAdapter => MatlabAdapter.ReferenceBatchAdapter;

		/// <summary>
		/// Public setter, so callers may replace the connection strategy at any time.
		/// </summary>
		public MatlabConnStrategy ConnectionStrategy { get; set; }

        /// <summary>
        /// Indicates if the reference model can be saved (including confirmation, e. g. if no warnings were issued).
        /// </summary>
        /// <remarks>
        /// This property is updated in <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.UndoMerge(System.Boolean,System.Boolean)" />, <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.RedoMerge(System.Boolean,System.Boolean)" />, <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.CommitMerge" />, <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.SaveReferenceModel(System.Boolean)" /> and <see cref="M:torneTec.ModelCompare.ModelDiffSession.MergeSession.SaveComparisonModel(System.Boolean)" />.
        /// </remarks>
        public bool CanSaveReferenceModel { get; private set; }

        /// <summary>
        /// Is raised before a long lasting action is performed and at the end of this action.
        /// </summary>
        public static event ExecutionInfoHandler CurrentAction;

        /// <summary>
        /// Raised by the <see cref="T:torneTec.ModelCompare.ModelDiffSession.MergeSession" />-Class if one of the models has been reloaded in MATLAB. This allows the UI client to update its data structures.
        /// </summary>
        public static event EventHandler Reload;

        /// <summary>
        /// Gets the current instance of a <see cref="T:torneTec.ModelCompare.ModelDiffSession.MergeSession" />.
        /// </summary>
        public static MergeSession Instance => instance;

		/// <summary>
		/// Uses the comparison result of a comparison session in a MergeSession in all other cases. The MergeSession needs to be created already.
		/// </summary>
		/// <param name="newComparisonSession">A new comparison session</param>
		public void ResetComparisonSession(ComparisonSession newComparisonSession)
        {
            // Only the comparison session is swapped; models, adapters, backups and the
            // transaction manager keep their current state.
            comparisonSession = newComparisonSession;
        }

        /// <summary>
        /// Empty body, so the call does nothing and its arguments are never used.
        /// </summary>
        internal static void TraceMethodEntry(string className, string methodName, string parameter)
        {
        }
    }
}
