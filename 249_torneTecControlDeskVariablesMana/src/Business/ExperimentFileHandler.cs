/*
 * Resolves and manages files for variable descriptions and the active experiment. Each variable
 * description gets its own folder under the project's variable descriptions folder, named after
 * the description, or after the parent for a sub description. Copy and move requests go through
 * one helper, which does four things: it resolves the source against the active project folder,
 * skips the work when source and target are the same file, runs the file operation through the
 * retry adapter, and turns any failure into an error dialog followed by a restart through the
 * installation manager. Folder lookups that need an active experiment return null when none is
 * active. The relative and absolute path helpers both anchor on the active project folder.
 */
using System;
using System.ComponentModel;
using System.IO;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ExceptionLogger.ExceptionHandler;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
   internal class ExperimentFileHandler : IExperimentFileHandler
   {
      /// <summary>
      /// Name of the calculated variables file, which sits directly in the active experiment
      /// folder.
      /// </summary>
      private const string CalculatedVariablesFileInExperiment = "CalculatedVariables.vdp";
      private readonly IFileAdapter file;
      private readonly IDirectoryAdapter directory;
      private readonly IProjectExperimentAdapter projectExperimentAdapter;
      private readonly IMessageSubmitter messageSubmitter;
      private readonly IVariableDescriptionFileFinder variableDescriptionFileFinder;
      private readonly IPollyAdapter pollyAdapter;

      public ExperimentFileHandler(
         IFileAdapter file,
         IDirectoryAdapter directory,
         IProjectExperimentAdapter projectExperimentAdapter,
         IMessageSubmitter messageSubmitter,
         IVariableDescriptionFileFinder variableDescriptionFileFinder,
         IPollyAdapter pollyAdapter)
      {
         this.file = file;
         this.directory = directory;
         this.projectExperimentAdapter = projectExperimentAdapter;
         this.messageSubmitter = messageSubmitter;
         this.variableDescriptionFileFinder = variableDescriptionFileFinder;
         this.pollyAdapter = pollyAdapter;
      }

      /// <summary>
      /// Copies every file the finder reports for the description into its folder, overwriting
      /// existing copies; the returned destination paths are discarded.
      /// </summary>
      public void CopyAllRelatedFilesToVariableDescriptionFolder(VariableDescription variableDescription)
      {
         foreach (string fileName in variableDescriptionFileFinder.GetAllFiles(variableDescription))
         {
            CopyFileToVariableDescriptionFolder(variableDescription, fileName);
         }
      }

      /// <summary>
      /// Overwrite is enabled, so a file of the same name already in the folder is replaced;
      /// returns the destination path.
      /// </summary>
      public string CopyFileToVariableDescriptionFolder(VariableDescription variableDescription, string sourceFile)
      {
         return CopyOrMove(variableDescription, sourceFile, (s, d) => file.Copy(s, d, true));
      }

      public string MoveFileToVariableDescriptionFolder(VariableDescription variableDescription, string sourceFile)
      {
         return CopyOrMove(variableDescription, sourceFile, file.Move);
      }

      /// <summary>
      /// Shared path for copy and move. The target keeps only the file name of the source, so a
      /// source of "Data\x.a2l" for description "VD1" lands at "&lt;variable descriptions
      /// folder&gt;\VD1\x.a2l". The source itself is made absolute against the active project
      /// folder.
      /// </summary>
      private string CopyOrMove(VariableDescription variableDescription, string sourceFile, Action<string, string> action)
      {
         // Empty strings are rejected as well as null, both with ArgumentNullException.
         if (string.IsNullOrEmpty(sourceFile))
         {
            throw new ArgumentNullException(nameof(sourceFile));
         }

         // This overload creates the folder, so the target directory exists before the file
         // operation runs.
         string vdFolder = GetVariableDescriptionFolder(variableDescription);
         string destinationFile = Path.GetFullPath(Path.Combine(vdFolder, Path.GetFileName(sourceFile)));
         sourceFile = GetFileNameFromRelativePath(sourceFile);

         try
         {
            // The comparison ignores case, so a file already lying in its description folder is
            // neither copied onto itself nor moved, and its read-only flag is left untouched.
            if (!string.Equals(sourceFile, destinationFile, StringComparison.OrdinalIgnoreCase))
            {
               // Handed to the retry adapter with a count of 3 and a 5-second interval; an
               // exception that still escapes lands in the catch below.
               pollyAdapter.ExecuteActionAndHandleException(3, TimeSpan.FromSeconds(5), () => action(sourceFile, destinationFile));
               // Cleared after the operation so the file in the description folder can later be
               // overwritten or deleted along with the folder.
               file.RemoveReadOnlyFlag(destinationFile);
            }
         }
         #region Error handling

         catch
         {
            // Error in necessary operation...
            var errorMessage = new ErrorVariableDescriptionFileIO(variableDescription.Name);
            messageSubmitter.ShowDialog(errorMessage, "VariablesManagement", DialogResultCode.otOK);
            // ... make sure this operation can be repeated upon next startup.
            ExceptionHandler.Create().StartInstallationManagerAndKillProcess();
         }

         #endregion

         // The destination path is returned whether or not a copy or move was needed.
         return destinationFile;
      }

      /// <summary>
      /// Creates the folder if needed before returning it; the string overload only builds the
      /// path.
      /// </summary>
      public string GetVariableDescriptionFolder(VariableDescription variableDescription)
      {
         string variableDescriptionFolder = GetVariableDescriptionFolder(variableDescription.Name);
         directory.CreateDirectory(variableDescriptionFolder);
         return variableDescriptionFolder;
      }

      /// <summary>
      /// A sub description shares the folder of its parent description.
      /// </summary>
      public string GetVariableDescriptionFolder(SubVariableDescription subVariableDescription)
      {
         string variableDescriptionFolder = GetVariableDescriptionFolder(subVariableDescription.Parent.Name);
         directory.CreateDirectory(variableDescriptionFolder);
         return variableDescriptionFolder;
      }

      /// <summary>
      /// Pure path building: no directory is created and the name is not checked.
      /// </summary>
      public string GetVariableDescriptionFolder(string variableDescriptionName)
      {
         string projectFolder = projectExperimentAdapter.GetVariableDescriptionsFolderPath();

         return Path.Combine(projectFolder, variableDescriptionName);
      }

      public string GetVariableFiltersFolder()
      {
         return projectExperimentAdapter.IsExperimentActive
                   ? projectExperimentAdapter.GetVariableFiltersFolderPath()
                   : null;
      }

      /// <summary>
      /// The path comes from the creating overload, so a missing folder is created first; the
      /// delete then runs through the retry adapter with a count of 3 and a 5-second interval.
      /// </summary>
      public void DeleteVariableDescriptionFolder(VariableDescription variableDescription)
      {
         string toDelete = GetVariableDescriptionFolder(variableDescription);
         pollyAdapter.ExecuteAndHandleBoolResult(3, TimeSpan.FromSeconds(5), () => directory.Delete(toDelete));
      }

      public string GetLabelListsFolder()
      {
         return projectExperimentAdapter.IsExperimentActive
                   ? projectExperimentAdapter.GetLabelListsFolderPath()
                   : null;
      }

      /// <summary>
      /// Null when no experiment is active; otherwise the path is returned whether or not the file
      /// exists.
      /// </summary>
      public string GetCalculatedVariablesFile()
      {
         return projectExperimentAdapter.IsExperimentActive
                   ? Path.Combine(projectExperimentAdapter.ActiveExperimentFolder, CalculatedVariablesFileInExperiment)
                   : null;
      }

      /// <summary>
      /// Null stays null, rooted paths are returned unchanged, and anything else is resolved
      /// against the active project folder, e.g. "Data\x.a2l" under "C:\P" becomes
      /// "C:\P\Data\x.a2l". GetRelativeFilePath goes the other way.
      /// </summary>
      public string GetFileNameFromRelativePath(string pathAndFileName)
      {
         if (pathAndFileName == null)
         {
            return null;
         }

         return Path.IsPathRooted(pathAndFileName)
                   ? pathAndFileName
                   : Path.GetFullPath(Path.Combine(projectExperimentAdapter.ActiveProjectFolder, pathAndFileName));
      }

      public string GetRelativeFilePath(string absolutePath)
      {
         // A path on a different root than the project folder, e.g. "D:\x.a2l" against "C:\P",
         // cannot be made relative and is returned unchanged.
         string anchorPath = projectExperimentAdapter.ActiveProjectFolder;
         if (Path.GetPathRoot(absolutePath) != Path.GetPathRoot(anchorPath))
         {
            return absolutePath;
         }

         // The trailing separator makes Uri treat the anchor as a directory; without it "C:\P"
         // would count as a file in "C:\" and the result would start with "P/".
         if (!anchorPath.EndsWith(Path.DirectorySeparatorChar.ToString()))
         {
            anchorPath += Path.DirectorySeparatorChar;
         }

         var filePathUri = new Uri(absolutePath);
         var anchorPathUri = new Uri(anchorPath);
         Uri relativeUri = anchorPathUri.MakeRelativeUri(filePathUri);

         // MakeRelativeUri yields an escaped, forward-slash form such as "Data/my%20file.a2l";
         // unescaping and swapping slashes gives "Data\my file.a2l".
         return Uri.UnescapeDataString(relativeUri.ToString())
            .Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
      }

      /// <summary>
      /// Returns the application file of the container inside the description folder. It returns
      /// null when the finder reports no application (Path.GetFileName passes null through) or when
      /// the file is not in that folder. Calling it creates the folder if missing.
      /// </summary>
      public string GetApplicationPathFileName(VariableDescription variableDescription)
      {
         string applicationFileName = Path.GetFileName(variableDescriptionFileFinder.GetApplication(variableDescription.Container));
         if (applicationFileName == null)
         {
            return null;
         }

         string combinedPath = Path.Combine(GetVariableDescriptionFolder(variableDescription), applicationFileName);

         if (!file.Exists(combinedPath))
         {
            return null;
         }

         return combinedPath;
      }
   }
}
