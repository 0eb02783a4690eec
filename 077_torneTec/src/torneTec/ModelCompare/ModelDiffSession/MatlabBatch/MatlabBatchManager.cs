/*
 * Holds the file path of a batch MATLAB session, readable from outside but assigned only by
 * members of this partial class.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.ModelCompare.ModelDiffSession.MatlabBatch
{
	/// <summary>
	/// MatlabBatchManager controls the interaction with batch MATLAB sessions.
	/// </summary>
	[SuppressMessage("Usage", "VSTHRD002:Synchronously waiting on tasks or awaiters may cause deadlocks.", Justification = "Without Thread usage Matlab freezes.")]
	[SuppressMessage("Reliability", "CA2213:Disposable fields should be disposed", Justification = "MatlabBatchManager does not take ownership.")]
	internal partial class MatlabBatchManager : IDisposable
	{
		/// <summary>
		/// The private setter means only this class's own members can change the path.
		/// </summary>
		public string FilePath { get; private set; }
	}
}
