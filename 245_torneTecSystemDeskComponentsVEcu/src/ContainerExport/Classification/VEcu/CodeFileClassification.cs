/*
 * Classifies VEcu code files as source, header, library, object, target resource or host resource
 * files by matching names against glob lists from the VEcu implementation settings. The first
 * matching list, in constructor order, decides the type.
 */
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

using EcuImplementationSettings = torneTec.SystemDesk.Components.VEcuManager.Properties.VEcuImplementationSettings;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.VEcu
{
	/// <summary>
	/// VEcu implementation code file classification.
	/// </summary>
	internal class CodeFileClassification : AbstractVEcuFileClassification
	{
		public CodeFileClassification(IFileClassificationMatcher matcher)
			: base(
			matcher,
			(FileType.SourceFile, () => EcuImplementationSettings.Default.FileClassification_SourceFiles),
			(FileType.HeaderFile, () => EcuImplementationSettings.Default.FileClassification_HeaderFiles),
			(FileType.Library, () => EcuImplementationSettings.Default.FileClassification_LibraryFiles),
			(FileType.ObjectFile, () => EcuImplementationSettings.Default.FileClassification_ObjectFiles),
			(FileType.TargetResources, () => EcuImplementationSettings.Default.FileClassification_TargetResourceFiles),
			(FileType.HostResources, () => EcuImplementationSettings.Default.FileClassification_HostResourceFiles))
		{
		}

		/// <inheritdoc />
		public override bool IsResponsible(ICodeFile file)
		{
			// Accepts every file, so in the composite chain it acts as the catch-all after the
			// archive classifier.
			return true;
		}
	}
}
