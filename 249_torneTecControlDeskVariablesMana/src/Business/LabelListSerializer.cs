/*
 * Writes and reads label lists: plain text files with one variable path per line, where files
 * ending in "lab" start with a "[LABEL]" heading. Saving maps the connected variables to paths and
 * asks for a file name through the save dialog. Loading asks through the open dialog and returns
 * the paths with blank lines and the heading removed. Both dialogs start in the experiment's label
 * lists folder, which is null when no experiment is active.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.StateManager;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
   internal class LabelListSerializer : ILabelListSerializer
   {
      /// <summary>
      /// Help id handed to the save dialog.
      /// </summary>
      private const string HelpId = "9159";
      private readonly IVariableStateManager variableStateManager;
      private readonly IIdentifierFormatter identifierFormatter;
      private readonly ISaveFileDialogAdapter saveFileDialogAdapter;
      private readonly IFileFilterCreator fileFilterCreator;
      private readonly IExperimentFileHandler experimentFileHandler;
      private readonly IFileAdapter file;
      private readonly IProjectExperimentAdapter projectExperimentAdapter;
      private readonly IOpenFileDialogAdapter openFileDialogAdapter;

      public LabelListSerializer(IVariableStateManager variableStateManager,
                                 IIdentifierFormatter identifierFormatter,
                                 ISaveFileDialogAdapter saveFileDialogAdapter,
                                 IFileFilterCreator fileFilterCreator,
                                 IExperimentFileHandler experimentFileHandler,
                                 IFileAdapter file,
                                 IProjectExperimentAdapter projectExperimentAdapter,
                                 IOpenFileDialogAdapter openFileDialogAdapter)
      {
         this.variableStateManager = variableStateManager;
         this.identifierFormatter = identifierFormatter;
         this.saveFileDialogAdapter = saveFileDialogAdapter;
         this.fileFilterCreator = fileFilterCreator;
         this.experimentFileHandler = experimentFileHandler;
         this.file = file;
         this.projectExperimentAdapter = projectExperimentAdapter;
         this.openFileDialogAdapter = openFileDialogAdapter;
      }

      /// <summary>
      /// True when at least one variable is connected, which SerializeConnectedVariables needs to
      /// show a dialog at all.
      /// </summary>
      public bool HasDataToSerialize => variableStateManager.ConnectedVariables.Any();

      public void SerializeConnectedVariables()
      {
         // Lazy projection; paths are formatted only when SerializeVariables copies them into a
         // list.
         IEnumerable<string> connectedVariables = variableStateManager.ConnectedVariables
                                                                      .Select(
                                                                         i =>
                                                                         identifierFormatter.ToPath(
                                                                            i.VariableDescriptionContainerVariableIdentifier));

         SerializeVariables(connectedVariables);
      }

      public void SerializeVariables(IEnumerable<string> variablePaths)
      {
         List<string> lines = variablePaths.ToList();
         // An empty list shows no dialog and writes nothing.
         if (lines.Any())
         {
            string fileFilter = fileFilterCreator.CreateLabelListFileFilter();
            string initialDirectory = experimentFileHandler.GetLabelListsFolder();
            if (saveFileDialogAdapter.ShowDialog(fileFilter, "VariablesManagement", initialDirectory, HelpId, out string fileName, "lab"))
            {
               // Endings are checked without the dot and ignoring case, so "vars" becomes
               // "vars.lab" while "vars.TXT" is kept as is.
               if (!fileName.ToLower().EndsWith("lab") && !fileName.ToLower().EndsWith("txt"))
               {
                  fileName += ".lab";
               }

               // Only lab files get the heading; for "vars.txt" the lines are written as given.
               if (fileName.ToLower().EndsWith("lab"))
               {
                  lines.Insert(0, "[LABEL]");
               }

               file.WriteAllLines(fileName, lines);
               projectExperimentAdapter.RefreshActiveExperimentView();
            }
         }
      }

      public IEnumerable<string> DeserializeVariables()
      {
         string fileFilter = fileFilterCreator.CreateLabelListFileFilter();
         string initialDirectory = experimentFileHandler.GetLabelListsFolder();
         if (!openFileDialogAdapter.ShowDialogSingleSelect(fileFilter, "VariablesManagement", initialDirectory,
                                                           out string fileName))
         {
            // A cancelled dialog yields an empty sequence, the same as a file holding only blank
            // lines.
            return Enumerable.Empty<string>();
         }

         var lines = file.ReadAllLines(fileName).ToList();
         // Blank lines are removed before the heading check, so a heading preceded by empty lines
         // still sits at index 0.
         lines.RemoveAll(string.IsNullOrWhiteSpace);
         if (lines.Count == 0)
         {
            return Enumerable.Empty<string>();
         }

         // The first remaining line is dropped when the extension is ".lab" in any case or when
         // the line equals "[LABEL]" exactly; a ".txt" file without the heading keeps all its
         // lines.
         if (Path.GetExtension(fileName).Equals(".lab", StringComparison.OrdinalIgnoreCase) || lines[0].Equals("[LABEL]"))
         {
            // We think we have a legacy label list file, so we remove the "[LABEL]" heading
            lines.RemoveAt(0);
         }

         return lines;
      }
   }
}
