/*
 * Composite classifier that forwards each query to the first chained classifier responsible for
 * the file, so archives go to the archive classifier and every other file goes to the code
 * classifier.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.VEcu
{
	/// <summary>
	/// The composite implementation for <see cref="IVEcuFileClassification"/> interface.
	/// </summary>
	internal class VEcuFileClassification : IVEcuFileClassification
	{
		private readonly IVEcuFileClassification[] chain;

		public VEcuFileClassification(IFileClassificationMatcher matcher)
		{
			// Order is significant: the code classifier accepts any file, so placed first it would
			// take archives away from the archive classifier.
			chain = new IVEcuFileClassification[]
				{
					new ArchiveFileClassification(matcher),
					new CodeFileClassification(matcher),
				};
		}

		private IVEcuFileClassification GetResponsible(ICodeFile file)
		{
			return chain.FirstOrDefault(x => x.IsResponsible(file));
		}

		/// <inheritdoc />
		public bool IsResponsible(ICodeFile file)
		{
			return GetResponsible(file) != null;
		}

		/// <inheritdoc />
		public FileType? DetermineType(ICodeFile file)
		{
			return GetResponsible(file)?.DetermineType(file);
		}

		/// <inheritdoc />
		public IEnumerable<FileType> GetSupportedTypes(ICodeFile file)
		{
			return GetResponsible(file)?.GetSupportedTypes(file) ?? Enumerable.Empty<FileType>();
		}

		/// <inheritdoc />
		public RawMessage Check(ICodeFile file)
		{
			// With this chain a responsible classifier always exists; the null-conditional calls
			// would otherwise yield null, meaning no problem, or an empty type list.
			return GetResponsible(file)?.Check(file);
		}
	}
}
