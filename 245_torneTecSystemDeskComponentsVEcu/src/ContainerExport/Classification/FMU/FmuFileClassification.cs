/*
 * Classifies code files of FMU classic VEcus by matching their export names against glob lists
 * from the FMU export settings. Each glob list is read through its delegate at every match, so the
 * current settings values are used. Check accepts a file that matches a type or is a
 * ContractHeaderDescription file. For any other file it returns an FMU classification-failed
 * message, while null means no problem.
 */
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;


using EcuImplementationSettings = torneTec.SystemDesk.Components.VEcuManager.Properties.FmuExportSettings;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.FMU
{
	/// <summary>
	/// FMU implementation code file classification.
	/// </summary>
	internal class FmuFileClassification : AbstractFileClassification<FmuFileType>, IFmuFileClassification
	{
		/// <summary>
		/// Order matters: the first type whose glob list matches wins, so a name matching both the
		/// shared library and resource globs becomes SharedLibrary.
		/// </summary>
		public FmuFileClassification(IFileClassificationMatcher matcher)
			: base(
			matcher,
			(FmuFileType.SharedLibrary, () => EcuImplementationSettings.Default.FileClassification_SharedLibraries),
			(FmuFileType.ObjectCode, () => EcuImplementationSettings.Default.FileClassification_ObjectCode),
			(FmuFileType.SourceFile, () => EcuImplementationSettings.Default.FileClassification_SourceFiles),
			(FmuFileType.HeaderFile, () => EcuImplementationSettings.Default.FileClassification_HeaderFiles),
			(FmuFileType.Resource, () => EcuImplementationSettings.Default.FileClassification_Resources),
			(FmuFileType.FmiLsXcpManifest, () => EcuImplementationSettings.Default.FileClassification_FmiLsXcpManifest),
			(FmuFileType.FmiLsBusManifest, () => EcuImplementationSettings.Default.FileClassification_FmiLsBusManifest))
		{
		}

		/// <inheritdoc />
		public override bool IsResponsible(ICodeFile file)
		{
			return file.VEcu is IClassicVEcu { IsFmu: true };
		}

		/// <inheritdoc />
		public FmuFileType? DetermineType(string fileName)
		{
			// Classifies a bare file name with the same ordered globs, without needing an
			// ICodeFile.
			return MatchFileName(fileName);
		}

		/// <inheritdoc />
		public override RawMessage Check(ICodeFile file)
		{
			if (DetermineType(file).HasValue || IsContractHeaderDescription(file))
			{
				return null;
			}
			return VEcuManagerMessages.FmuFileClassificationFailedMessage(file);
		}
	}
}
