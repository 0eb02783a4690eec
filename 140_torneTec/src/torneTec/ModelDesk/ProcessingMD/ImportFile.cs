/*
 * Brings one external file into the project by first copying it into a temporary folder shared by
 * the whole import run, then working out its type and target path. The type comes from the file
 * extension and, for the serialized formats, from successful deserialization, with an optional
 * migration of older files. Because the constructor copies and identifies immediately, a caller
 * can adjust the target with Rename or Move and then call DoImportFile. DoImportFile overwrites or
 * skips an existing target and registers the file with the project. The static migration decision
 * and temp folder are shared across instances: StartImport resets the decision, Dispose deletes
 * each temp copy, and EndImport deletes the folder.
 */
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ProcessingMD.Controls;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ModelDesk.ProcessingMD.Migration;
using torneTec.ModelDesk.ProcessingMD.Properties;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.ModelDesk.ProcessingMD
{
	/// <summary>
	/// Internal class that handles the import and identification of files that should be imported.
	/// </summary>
	internal class ImportFile : IDisposable
	{
		/// <summary>
		/// Shared by all instances for one import run: MigrateOnImport stores the user's "to all"
		/// answer here and StartImport resets it to Ask.
		/// </summary>
		private static ImportState migrateOnImport = ImportState.Ask;
		/// <summary>
		/// Empty means no folder exists yet; the TempImportFolder getter creates one on first use
		/// and CleanupTempFolder empties this again.
		/// </summary>
		private static string tempImportFolder = string.Empty;
		private bool disposed = false;

		private ImportFileTypes type = ImportFileTypes.Unknown;
		/// <summary>
		/// Stays ImportSkippedUnknownFile unless an import step overwrites it, so an unidentified
		/// file reports that result from DoImportFile.
		/// </summary>
		private FileImportResult result = FileImportResult.ImportSkippedUnknownFile;
		/// <summary>
		/// Overwrite decision for this file's type, read from and written back to the caller's
		/// dictionary in DoImportFile.
		/// </summary>
		private ImportState state = ImportState.Ask;

		public delegate void FileInfoChangedEventHandler(object sender);
		public event FileInfoChangedEventHandler? TargetFileChanged = null;

		private FileInfo? tempSourceFile = null;
		private FileInfo? sourceFile = null;
		/// <summary>
		/// Keeps the path computed by Identify, while targetFile is replaced by Rename and Move.
		/// </summary>
		private FileInfo? targetFileOriginal = null;
		private FileInfo? targetFile = null;

		#region Con- and Destruction

		/// <summary>
		/// If the file does not exist nothing is set, so type stays Unknown and IsValid is false;
		/// any exception while copying or identifying is reported as a message and also leaves the
		/// object invalid.
		/// </summary>
		internal ImportFile(string SourceFilePath)
		{
			if (File.Exists(SourceFilePath))
			{
				try
				{
					// Example: "C:\d\Processing\Func\f.m" yields "\Processing\Func\f.m", which is
					// appended to the temp folder so the subfolder layout survives; the directory
					// must be created because File.Copy does not create it.
					int index = SourceFilePath.IndexOf(@"\Processing\");
					string tempTargetFile = string.Empty;
					if (index != -1)
					{
						int length = SourceFilePath.Length;
						tempTargetFile = $"{TempImportFolder}{SourceFilePath[index..length]}";
						_ = Directory.CreateDirectory(Path.GetDirectoryName(tempTargetFile)!);
					}
					else
					{
						// Without a Processing segment the copy lands flat in the temp folder, so
						// same-named files from different folders overwrite each other there.
						tempTargetFile = $@"{TempImportFolder}{Path.DirectorySeparatorChar}{Path.GetFileName(SourceFilePath)}";
					}

					// Clearing attributes such as read-only from the copy lets it be replaced or
					// deleted later.
					File.Copy(SourceFilePath, tempTargetFile, true);
					File.SetAttributes(tempTargetFile, FileAttributes.Normal);

					sourceFile = new FileInfo(SourceFilePath);
					tempSourceFile = new FileInfo(tempTargetFile);

					// Identify relies on both sourceFile and tempSourceFile being set just above.
					Identify();
				}
				catch
				{
					_ = MessageManagerAdapter.Instance.Submit(
						new MAIN_IMPORT_CONSTRUCT_IMPORT_FILE_FAILED(SourceFilePath));
				}
			}
		}

		/// <summary>
		/// Deletes the temp copy when Dispose was never called.
		/// </summary>
		~ImportFile() => Dispose(false);
		#endregion Con- and Destruction

		#region Public Methods

		/// <summary>
		/// Starts a new import of possibly contained migration files.
		/// </summary>
		public static void StartImport() => migrateOnImport = ImportState.Ask;

		/// <summary>
		/// Ends the import of possibly contained temporary files.
		/// </summary>
		public static void EndImport() => CleanupTempFolder();

		/// <summary>
		/// Overridden toString method for debugging issues.
		/// </summary>
		/// <returns>The state of the import file.</returns>
		public override string ToString() => $"{type.ToString()} | " + $"{tempSourceFile?.Name ?? "No source defined"} | " + $"{targetFile?.Name ?? "No target defined"} | " + $"{state.ToString()}";

		#endregion Public Methods

		#region Properties

		internal bool IsValid => type != ImportFileTypes.Unknown;
		internal FileImportResult Result => result;
		internal ImportFileTypes Type => type;
		internal FileInfo? TempSourceFile => tempSourceFile;
		internal FileInfo? SourceFile => sourceFile;
		internal FileInfo? TargetFile => targetFile;
		internal FileInfo? OriginalTargetFile => targetFileOriginal;

		#endregion Properties

		#region Internal Methods

		/// <summary>
		/// Internal helper method that can be used to check the type and content of two files for identity.
		/// </summary>
		/// <returns>The result of identity check.</returns>
		internal bool AreFilesIdentical()
		{
			// Returns false when either file is missing; otherwise both files are read fully into
			// memory and compared byte by byte, including length.
			if (tempSourceFile != null && targetFile != null && tempSourceFile.Exists &&
			    targetFile.Exists)
			{
				byte[] sourceBytes = File.ReadAllBytes(tempSourceFile.FullName);
				byte[] targetBytes = File.ReadAllBytes(targetFile.FullName);

				return StructuralComparisons.StructuralEqualityComparer.Equals(sourceBytes, targetBytes);
			}

			return false;
		}

		/// <summary>
		/// Renames the target file of the import process.
		/// </summary>
		/// <param name="NewName">The new name of the target file.</param>
		internal void Rename(string NewName)
		{
			if (TargetFile != null)
			{
				// Keeps the current directory and forces the current extension: NewName "b.txt" on
				// target "X\a.m" gives "X\b.m". Only the path changes; nothing moves on disk.
				string tempTarget =
					$"{TargetFile.DirectoryName}{Path.DirectorySeparatorChar}" + @$"{Path.ChangeExtension(NewName, TargetFile.Extension)}";

				targetFile = new FileInfo(tempTarget);
				FireTargetFileChangedEvent();
			}
		}

		/// <summary>
		/// Moves the target file to another directory and changes internal target file information.
		/// </summary>
		/// <param name="Directory">The directory the target should be moved to.</param>
		internal void Move(string Directory)
		{
			if (TargetFile != null)
			{
				// Only the stored path changes while the file name is kept; HandleFileCopy creates
				// the directory later if needed.
				targetFile = new FileInfo($@"{Directory}{Path.DirectorySeparatorChar}{TargetFile.Name}");
				FireTargetFileChangedEvent();
			}
		}

		/// <summary>
		/// Handles the import of the specific file. Ask the user how to proceed in specific situations (already existing file).
		/// </summary>
		internal bool DoImportFile()
		{
			bool ret = false;
			// Pre-seeding NeverAsk means an existing, differing target is overwritten without a
			// dialog; an identical target counts as success.
			Dictionary<ImportFileTypes, ImportState> importStates = new() { { Type, ImportState.NeverAsk } };
			FileImportResult result = DoImportFile(ref importStates);
			if (result == FileImportResult.ImportSucceeded ||
			    result == FileImportResult.ImportSkippedIdentical)
			{
				ret = true;
			}

			return ret;
		}

		/// <summary>
		/// Steers the import process for the current import file. The first decision point is to ask the user when an already existing file is about to be overwritten. The user or the configuration may already have made a decision for all files. In this case no further user input is necessary.
		/// </summary>
		/// <param name="ImportStates">The states for all the possible file types.</param>
		/// <returns>Whether the current files import succeeded or not.</returns>
		internal FileImportResult DoImportFile(ref Dictionary<ImportFileTypes, ImportState> ImportStates)
		{
			// Files that were not copied or identified return the stored result unchanged.
			if (tempSourceFile != null && IsValid)
			{
				bool doCopyFile = true;
				bool doAddFile = true;

				// The caller must supply an entry for this type; the indexer throws
				// KeyNotFoundException otherwise.
				state = ImportStates[type];
				// Not null here, because Identify sets targetFile whenever it assigns a valid
				// type.
				if (targetFile!.Exists)
				{
					doCopyFile = HandleFileOverwrite();
				}

				if (doCopyFile)
				{
					// When the overwrite is declined, doAddFile stays true, so an existing target
					// still gets registered if it is not yet part of the project.
					doAddFile = HandleFileCopy();
				}

				if (doAddFile)
				{
					_ = HandleAddFile();
				}

				// Writing the state back lets later files of the same type reuse a "for all files"
				// answer.
				ImportStates[type] = state;
			}

			return result;
		}

		#endregion Internal Methods

		#region Private Methods

		/// <summary>
		/// Sets ImportSucceeded only when the file was not yet in the project and adding it worked;
		/// otherwise result keeps whatever the copy or overwrite step set.
		/// </summary>
		private bool HandleAddFile()
		{
			if (!ProjectExperimentAdapter.BelongsToProject(targetFile!.FullName, ContentType) &&
			    ProjectExperimentAdapter.AddFileToProject(targetFile.FullName, ContentType))
			{
				result = FileImportResult.ImportSucceeded;

				return true;
			}

			return false;
		}

		private bool HandleFileOverwrite()
		{
			bool doCopy = false;
			// Identical contents are skipped without asking, and the dialog state is left
			// unchanged.
			if (AreFilesIdentical())
			{
				result = FileImportResult.ImportSkippedIdentical;
			}
			else
			{
				switch (state)
				{
					case ImportState.Ask:
						// The dialog shows a type-specific comparison summary built from both
						// files.
						VM_DialogImportFile vm = new() { FileType = type.ToString()!, FileName = tempSourceFile!.Name, AdditionalInformation = CompareSourceAndTarget() };
						DialogViewer.FileImportDialog(ref vm);

						switch (vm.ResultCode)
						{
							case ImportDialogResultCode.Yes:
								// Yes for all switches to NeverAsk, so later differing files of
								// this type are overwritten silently.
								state = vm.ForAllFiles ? ImportState.NeverAsk : ImportState.Ask;
								doCopy = true;
								break;

							case ImportDialogResultCode.No:
								result = FileImportResult.ImportSkippedByUser;
								// No for all switches to AlwaysAsk, which skips later conflicts of
								// this type without asking.
								state = vm.ForAllFiles ? ImportState.AlwaysAsk : ImportState.Ask;
								break;

							// Cancel affects only this file and leaves the state as it was.
							case ImportDialogResultCode.Cancel:
							default:
								result = FileImportResult.ImportSkippedByUser;
								break;
						}

						break;

					case ImportState.NeverAsk:
						doCopy = true;
						break;

					case ImportState.AlwaysAsk:
						result = FileImportResult.ImportSkippedByUser;
						doCopy = false;
						break;
				}
			}

			return doCopy;
		}

		private bool HandleFileCopy()
		{
			try
			{
				// CopyTo requires an existing directory, for example after Move pointed the target
				// at a new folder.
				if (!targetFile!.Directory!.Exists)
				{
					targetFile.Directory.Create();
				}

				// Any exception from creating the directory or copying marks the import as failed.
				if (tempSourceFile!.CopyTo(targetFile.FullName, true) == null)
				{
					result = FileImportResult.ImportFailed;

					return false;
				}

				result = FileImportResult.ImportSucceeded;
			}
			catch (Exception)
			{
				result = FileImportResult.ImportFailed;

				return false;
			}

			return true;
		}

		/// <summary>
		/// Classification is a case-sensitive substring test on the full source path: "Function" is
		/// checked first and also wins when both words appear, and paths with neither are also
		/// treated as Function.
		/// </summary>
		private void IdentifyMatlabFile()
		{
			if (sourceFile!.FullName.Contains("Function"))
			{
				type = ImportFileTypes.Function;
			}
			else if (sourceFile.FullName.Contains("Setting"))
			{
				type = ImportFileTypes.Settings;
			}
			else
			{
				type = ImportFileTypes.Function;
			}
		}

		private void Identify()
		{
			if (tempSourceFile != null)
			{
				string tempTarget = string.Empty;

				// Each serialized format follows the same pattern. A file already valid in the
				// current format is accepted. Otherwise it is accepted only if the migration
				// adapter can handle it, reports a destination, the user agrees, and migration
				// succeeds. Any exception counts as invalid.
				if (tempSourceFile.Extension == Resources.File_MType_Extension)
				{
					bool isValid = false;
					try
					{
						if (MType.IsValid(tempSourceFile.FullName))
						{
							isValid = true;
						}
						else
						{
							if (MigrationAdapter.CanHandleFile(ExperimentContentType.MeasurementType, tempSourceFile.FullName,
							                                   sourceFile!.FullName, out string migrationDestination,
							                                   ComponentsCollectionAdapterImpl.ModelDeskVersion, true)
							    && !string.IsNullOrEmpty(migrationDestination)
							    && MigrateOnImport()
							    && MigrationAdapter.MigrateToCurrentVersion(ExperimentContentType.MeasurementType,
							                                                tempSourceFile.FullName, sourceFile.FullName,
							                                                migrationDestination, true))
							{
								isValid = true;
							}
						}
					}
					catch
					{
						isValid = false;
					}

					if (isValid)
					{
						// The type is assigned only if deserialization yields an object; otherwise
						// the file stays Unknown and no target is set.
						Data.MType? mtype = MType.DeSerializeMType(tempSourceFile.FullName, true);
						if (mtype != null)
						{
							type = ImportFileTypes.MeasurementType;
							// ContentType reads type, so type must be assigned on the line before
							// for the storage path to match MeasurementType.
							tempTarget = $"{ProjectExperimentAdapter.GetStoragePath(ContentType)}{Path.DirectorySeparatorChar}{tempSourceFile.Name}";
						}
					}
				}
				else if (tempSourceFile.Extension == Resources.File_MData_Extension)
				{
					bool isValid = false;
					try
					{
						if (MData.IsValid(tempSourceFile.FullName))
						{
							isValid = true;
						}
						else
						{
							if (MigrationAdapter.CanHandleFile(ExperimentContentType.MeasurementData,
							                                   tempSourceFile.FullName, sourceFile!.FullName,
							                                   out string migrationDestination, ComponentsCollectionAdapterImpl.ModelDeskVersion,
							                                   true)
							    && !string.IsNullOrEmpty(migrationDestination)
							    && MigrateOnImport()
							    && MigrationAdapter.MigrateToCurrentVersion(ExperimentContentType.MeasurementData,
							                                                tempSourceFile.FullName, sourceFile.FullName,
							                                                migrationDestination, true))

							{
								isValid = true;
							}
						}
					}
					catch
					{
						isValid = false;
					}

					if (isValid)
					{
						MData? mdata = MData.DeSerializeMData(tempSourceFile.FullName, false, true);
						if (mdata != null)
						{
							type = ImportFileTypes.MeasurementData;
							// The target location for measurement data is derived from the
							// measurement type file path it references; the deserialized object is
							// disposed once the path is known.
							tempTarget = ProjectExperimentAdapter.GetMeasurementDataPath(mdata.MTypeFilePath, tempSourceFile.Name);
							mdata.Dispose();
						}
					}
				}
				else if (tempSourceFile.Extension == Resources.File_Conversion_Extension)
				{
					bool isValid = false;
					try
					{
						if (ConversionFile.IsValid(tempSourceFile.FullName))
						{
							isValid = true;
						}
						else
						{
							if (MigrationAdapter.CanHandleFile(ExperimentContentType.Conversion, tempSourceFile.FullName,
							                                   sourceFile!.FullName, out string migrationDestination,
							                                   ComponentsCollectionAdapterImpl.ModelDeskVersion, true)
							    && !string.IsNullOrEmpty(migrationDestination)
							    && MigrateOnImport()
							    && MigrationAdapter.MigrateToCurrentVersion(ExperimentContentType.Conversion,
							                                                tempSourceFile.FullName, sourceFile.FullName,
							                                                migrationDestination, true))
							{
								isValid = true;
							}
						}
					}
					catch
					{
						isValid = false;
					}

					if (isValid)
					{
						ConversionFile? mdata = ConversionFile.DeSerializeConversionFile(tempSourceFile.FullName, true);
						if (mdata != null)
						{
							type = ImportFileTypes.Conversion;
							tempTarget = $"{ProjectExperimentAdapter.GetStoragePath(ContentType)}{Path.DirectorySeparatorChar}{tempSourceFile.Name}";
						}
					}
				}
				else if (tempSourceFile.Extension == Resources.File_Matlab_M_Extension ||
				         tempSourceFile.Extension == Resources.File_Matlab_P_Extension)
				{
					// Must run before AnalyzeSourceFolders, which uses ContentType derived from
					// the type set here.
					IdentifyMatlabFile();

					tempTarget = AnalyzeSourceFolders();
				}

				// Only recognized files get a target, and listeners are notified with the original
				// target already recorded.
				if (IsValid)
				{
					targetFile = new FileInfo(tempTarget);
					targetFileOriginal = targetFile;
					FireTargetFileChangedEvent();
				}
			}
		}

		/// <summary>
		/// The answer is stored in the shared migrateOnImport field, so Yes to all or No to all
		/// also decides every later file of the same run.
		/// </summary>
		private bool MigrateOnImport()
		{
			bool migrate = false;
			switch (migrateOnImport)
			{
				case ImportState.NeverAsk:
					migrate = true;
					break;

				case ImportState.Ask:
					switch (MessageManagerAdapter.Instance.Submit(new MIGRATION_MIGRATE_ON_IMMPORT_QUESTION(tempSourceFile!.Name), DialogResultCode.Yes_to_all))
					{
						// Plain No keeps Ask, so the question is repeated for the next file,
						// while No_to_all stops migration for the rest of the import run
						// (AlwaysAsk).
						case DialogResultCode.No:
							migrate = false;
							migrateOnImport = ImportState.Ask;
							break;

						case DialogResultCode.No_to_all:
							migrate = false;
							migrateOnImport = ImportState.AlwaysAsk;
							break;

						case DialogResultCode.Yes_to_all:
							migrate = true;
							migrateOnImport = ImportState.NeverAsk;
							break;
					}

					break;

				// After No to all, every later file is refused migration without a question until
				// StartImport resets the state.
				case ImportState.AlwaysAsk:
				default:
					migrate = false;
					break;
			}

			return migrate;
		}

		private string AnalyzeSourceFolders()
		{
			// If GetStoragePath(Unknown) returns R and GetStoragePath(ContentType) returns
			// R\Functions, then source "D:\x\Processing\Functions\s\f.m" gives
			// "R\Functions\s\f.m", which contains R\Functions and is kept. Source
			// "...\Processing\Other\f.m" fails that substring test and falls back to
			// "R\Functions\f.m".
			string tempTarget = ProjectExperimentAdapter.GetStoragePath(ContentType) + $"{Path.DirectorySeparatorChar}{sourceFile!.Name}";
			string processingFolderString = @$"{Path.DirectorySeparatorChar}Processing{Path.DirectorySeparatorChar}";

			int index = sourceFile.FullName.IndexOf(processingFolderString);
			if (index >= 0)
			{
				string subfolder =
					$@"{Path.DirectorySeparatorChar}{sourceFile.FullName.Remove(0, index + processingFolderString.Length)}";

				tempTarget = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.Unknown) + subfolder;

				if (!tempTarget.Contains(ProjectExperimentAdapter.GetStoragePath(ContentType)))
				{
					tempTarget = $"{ProjectExperimentAdapter.GetStoragePath(ContentType)}{Path.DirectorySeparatorChar}{sourceFile.Name}";
				}
			}

			return tempTarget;
		}

		/// <summary>
		/// Maps the identified file type to the project content type; Unknown stays Unknown.
		/// </summary>
		private ExperimentContentType ContentType
		{
			get
			{
				ExperimentContentType contentType = ExperimentContentType.Unknown;

				switch (type)
				{
					case ImportFileTypes.MeasurementType:
						contentType = ExperimentContentType.MeasurementType;
						break;

					case ImportFileTypes.MeasurementData:
						contentType = ExperimentContentType.MeasurementData;
						break;

					case ImportFileTypes.Conversion:
						contentType = ExperimentContentType.Conversion;
						break;

					case ImportFileTypes.Settings:
						contentType = ExperimentContentType.Settings;
						break;

					case ImportFileTypes.Function:
						contentType = ExperimentContentType.Function;
						break;
				}

				return contentType;
			}
		}

		private void FireTargetFileChangedEvent()
		{
			if (TargetFileChanged != null)
			{
				TargetFileChanged(this);
			}
		}

		private string CompareSourceAndTarget()
		{
			string result = Resources.File_Import_Compare_Unknown;

			switch (type)
			{
				case ImportFileTypes.MeasurementType:
					MType? source = MType.DeSerializeMType(tempSourceFile!.FullName, true);
					MType? target = MType.DeSerializeMType(targetFile!.FullName, true);

					if (source != null && target != null)
					{
						// Counts every pairing of same-named variables whose limits, default value
						// or unit differ. With 3 source and 2 target variables sharing one name
						// that has a different unit, the arguments are 3, 2, 1. A name that
						// appears more than once is counted once per pairing.
						int equalVariables = source.MTypeVariables.SelectMany(s => target.MTypeVariables, (s, t) => new {s, t}).Where(e => e.s.Name == e.t.Name).Where(e => e.s.LowerLimit != e.t.LowerLimit || e.s.UpperLimit != e.t.UpperLimit || e.s.DefaultValue != e.t.DefaultValue || e.s.Unit != e.t.Unit).Select(e => e.s).Count();

						result = string.Format(Resources.File_Import_Compare_MT, source.MTypeVariables.Count, target.MTypeVariables.Count, equalVariables);
					}

					break;

				case ImportFileTypes.Conversion:
					ConversionFile? sourceCon = ConversionFile.DeSerializeConversionFile(tempSourceFile!.FullName, true);
					ConversionFile? targetCon = ConversionFile.DeSerializeConversionFile(targetFile!.FullName, true);

					if (sourceCon != null && targetCon != null)
					{
						// Same pattern for conversion rules: pairs with matching unit pair but a
						// different factor or offset are counted.
						int equalConditions = sourceCon.ConversionRules.SelectMany(s => targetCon.ConversionRules, (s, t) => new {s, t}).Where(e => e.s.MTypeUnit == e.t.MTypeUnit && e.s.RawDataUnit == e.t.RawDataUnit).Where(e => e.s.ConversionFactor != e.t.ConversionFactor || e.s.ConversionOffset != e.t.ConversionOffset).Select(e => e.s).Count();

						result = string.Format(Resources.File_Import_Compare_Conversion, sourceCon.ConversionRules.Count,
						                       targetCon.ConversionRules.Count, equalConditions);
					}

					break;
			}

			return result;
		}

		private void DeleteTemporaryFile()
		{
			try
			{
				// Attributes are cleared before deleting; a failure is reported as a message
				// instead of being thrown, so Dispose and the finalizer do not throw.
				if (tempSourceFile != null && File.Exists(tempSourceFile.FullName))
				{
					File.SetAttributes(tempSourceFile.FullName, FileAttributes.Normal);
					File.Delete(tempSourceFile.FullName);
				}
			}
			catch
			{
				if (tempSourceFile != null)
				{
					_ = MessageManagerAdapter.Instance.Submit(new MIGRATION_TEMP_FILE_DELETE_FAILED(tempSourceFile.FullName));
				}
			}
		}

		private static void CleanupTempFolder()
		{
			try
			{
				// Recursively removes the whole run folder, including temp copies of instances
				// that were never disposed.
				Directory.Delete(TempImportFolder, true);
			}
			catch
			{
				_ = MessageManagerAdapter.Instance.Submit(new MAIN_IMPORT_DELETE_TEMP_DIRECTORY_FAILED());
			}
			finally
			{
				// The field is reset even when deletion failed, so the next access creates a fresh
				// folder rather than reusing the old one.
				tempImportFolder = string.Empty;
			}
		}

		public static string TempImportFolder
		{
			get
			{
				if (string.IsNullOrEmpty(tempImportFolder))
				{
					// A random name is drawn again until no directory of that name exists. If
					// creation fails the path is still returned, so the copy in the constructor
					// fails and reports its own message.
					tempImportFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
					while (Directory.Exists(tempImportFolder))
					{
						tempImportFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
					}

					try
					{
						_ = Directory.CreateDirectory(tempImportFolder);
					}
					catch
					{
						_ = MessageManagerAdapter.Instance.Submit(
							new MAIN_IMPORT_CREATE_TEMP_DIRECTORY_FAILED());
					}
				}

				return tempImportFolder;
			}
		}

		#endregion Private Methods

		#region IDispose Members

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The same cleanup runs from Dispose and from the finalizer; the flag keeps the temp file
		/// deletion from running twice.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposed)
			{
				DeleteTemporaryFile();

				disposed = true;
			}
		}

		#endregion IDispose Members
	}
}
