/*
 * Classifies archive files using the adaptive target and host resource glob lists from the VEcu
 * implementation settings.
 */
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

using EcuImplementationSettings = torneTec.SystemDesk.Components.VEcuManager.Properties.VEcuImplementationSettings;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.VEcu
{
	/// <summary>
	/// VEcu implementation archive file classification.
	/// </summary>
	internal class ArchiveFileClassification : AbstractVEcuFileClassification
	{
		public ArchiveFileClassification(IFileClassificationMatcher matcher)
			: base(
			matcher,
			(FileType.TargetResources, () => EcuImplementationSettings.Default.FileClassificationAdaptive_TargetResourceFiles),
			(FileType.HostResources, () => EcuImplementationSettings.Default.FileClassificationAdaptive_HostResourceFiles))
		{
		}

		public override bool IsResponsible(ICodeFile file)
		{
			return file is IArchiveFile;
		}

		/// <summary>
		/// Falls back to TargetResources when no glob matches, so an archive always gets a type; a
		/// name matching neither list still yields TargetResources.
		/// </summary>
		public override FileType? DetermineType(ICodeFile file)
		{
			var result = base.DetermineType(file);
			return result ?? FileType.TargetResources;
		}
		public override RawMessage Check(ICodeFile file)
		{
			// Uses the base lookup, not the override, so the fallback does not hide unmatched
			// names; those still produce a failure message, and no ContractHeaderDescription
			// exemption applies here.
			if (base.DetermineType(file).HasValue)
			{
				return null;
			}
			return VEcuManagerMessages.AdaptiveVEcuFileClassificationFailedMessage(file, string.Join(", ", GetSupportedTypes(file)));
		}
	}
}
