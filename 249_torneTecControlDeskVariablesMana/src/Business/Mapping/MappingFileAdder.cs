/*
 * Adds external XIL mapping files to the active experiment in two phases. ParseMappingFiles parses
 * every path, reports progress weighted by file size and stops at the first parse failure. Only
 * afterwards does AddToExperiment copy each parsed file into the experiment's mappings folder,
 * create a checked navigator item and register a MappingFile in the model's dictionary under a
 * collision-free name. CanAddMappingFiles is the gate to check before either phase. The two
 * XilMapping methods attach mapping content to a variable description instead, and do nothing
 * unless the model option for description-related mapping files is on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;

namespace torneTec.ControlDesk.VariablesManagement.Business.Mapping;

/// <summary>
/// The list returned by ParseMappingFiles has the same tuple shape that AddToExperiment takes, so a
/// parsed batch can be passed straight on.
/// </summary>
interface IMappingFileAdder
{
    Result<BaseMessage> CanAddMappingFiles();

    Result<ISubmittedMessage, List<(string, MappingFileContent)>> ParseMappingFiles(
        IEnumerable<string> filePaths, IProgressWindow progressWindow);

    public void AddToExperiment(IEnumerable<(string, MappingFileContent)> contents);

    void AddXilMappingToVariableDescription(VariableDescription variableDescription, string xilMappingFile,
        MappingFileContent content, bool isActive);

    void LoadXilMappingToVariableDescription(VariableDescription variableDescription, MappingFileContent content);
}

internal class MappingFileAdder : IMappingFileAdder
{
    /// <summary>
    /// Shared model. Its ActiveExperiment.MappingFiles dictionary is keyed by unique file name, and
    /// its Options gate the variable-description methods.
    /// </summary>
    private readonly VariablesManagementModel model;
    private readonly IMappingParser mappingParser;
    private readonly IMessageSubmitter messageSubmitter;
    private readonly IProjectExperimentAdapter projectExperimentAdapter;
    private readonly INavigatorItemEventHandlerAdapter navigatorItemEventHandlerAdapter;
    private readonly IVariableDescriptionFileFinder variableDescriptionFileFinder;
    private readonly IExperimentFileHandler experimentFileHandler;
    private readonly IFileAdapter file;
    private readonly IFeatureActivator featureActivator;
    private readonly IGlobalStateAdapter globalStateAdapter;

    public MappingFileAdder(VariablesManagementModel model, IMappingParser mappingParser,
        IMessageSubmitter messageSubmitter, IProjectExperimentAdapter projectExperimentAdapter,
        INavigatorItemEventHandlerAdapter navigatorItemEventHandlerAdapter,
        IVariableDescriptionFileFinder variableDescriptionFileFinder, IExperimentFileHandler experimentFileHandler,
        IFileAdapter file, IFeatureActivator featureActivator, IGlobalStateAdapter globalStateAdapter)
    {
        this.model = model;
        this.mappingParser = mappingParser;
        this.messageSubmitter = messageSubmitter;
        this.projectExperimentAdapter = projectExperimentAdapter;
        this.navigatorItemEventHandlerAdapter = navigatorItemEventHandlerAdapter;
        this.variableDescriptionFileFinder = variableDescriptionFileFinder;
        this.experimentFileHandler = experimentFileHandler;
        this.file = file;
        this.featureActivator = featureActivator;
        this.globalStateAdapter = globalStateAdapter;
    }

    /// <summary>
    /// Checks the feature flag before the online state, so when both fail the not-allowed error is
    /// the one returned. On success the result carries a null message.
    /// </summary>
    public Result<BaseMessage> CanAddMappingFiles()
    {
        if (!featureActivator.IsRemoveMappingFilesEnabled())
        {
            return new Result<BaseMessage>(false, new ErrorAddMappingFileNotAllowed());
        }

        if (globalStateAdapter.IsOnline)
        {
            return new Result<BaseMessage>(false, new ErrorAddMappingFileOnline());
        }

        return new Result<BaseMessage>(true, null!);
    }

    public Result<ISubmittedMessage, List<(string, MappingFileContent)>> ParseMappingFiles(
        IEnumerable<string> filePaths, IProgressWindow progressWindow)
    {
        var successfulResults = new List<(string, MappingFileContent)>();
        // Materialized once because the paths are enumerated twice: once for the size total and
        // once for parsing.
        var filesToParse = filePaths.ToList();
        // The maximum is the summed byte size of all files, so each file moves the bar in
        // proportion to its size.
        progressWindow.MaxValue = GetTotalProgress(filesToParse);
        double totalProgress = 0;

        foreach (var path in filesToParse)
        {
            var fileSize = file.GetFileSize(path);
            progressWindow.StatusText = string.Format(Strings.ProgressStatusParsingMappingFile, path);
            // Copied into a per-iteration local so the progress lambda keeps this file's start
            // offset even after totalProgress grows. Example: with files of 100 and 300 bytes the
            // maximum is 400, and when the parser reports 0.5 for the second file the bar shows
            // 100 + 300 × 0.5 = 250.
            double offset = totalProgress;
            var result = mappingParser.Parse(path, p => { progressWindow.Value = offset + fileSize * p; });
            // Advanced by the full file size whatever the parser last reported, so the next file
            // starts at the right offset.
            totalProgress += fileSize;
            if (result.HasSucceeded)
            {
                var infoMappingFileParsed = new InfoParseMappingFileSuccessful(path);
                messageSubmitter.Submit(infoMappingFileParsed);
                successfulResults.Add((path, result.Data));
            }
            else
            {
                // The first failure aborts the loop. Remaining files are not parsed, earlier
                // successes are dropped from the result, and only this error is returned, with one
                // child per parser error. Info messages already submitted for earlier files stay
                // submitted.
                var errorMappingFileParsing = new ErrorAddMappingFile(path);
                errorMappingFileParsing.AddChildren(result.Errors.Select(e => new ErrorString(e)));
                var submittedMessage = messageSubmitter.Submit(errorMappingFileParsing);
                return new Result<ISubmittedMessage, List<(string, MappingFileContent)>>(false, null!, submittedMessage);
            }
        }

        return new Result<ISubmittedMessage, List<(string, MappingFileContent)>>(successfulResults);
    }

    private long GetTotalProgress(IEnumerable<string> filePaths)
    {
        return filePaths.Sum(f => file.GetFileSize(f));
    }

    /// <summary>
    /// Each entry is copied and registered in order. A later entry with an already used file name
    /// therefore gets a numbered name.
    /// </summary>
    public void AddToExperiment(IEnumerable<(string, MappingFileContent)> contents)
    {
        // Add the files after all mapping files could have been parsed successfully
        foreach (var (path, parsed) in contents)
        {
            AddToExperiment(path, parsed);
        }
    }

    public void AddXilMappingToVariableDescription(VariableDescription variableDescription, string xilMappingFile,
        MappingFileContent content, bool isActive)
    {
        // With the option off, the variable description keeps its current XilMappingFile
        // untouched.
        if (!model.Options.UseXilMappingFilesRelatedToVariableDescriptionsEnabled)
        {
            return;
        }

        var fileName = Path.GetFileName(xilMappingFile);
        var relativeFilePath = experimentFileHandler.GetRelativeFilePath(xilMappingFile);
        // Get navigator items below variable description navigator items of type build result
        var navigatorItemIdBuildResultXILMapping =
            projectExperimentAdapter.GetChildNavigatorItemIdByName(variableDescription.NavigatorItemId, fileName);
        // The file is attached only when its name matches a child navigator item of the variable
        // description; otherwise the call changes nothing.
        if (navigatorItemIdBuildResultXILMapping != null)
        {
            // Create new Build Result XIL mapping instance for the experiment,
            // add it to the variable description
            // and mark it as checked
            var newFile = new MappingFile(fileName, relativeFilePath, navigatorItemIdBuildResultXILMapping.Value,
                content, isActive);
            variableDescription.XilMappingFile = newFile;
            // The checked state follows isActive and is set through the variable description's own
            // navigator item id.
            projectExperimentAdapter.MarkBuildResultXilMappingNavigatorItemAsChecked(
                variableDescription.NavigatorItemId, isActive);
        }
    }

    public void LoadXilMappingToVariableDescription(VariableDescription variableDescription, MappingFileContent content)
    {
        if (!model.Options.UseXilMappingFilesRelatedToVariableDescriptionsEnabled)
        {
            return;
        }

        // The path is looked up from the variable description's container; if none is found there
        // is nothing to load.
        var xilMappingFilePath = variableDescriptionFileFinder.GetXilMapping(variableDescription.Container);
        if (xilMappingFilePath == null)
        {
            return;
        }

        var navigatorItemIdBuildResultXILMapping =
            projectExperimentAdapter.GetNavigatorItemForBuildResultXilMapping(variableDescription.NavigatorItemId);
        if (variableDescription.XilMappingFile == null)
        {
            var fileName = Path.GetFileName(xilMappingFilePath);
            // A first load creates the file as inactive and stores the path exactly as the finder
            // returned it.
            variableDescription.XilMappingFile = new MappingFile(fileName, xilMappingFilePath,
                navigatorItemIdBuildResultXILMapping, content, false);
        }
        else
        {
            // When updating the experiment we reload all images by removing the old ones and creating new ones
            // so the stored navigator id and mapping content are outdated 
            variableDescription.XilMappingFile.NavigatorItemId = navigatorItemIdBuildResultXILMapping;
            variableDescription.XilMappingFile.Content = content;
        }

        // Runs after both branches, so the item is advised under the current navigator id,
        // including after a reload.
        navigatorItemEventHandlerAdapter.Advise(variableDescription.XilMappingFile.NavigatorItemId,
            variableDescription.XilMappingFile);
    }

    /// <summary>
    /// Steps run in this order: copy the file, set up the navigator item, then register in the
    /// model. The final dictionary Add relies on FindUniqueName having picked a key that is not yet
    /// used.
    /// </summary>
    private void AddToExperiment(string filePath, MappingFileContent content)
    {
        // Get unique file name
        var name = FindUniqueName(filePath);

        // Copy file to experiment mapping folder
        var destinationPath = Path.Combine(projectExperimentAdapter.GetMappingsFolderPath(), name);
        // Full paths are compared case-insensitively. When the source already is the destination,
        // the copy is skipped so a file is never copied onto itself.
        if (!string.Equals(Path.GetFullPath(filePath), Path.GetFullPath(destinationPath),
                StringComparison.OrdinalIgnoreCase))
        {
            // An existing read-only file at the destination is made writable first, so the
            // overwriting copy can replace it.
            if (file.Exists(destinationPath))
            {
                file.RemoveReadOnlyFlag(destinationPath);
            }

            file.Copy(sourceFileName: filePath, destFileName: destinationPath, overwrite: true);
        }

        // Runs even when the copy was skipped, so the file in the mappings folder is writable
        // either way.
        file.RemoveReadOnlyFlag(destinationPath);

        var navigatorItemRelativeFilePath = experimentFileHandler.GetRelativeFilePath(filePath);

        // Create new name element and add checkbox
        var navigatorItemId = projectExperimentAdapter.CreateNavigatorItemForMappingFile(name);
        // The item is made checkable before it is checked.
        projectExperimentAdapter.MarkNavigatorItemAsCheckable(navigatorItemId, true);

        // check in the name element
        projectExperimentAdapter.MarkXilMappingNavigatorItemAsChecked(navigatorItemId, true);

        // Create new XIL mapping instance for the experiment and advice to name element property changes
        var newFile = new MappingFile(name, navigatorItemRelativeFilePath, navigatorItemId, content, true);
        navigatorItemEventHandlerAdapter.Advise(navigatorItemId, newFile);
        // Registered last, under the same unique name used for the copied file and the navigator
        // item.
        model.ActiveExperiment.MappingFiles.Add(name, newFile);
    }

    /// <summary>
    /// Uniqueness is checked only against the model's MappingFiles keys, not the mappings folder. A
    /// file on disk with the chosen name is overwritten by the copy.
    /// </summary>
    private string FindUniqueName(string filePath)
    {
        // Get unique file name
        var name = Path.GetFileNameWithoutExtension(filePath);
        var extension = Path.GetExtension(filePath);
        var nameWithExtension = name + extension;

        int i = 1;
        while (model.ActiveExperiment.MappingFiles.ContainsKey(nameWithExtension))
        {
            // Example: with map.xml and map(#1).xml registered, the loop tries map(#1).xml, then
            // map(#2).xml, and returns map(#2).xml.
            nameWithExtension = $"{name}(#{i++}){extension}";
        }

        return nameWithExtension;
    }
}
