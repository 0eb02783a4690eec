/*
 * Reloads one or more models of the current comparison session, optionally regenerating their dump
 * files first, and then rebuilds the session around the reloaded data. ReloadComparison is the
 * only entry point. It stores the options in the args field, which every private helper reads and
 * AskForRedump writes back into, so the helpers only work after that assignment. Accelerated
 * sessions convert the model files directly. Other sessions resolve model or dump paths, may ask
 * which models to redump or where a missing model lives, stop when nothing changed, and start a
 * dump. Finally the session is snapshotted, the application is cleared, and a new session is
 * created and filled from the reload results.
 */
using System;
using System.IO;
using System.Windows.Forms;

using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.IR.Services.Interfaces;
using torneTec.ModelCompare.Model2DumpConverter.Core;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.Dump;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.ModelDiffSession.Interfaces.Services;

using torneTec.ModelCompare.Presentation.Properties;


namespace torneTec.ModelCompare.Presentation.Services
{
  public class ReloadAndRedumpAction : IReloadAndRedumpAction
  {
    /// <summary>
    /// Options of the reload in progress. They are set at the start of ReloadComparison, and
    /// AskForRedump updates them with the user's redump choices.
    /// </summary>
    private ReloadOptions args;


    /// <summary>
    /// Per-model path used for the reload, and the same holds for the two fields below. It starts
    /// as the model path derived from the session's dump file. It becomes the dump file itself when
    /// that model is not redumped, or a relocated path when the model file cannot be verified.
    /// </summary>
    private string commonAncestorModelFile;

    private string comparisonModelFile;

    private string referenceModelFile;

    /// <summary>
    /// A dialog appears only when no redump flag is set yet. Its variant depends on whether only
    /// the reference, only the comparison, or several models (with or without the common ancestor)
    /// are reloaded. Any result other than OK sets cancel and leaves the redump flags untouched.
    /// </summary>
    private void AskForRedump(out bool cancel)
    {
      cancel = false;
      if (!args.RedumpAny)
      {
        using (var dialog = args.ReloadOnlyReference
                       ? new ReloadDialog(ModelType.Reference)
                       : args.ReloadOnlyComparison
                         ? new ReloadDialog(ModelType.Comparison)
                         : new ReloadDialog(args.ReloadCommonAncestor))
        {
          if (dialog.ShowDialog() != DialogResult.OK)
          {
            cancel = true;
            return;
          }

          // The dialog's checkboxes overwrite all three redump flags, so RedumpAny and the later
          // path resolution follow the user's choice.
          args.RedumpReference = dialog.RedumpReloadReference;
          args.RedumpComparison = dialog.RedumpReloadComparison;
          args.RedumpCommonAncestor = dialog.RedumpReloadCommonAncestor;
        }
      }
    }

