/*
 * Holds six MATLAB adapters for the whole process: an interactive and a batch adapter for each of
 * the reference, comparison and common ancestor models. Instance creates the object once, on first
 * access, through Lazy, and the private constructor prevents any other instance. Every property
 * returns null until Set is called from within the same assembly.
 */
using System;
using torneTec.ModelCompare.CommonHelpers;

namespace torneTec.ModelCompare.ModelDiffSession
{
#pragma warning disable 1591
	public sealed class MatlabAdapters
	{
		private MatlabAdapter referenceAdapter;
		private MatlabAdapter comparisonAdapter;
		private MatlabAdapter commonAncestorAdapter;

		private MatlabAdapter referenceBatchAdapter;
		private MatlabAdapter comparisonBatchAdapter;
		private MatlabAdapter commonAncestorBatchAdapter;

		/// <summary>
		/// In its default mode, Lazy runs the factory only once, even when several threads access
		/// it at the same time.
		/// </summary>
		private static readonly Lazy<MatlabAdapters> lazy =
				 new Lazy<MatlabAdapters>(() => new MatlabAdapters());

		private MatlabAdapters()
		{
		}

		#region Properties
		public MatlabAdapter ComparisonAdapter
		{
			get { return comparisonAdapter; }
		}

		public MatlabAdapter CommonAncestorBatchAdapter
		{
			get { return commonAncestorBatchAdapter; }
		}

		public MatlabAdapter CommonAncestorAdapter
		{
			get { return commonAncestorAdapter; }
		}

		public MatlabAdapter ComparisonBatchAdapter
		{
			get { return comparisonBatchAdapter; }
		}

		public MatlabAdapter ReferenceBatchAdapter
		{
			get { return referenceBatchAdapter; }
		}

		public static MatlabAdapters Instance { get { return lazy.Value; } }

		/// <summary>
		/// Assigns all six fields in one tuple by position, so the argument order must match the
		/// field order; each later call replaces every adapter.
		/// </summary>
		internal void Set(MatlabAdapter reference, MatlabAdapter comparison, MatlabAdapter commonAncestor, MatlabAdapter referenceBatch, MatlabAdapter comparisonBatch, MatlabAdapter commonAncestorBatch) =>
			(referenceAdapter, comparisonAdapter, commonAncestorAdapter, referenceBatchAdapter, comparisonBatchAdapter, commonAncestorBatchAdapter) = (reference, comparison, commonAncestor, referenceBatch, comparisonBatch, commonAncestorBatch);

		public MatlabAdapter ReferenceAdapter
		{
			get { return referenceAdapter; }
		}
		#endregion

	}
}
