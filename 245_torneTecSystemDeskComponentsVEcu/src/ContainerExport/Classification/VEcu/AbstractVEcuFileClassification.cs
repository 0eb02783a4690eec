/*
 * Shared base for VEcu file classifiers; it reports a failure message that lists the supported
 * types for a file it cannot classify.
 */
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

using System;
using System.Collections.Specialized;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.VEcu
{
	/// <summary>
	/// Abstract VEcu file classification helper class
	/// </summary>
	internal abstract class AbstractVEcuFileClassification : AbstractFileClassification<FileType>, IVEcuFileClassification
	{
		protected AbstractVEcuFileClassification(
			IFileClassificationMatcher matcher, params (FileType, Func<StringCollection>)[] fileTypeGlobs)
			: base(matcher, fileTypeGlobs)
		{
		}

		public override RawMessage Check(ICodeFile file)
		{
			// Only ContractHeaderDescription has no file type
			if (!DetermineType(file).HasValue && !IsContractHeaderDescription(file))
			{
				// The supported types are joined with commas, e.g. "SourceFile, HeaderFile" for a
				// classifier with those two types.
				return VEcuManagerMessages.VEcuFileClassificationFailedMessage(file, string.Join(", ", GetSupportedTypes(file)));
			}

			// Null means the file passed the check.
			return null;
		}
	}
}