    /// <summary>
    /// Accepts only the concrete ReloadOptions type; any other IReloadOptions implementation throws
    /// NotSupportedException before anything is touched.
    /// </summary>
    public void ReloadComparison(IReloadOptions reloadOptions)
    {
      if (reloadOptions is ReloadOptions options)
      {
        args = options;
      }
      else
      {
        throw new NotSupportedException();
      }


      // When a redump is already requested, dirty models are saved without asking so the dump sees
      // their current state. Otherwise the user is asked, and choosing Cancel ends the reload
      // here.
      if (args.RedumpAny)
      {
        if (MatlabAdapter.IsModelDirty(args.ComparisonSession))
        {
          args.ReloadAndRedumpRequirements.SaveModels(IR.ModelTreeViewType.Model);
        }
      }
      else
      {
        if (!AskToSaveChanges())
        {
          return;
        }
      }

      // Fetched before the branch because its dump containers are read again when the file
      // parameters are built, after the non-accelerated path has run CreateDump.
      var dumpAction = ServiceProvider.Instance.Service<IDumpAction>();

      // Accelerated sessions convert the model files with Model2DumpService instead of running a
      // dump. Only reference and comparison are converted here, never the common ancestor.
      if (args.ComparisonSession.IsAcceleratedModelComparison)
      {

        //resume comparison of converted model
        if (args.ReloadReference || args.RedumpReference)
        {
          var modelFile = Model2DumpService.GetModelFile(args.ComparisonSession.ReferenceXmlFile);
          try
          {
            Model2DumpService.Convert(modelFile, args.ComparisonSession.ReferenceFileInfo.Title);
          }
          catch (Exception e )
          {
            ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties { Message = string.Format(Base.Properties.Resources.M2D_Convert_Exception, modelFile), Level = ErrorMode.Error, ShowDialog = true }); ;

            ServiceProvider.Instance.Service<IMessageService>().Submit(e);
          }
        }
        if (args.ReloadComparison || args.RedumpComparison)
        {
          var modelFile = Model2DumpService.GetModelFile(args.ComparisonSession.ComparisonXmlFile);
          try
          {
            Model2DumpService.Convert(modelFile, args.ComparisonSession.ComparisonFileInfo.Title);
          }
          catch (Exception e)
          {
            ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties { Message = string.Format(Base.Properties.Resources.M2D_Convert_Exception, modelFile), Level = ErrorMode.Error, ShowDialog = true }); ;

            ServiceProvider.Instance.Service<IMessageService>().Submit(e);
          }
        }

      }
      else
      {
        // The order matters. Paths are derived first, the redump choice is settled, models not
        // redumped fall back to their dump files, and only redumped models are relocated. The
        // timestamp check then runs on whichever path each model ended with.
        InitModelsFilePaths();

        AskForRedump(out var cancel);
        if (cancel)
        {
          return;
        }

        UseDumpFileIfNoRedumpSpecified();

        RelocateModelFiles();

        // If every reloaded file still has the timestamp stored in its IR, the user has already
        // been told and nothing is reloaded.
        if (DumpFilesAreSimilar())
        {
          return;
        }

        var reDumpOperationArgs = new ReDumpOperationArgs()
        {
          FileParameter = new FileParameters()
          {
            ReferenceFileInfo = args.ComparisonSession.ReferenceFileInfo,
            ComparisonFileInfo = args.ComparisonSession.ComparisonFileInfo,
            CommonAncestorFileInfo = args.ComparisonSession.CommonAncestorFileInfo,
          },
        };

        // Each file info's XmlFilePath is set to the resolved path: a model file for redumped
        // models and the existing dump file for the others.
        reDumpOperationArgs.FileParameter.ReferenceFileInfo.XmlFilePath = referenceModelFile;
        reDumpOperationArgs.FileParameter.ComparisonFileInfo.XmlFilePath = comparisonModelFile;
        reDumpOperationArgs.FileParameter.CommonAncestorFileInfo.XmlFilePath = commonAncestorModelFile;

        // Any redump forces OverWriteDump on, so the dump files are rewritten even if the
        // requirements object had it off.
        if (args.RedumpAny)
        {
          args.ReloadAndRedumpRequirements.OverWriteDump = true;
        }

        reDumpOperationArgs.UseMatlabSession = true;
        dumpAction.CreateDump(reDumpOperationArgs, args.ReloadAndRedumpRequirements.OverWriteDump,
          args.ComparisonSession.AlgorithmParameters
        );
        // The progress manager is told which of the three models are active, taken from the Reload
        // flags rather than the Redump flags.
        ServiceProvider.Instance.Service<ProgressManager>().WaitDump(args.ReloadAndRedumpRequirements.MainWindow,
                                                                     new ParallelDumpDialogOptions
                                                                       {
                                                                         ReferenceActive = args.ReloadReference,
                                                                         ComparisonActive = args.ReloadComparison,
                                                                         CommonAncestorActive =
                                                                           args.ReloadCommonAncestor
                                                                       }
                                                                    );
      }

      // Snapshot the current session into copySession before the application is cleared;
      // newSession is later filled from this snapshot, not from args.ComparisonSession.
      args.ComparisonSession.IsDirty = true;
      var copySession = ComparisonSession.CreateTemporaryComparisonSession();
      copySession.InitFromOtherSession(args.ComparisonSession);

      var newSession = ComparisonSession.CreateTemporaryComparisonSession();

      args.ReloadAndRedumpRequirements.ClearApplication(true);
      args.ReloadAndRedumpRequirements.Refresh();

      // The new, still empty session is installed under the old undo/redo session name and only
      // then initialised from the snapshot.
      args.ReloadAndRedumpRequirements.SetNewSession(newSession, args.ComparisonSession.UndoRedoSession.Name);

      newSession.InitFromOtherSession(copySession);

      // The caption falls back to the new-session text when the session has no file; otherwise it
      // shows only the file name without its folders.
      var sessionName = string.IsNullOrWhiteSpace(newSession.SessionFile)
                          ? PresentationResources.NewSessionCaption
                          : System.IO.Path.GetFileName(newSession.SessionFile);
      args.ReloadAndRedumpRequirements.SetFrameCaption(sessionName);

      // Only reloaded models get a dump file here; the rest stay null, so CreateSession receives
      // just the files to read again.
      var fileParameter = new ComparisonFileParameter(newSession)
                            {
                              ReferenceDumpFile = args.ReloadReference ? dumpAction.ReferenceDumpContainer.DumpedFile : null,
                              ComparisonDumpFile = args.ReloadComparison ? dumpAction.ComparisonDumpContainer.DumpedFile : null,
                              CommonAncestorDumpFile = args.ReloadCommonAncestor ? dumpAction.CommonAncestorContainer.DumpedFile : null,
                            };


      var wasAborted = false;
      // An abort or a null result returns without ReloadSession, after the application has already
      // been cleared and the new session installed.
      var result = args.ReloadAndRedumpRequirements.CreateSession(ref fileParameter, false, out wasAborted);
      if (wasAborted)
      {
        return;
      }

      if (result == null)
      {
        return;
      }
      // Only reloaded models take their IR, dump path and creation time from the result; the
      // others keep the values copied from the snapshot.
      if (args.ReloadReference)
      {
        newSession.ReferenceIr = result.ReferenceIr;
        newSession.ReferenceXmlFile = result.ReferenceXmlFile;
        newSession.ReferenceCreationTime = result.ReferenceCreationTime;
      }

      if (args.ReloadComparison)
      {
        newSession.ComparisonIr = result.ComparisonIr;
        newSession.ComparisonXmlFile = result.ComparisonXmlFile;
        newSession.ComparisonCreationTime = result.ComparisonCreationTime;
      }
      if (args.ReloadCommonAncestor)
      {
        newSession.CommonAncestorIr = result.CommonAncestorIr;
        newSession.CommonAncestorXmlFile = result.CommonAncestorXmlFile;
        newSession.CommonAncestorCreationTime = result.CommonAncestorCreationTime;
      }

      // The static XmlReader paths and the session hash are refreshed only after all three models
      // are settled, so they reflect both reloaded and kept files.
      XmlReader.ReferenceFile = newSession.ReferenceXmlFile;
      XmlReader.ComparisonFile = newSession.ComparisonXmlFile;
      XmlReader.CommonAncestorFile = newSession.CommonAncestorXmlFile;
      newSession.SetHashCode();

      // RedumpAny is passed on, so the final reload step receives whether dumps were regenerated.
      args.ReloadAndRedumpRequirements.ReloadSession(args.RedumpAny);
    }

    /// <summary>
    /// Asks whether to locate the model by hand, with a question per model type (reference is the
    /// default), then shows a file dialog limited to model files. Returns an empty string when the
    /// user answers No or cancels the file dialog.
    /// </summary>
    private static string LocateModelFile(ModelType modelType)
    {
      var modelFile = string.Empty;
      var question = PresentationResources.LocateReferenceModelQuestion;
      switch (modelType)
      {
        case ModelType.Reference:
          break;
        case ModelType.Comparison:
          question = PresentationResources.LocateComparisonModelQuestion;
          break;
        case ModelType.CommonAncestor:
          question = PresentationResources.LocateCommonAncestorModelQuestion;
          break;
      }
      var dialogResult = ServiceProvider.Instance.Service<MessageBoxService>().Show(question, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
      if (DialogResult.Yes == dialogResult)
      {
        OpenFileDialog dlg = new OpenFileDialog
                               {
                                 CheckFileExists = true,
                                 CheckPathExists = true,
                                 Filter = PresentationResources.MdlFilter,
                               };
        if (DialogResult.OK == dlg.ShowDialog())
        {
          modelFile = dlg.FileName;
        }
      }

      return modelFile;
    }

    /// <summary>
    /// Returns true when the reload may go on, and asks nothing while the models are clean and
    /// nothing is merged. The buttons read Save, Continue and Cancel and map to Yes, No and Cancel.
    /// Save writes the models first, and any result other than Cancel continues.
    /// </summary>
    private bool AskToSaveChanges()
    {
      if (!MatlabAdapter.IsModelDirty(args.ComparisonSession) && !MainForm.IsMerged())
      {
        return true;
      }

      DialogResult result = ServiceProvider.Instance.Service<MessageBoxService>()
                                           .Show(null, PresentationResources.SaveModelsNecessary,
                                                 MessageBoxButtons.YesNoCancel,
                                                 MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, "Save",
                                                 "Continue", "Cancel");
      switch (result)
      {
        case DialogResult.Yes:
          args.ReloadAndRedumpRequirements.SaveModels(IR.ModelTreeViewType.Model);
          return true;
        case DialogResult.No:
          return true;
        case DialogResult.Cancel:
          return false;
        default:
          return true;
      }
    }

    /// <summary>
    /// Returns true when the reload should stop, after the ReloadDump message has been shown. When
    /// only one model is reloaded without a redump, its unchanged file ends the check at once.
    /// Otherwise a model that is not reloaded counts as unchanged, so reloading reference and
    /// comparison stops only if both files still match their IR timestamps.
    /// </summary>
    private bool DumpFilesAreSimilar()
    {
      if (args.ReloadOnlyReference && !args.RedumpReference
                                   && IsSameDumpFileAndWarn(args.ComparisonSession.ReferenceIr,
                                                            referenceModelFile
                                                           ))
      {
        return true;
      }

      if (args.ReloadOnlyComparison && !args.RedumpComparison
                                    && IsSameDumpFileAndWarn(args.ComparisonSession.ComparisonIr,
                                                             comparisonModelFile
                                                            ))
      {
        return true;
      }

      var referenceUpdated = !args.ReloadReference
                             || IsDumpFileUnchanged(referenceModelFile, args.ComparisonSession.ReferenceIr
                                                   );

      var comparisonUpdated = !args.ReloadComparison
                              || IsDumpFileUnchanged(comparisonModelFile,
                                                     args.ComparisonSession.ComparisonIr
                                                    );

      var ancestorUpdated = !args.ReloadCommonAncestor
                            || IsDumpFileUnchanged(commonAncestorModelFile,
                                                   args.ComparisonSession.CommonAncestorIr
                                                  );

      if (referenceUpdated && comparisonUpdated && ancestorUpdated)
      {
        ServiceProvider.Instance.Service<IMessageService>().Submit(new DialogMessageProperties
                                                                     {
                                                                       LongMessage =
                                                                         PresentationResources.ReloadDump
                                                                     });
        return true;
      }

      return false;
    }

    /// <summary>
    /// Derives each model's path from the session's dump file path through the file abstraction
    /// service; later steps may replace these paths.
    /// </summary>
    private void InitModelsFilePaths()
    {
      var fileAbstractionService = ServiceProvider.Instance.Service<IFileAbstractionService>();
      referenceModelFile = fileAbstractionService.GetModelPath(args.ComparisonSession.ReferenceXmlFile);
      comparisonModelFile = fileAbstractionService.GetModelPath(args.ComparisonSession.ComparisonXmlFile);
      commonAncestorModelFile = fileAbstractionService.GetModelPath(args.ComparisonSession.CommonAncestorXmlFile);
    }

    /// <summary>
    /// A file counts as unchanged only if the IR node exists and the file's last write time equals
    /// the node's LastModifiedTime exactly. A null node always counts as changed.
    /// </summary>
    private bool IsDumpFileUnchanged(string dumpFile, SimulinkNode simulinkNode)
    {
      return simulinkNode != null && File.GetLastWriteTime(dumpFile) == simulinkNode.LastModifiedTime;
    }

    private bool IsSameDumpFileAndWarn(SimulinkNode rootNode, string dumpFile)
    {
      if (IsDumpFileUnchanged(dumpFile, rootNode))
      {
        ServiceProvider.Instance.Service<IMessageService>().Submit(new DialogMessageProperties
                                                                     {
                                                                       LongMessage =
                                                                         PresentationResources.ReloadDump
                                                                     });
        return true;
      }

      return false;
    }

    /// <summary>
    /// Only models that are both reloaded and redumped need a real model file, so only their paths
    /// are checked and relocated.
    /// </summary>
    private void RelocateModelFiles()
    {
      if (args.ReloadReference && args.RedumpReference)
      {
        referenceModelFile = RelocateModelFileIfAbsent(referenceModelFile, ModelType.Reference,
                                                       args.ComparisonSession.ReferenceXmlFile
                                                      );
      }

      if (args.ReloadComparison && args.RedumpComparison)
      {
        comparisonModelFile = RelocateModelFileIfAbsent(comparisonModelFile, ModelType.Comparison,
                                                        args.ComparisonSession.ComparisonXmlFile
                                                       );
      }

      if (args.ReloadCommonAncestor && args.RedumpCommonAncestor)
      {
        commonAncestorModelFile = RelocateModelFileIfAbsent(commonAncestorModelFile, ModelType.CommonAncestor,
                                                            args.ComparisonSession.CommonAncestorXmlFile
                                                           );
      }
    }

    /// <summary>
    /// An empty path is returned as is. A path that MatlabAdapter cannot verify is first replaced
    /// by a guess based on the dump file. If the guess fails too, the user is asked to locate the
    /// model, which can yield an empty string.
    /// </summary>
    private string RelocateModelFileIfAbsent(string modelFile, ModelType type, string dumpFile)
    {
      if (!string.IsNullOrEmpty(modelFile) && !MatlabAdapter.VerifyModel(modelFile))
      {
        modelFile = ServiceProvider.Instance.Service<IFileAbstractionService>().GuessModelPath(modelFile, dumpFile);

        return MatlabAdapter.VerifyModel(modelFile) ? modelFile : LocateModelFile(type);
      }

      return modelFile;
    }

    /// <summary>
    /// Models that are not redumped are reloaded straight from their existing dump file, so their
    /// path is swapped for the session's dump path.
    /// </summary>
    private void UseDumpFileIfNoRedumpSpecified()
    {
      if (!args.RedumpReference)
      {
        referenceModelFile = args.ComparisonSession.ReferenceXmlFile;
      }

      if (!args.RedumpComparison)
      {
        comparisonModelFile = args.ComparisonSession.ComparisonXmlFile;
      }

      if (!args.RedumpCommonAncestor)
      {
        commonAncestorModelFile = args.ComparisonSession.CommonAncestorXmlFile;
      }
    }
  }
}
