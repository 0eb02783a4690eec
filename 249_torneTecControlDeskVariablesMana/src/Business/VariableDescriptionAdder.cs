/*
 * Imports a variable description container into a platform of the active experiment and validates
 * such imports beforehand. The public AddVariableDescription picks a name that is unique across
 * all platforms and delegates to the overload that does the work. That overload derives the main
 * file name and relative paths, renames the container if needed and registers it with the platform
 * wrapper. It then builds the VariableDescription, creates the navigator items, copies the related
 * files, saves metadata and finally inserts the description into the platform's dictionary.
 * CanAddVariableDescription runs permission, online, description file and ECU image checks in that
 * order and returns the first failure.
 */
#nullable enable
using System;
using System.IO;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using Platform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Business;

internal class VariableDescriptionAdder : IVariableDescriptionAdder
{
    private readonly VariablesManagementModel model;
    private readonly IPlatformManagementAdapter platformManagementAdapter;
    private readonly IFeatureActivator featureActivator;
    private readonly IExperimentFileHandler experimentFileHandler;
    private readonly IProjectExperimentAdapter projectExperimentAdapter;
    private readonly IVariableDescriptionFileFinder variableDescriptionFileFinder;
    private readonly IFileAdapter fileAdapter;
    private readonly IVariableDescriptionSaver variableDescriptionSaver;

    public VariableDescriptionAdder(
        VariablesManagementModel model,
        IPlatformManagementAdapter platformManagementAdapter,
        IFeatureActivator featureActivator,
        IExperimentFileHandler experimentFileHandler,
        IProjectExperimentAdapter projectExperimentAdapter,
        IVariableDescriptionFileFinder variableDescriptionFileFinder,
        IFileAdapter fileAdapter,
        IVariableDescriptionSaver variableDescriptionSaver)
    {
        this.model = model;
        this.platformManagementAdapter = platformManagementAdapter;
        this.featureActivator = featureActivator;
        this.experimentFileHandler = experimentFileHandler;
        this.projectExperimentAdapter = projectExperimentAdapter;
        this.variableDescriptionFileFinder = variableDescriptionFileFinder;
        this.fileAdapter = fileAdapter;
        this.variableDescriptionSaver = variableDescriptionSaver;
    }

    /// <summary>
    /// Entry point for a new import: it resolves the platform by id and always creates a new
    /// navigator item.
    /// </summary>
    public VariableDescription AddVariableDescription(
        string platformId,
        IVariableDescriptionContainer container,
        string? ecuImageFileName)
    {
        if (model.ActiveExperiment == null)
        {
            throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
        }

        if (!model.ActiveExperiment.Platforms.TryGetValue(platformId, out var platform))
        {
            throw new InvalidOperationException("Inconsistent state detected: platform not found.");
        }

        // Uniqueness is checked against the descriptions of every platform in the experiment, not
        // only the target platform.
        var variableDescriptionName = FindUniqueName(container.Name);
        return AddVariableDescription(platform, container, ecuImageFileName, variableDescriptionName, null);
    }

    /// <summary>
    /// Callers of this overload supply the name and may pass an existing navigator item id to
    /// reuse. The name must be unused on this platform, because the dictionary Add at the end
    /// throws ArgumentException on a duplicate key, after files have already been copied and
    /// metadata saved.
    /// </summary>
    public VariableDescription AddVariableDescription(
        Platform platform,
        IVariableDescriptionContainer container,
        string? ecuImageSourcePathAndFileName,
        string variableDescriptionName,
        int? navigatorItemId)
    {
        string? variableDescriptionFileName = null;
        string? variableDescriptionSourcePathAndFileName = null;
        // When no main file can be determined, both the file name and the source path stay null.
        string? mainFileName = GetMainFileName(container);
        if (mainFileName != null)
        {
            variableDescriptionFileName = Path.GetFileName(mainFileName);
            // The source path is stored relative to the experiment; only the bare file name is
            // kept as the description's file name.
            variableDescriptionSourcePathAndFileName = experimentFileHandler.GetRelativeFilePath(mainFileName);
        }

        if (ecuImageSourcePathAndFileName != null)
        {
            // The ECU image path is made relative in the same way, and null stays null.
            ecuImageSourcePathAndFileName = experimentFileHandler.GetRelativeFilePath(ecuImageSourcePathAndFileName);
        }

        // The rename happens before registration so the wrapper sees the final name. The local
        // variable may now refer to the edited container instance.
        container = RenameVariableDescriptionContainer(container, variableDescriptionName);
        IVDVariableDescription vdVariableDescription = platform.VarDescWrapper!.AddVariableDescription(container);

        var variableDescription = new VariableDescription(platform, variableDescriptionFileName, container,
            vdVariableDescription)
        {
            EcuImageSourcePathAndFileName = ecuImageSourcePathAndFileName,
            VariableDescriptionSourcePathAndFileName = variableDescriptionSourcePathAndFileName
        };

        // Navigator items are created before the files are copied and the metadata is saved.
        CreateNavigatorItems(variableDescription, navigatorItemId);

        experimentFileHandler.CopyAllRelatedFilesToVariableDescriptionFolder(variableDescription);

        variableDescriptionSaver.SaveVariableDescriptionMetaData(variableDescription);

        // The description is inserted last, so FindUniqueName and other lookups only see it once
        // all the steps above have succeeded.
        platform.VariableDescriptions.Add(variableDescriptionName, variableDescription);

        return variableDescription;
    }

    /// <summary>
    /// Creates or updates the main navigator item and adds one serialize-only child per related
    /// file, named by its bare file name. The main file is left out by exact string comparison with
    /// the finder's path.
    /// </summary>
    private void CreateNavigatorItems(VariableDescription variableDescription, int? existingNavItemId)
    {
        var mainFile = GetMainFileName(variableDescription.Container);
        var relatedFiles = variableDescriptionFileFinder.GetAllFiles(variableDescription).
            Where(f => f != mainFile);
        var variableDescriptionFolder = experimentFileHandler.GetVariableDescriptionFolder(variableDescription);

        // A given id is reused and its item is updated to the current folder; otherwise a new item
        // is created under the description's platform.
        if (existingNavItemId.HasValue)
        {
            variableDescription.NavigatorItemId = existingNavItemId.Value;
            projectExperimentAdapter.UpdateNavigatorItemForContainer(variableDescription, variableDescriptionFolder);
        }
        else
        {
            variableDescription.NavigatorItemId = projectExperimentAdapter.CreateNavigatorItemForContainer(
                variableDescription.Platform.Id, variableDescription, variableDescriptionFolder);
        }

        foreach (var file in relatedFiles)
        {
            projectExperimentAdapter.GetOrCreateSerializeOnlyNavigatorItem(
                variableDescription.NavigatorItemId,
                Path.GetFileName(file),
                variableDescriptionFolder);
        }
    }

    /// <summary>
    /// Appends an increasing counter to the original name until no platform uses it. For example,
    /// if "Engine" and "Engine(#1)" exist, the result is "Engine(#2)". The suffix is always built
    /// from originalName, so suffixes never stack. This method assumes an active experiment.
    /// </summary>
    public string FindUniqueName(string originalName)
    {
        string variableDescriptionName = originalName;
        int n = 1;
        while (model.ActiveExperiment.Platforms.Values.Any(p =>
                   p.VariableDescriptions.ContainsKey(variableDescriptionName)))
        {
            variableDescriptionName = $"{originalName}(#{n++})";
        }

        return variableDescriptionName;
    }

    /// <summary>
    /// Renames the container only when the name differs. The change goes through the container
    /// model's editor, and the edited entity it returns replaces the local reference.
    /// </summary>
    private IVariableDescriptionContainer RenameVariableDescriptionContainer(
        IVariableDescriptionContainer container,
        string newName)
    {
        if (newName != container.Name)
        {
            container.Model.EditModel(editor =>
            {
                container = editor.EditEntity<IVariableDescriptionContainer, VariableDescriptionContainer>(
                    container, (c) => c.Name = newName);
            });
        }

        return container;
    }

    /// <summary>
    /// Missing experiment or platform throws, and every other problem is returned as the first
    /// failing check's message.
    /// </summary>
    public Result<BaseMessage> CanAddVariableDescription(
        string platformId,
        string? variableDescriptionFileName,
        string? ecuImageFileName)
    {
        if (model.ActiveExperiment == null)
        {
            throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
        }

        if (!model.ActiveExperiment!.Platforms.ContainsKey(platformId))
        {
            throw new InvalidOperationException("Inconsistent state detected: platform not found.");
        }

        // A platform that refuses adding and a disabled feature both produce the same "not
        // allowed" message.
        if (!platformManagementAdapter.PlatformAllowsAddVariableDescription(platformId) ||
            !featureActivator.IsAddVariableDescriptionEnabled())
        {
            var platformName = platformManagementAdapter.GetPlatformNameByPlatformId(platformId);
            return new Result<BaseMessage>(false, new ErrorAddVariableDescriptionNotAllowed(platformName));
        }

        // The online check is reached only when adding is permitted.
        if (platformManagementAdapter.IsPlatformOnline(platformId))
        {
            var platformName = platformManagementAdapter.GetPlatformNameByPlatformId(platformId);
            return new Result<BaseMessage>(false, new ErrorAddVariableDescriptionOnline(platformName));
        }

        // The file checks accept null file names, so a call that names neither file passes once
        // the platform checks do.
        var checkFileNameResult = CheckVariableDescriptionFileName(platformId, variableDescriptionFileName);
        if (!checkFileNameResult.Success)
        {
            return checkFileNameResult;
        }

        var checkEcuFileNameResult = CheckEcuImageFileName(platformId, ecuImageFileName);
        if (!checkEcuFileNameResult.Success)
        {
            return checkEcuFileNameResult;
        }

        return new Result<BaseMessage>(true);
    }

    /// <summary>
    /// A null image is valid. The extension is checked before existence, so a missing file with an
    /// unsupported extension reports the extension error.
    /// </summary>
    public Result<BaseMessage> CheckEcuImageFileName(string platformId, string? ecuImageFileName)
    {
        if (ecuImageFileName == null)
        {
            return new Result<BaseMessage>(true);
        }

        var supportedEcuImageFileExtensions = platformManagementAdapter.GetSupportedEcuImageFileExtensions(platformId);
        if (!supportedEcuImageFileExtensions.ContainsExtension(ecuImageFileName))
        {
            var platformName = platformManagementAdapter.GetPlatformNameByPlatformId(platformId);
            return new Result<BaseMessage>(false,
                new ErrorAddVariableDescriptionEcuImageNotSupported(ecuImageFileName, platformName,
                    supportedEcuImageFileExtensions.ToCommaSeparatedString()));
        }

        if (!fileAdapter.Exists(ecuImageFileName))
        {
            return new Result<BaseMessage>(false, new ErrorFileNotFound(ecuImageFileName));
        }

        return new Result<BaseMessage>(true);
    }

    /// <summary>
    /// Checks run in order: path length (only while an experiment is active), existence, supported
    /// extension, and location outside the project. Null succeeds at once.
    /// </summary>
    public Result<BaseMessage> CheckVariableDescriptionFileName(
        string platformId,
        string? variableDescriptionFileName)
    {
        if (variableDescriptionFileName == null)
        {
            return new Result<BaseMessage>(true);
        }

        // The length check needs the experiment's variable description folder, so it is skipped
        // when no experiment is active.
        if (projectExperimentAdapter.IsExperimentActive && !CheckPathLength(variableDescriptionFileName, out var pathMessage))
        {
            return new Result<BaseMessage>(false, pathMessage);
        }

        if (!fileAdapter.Exists(variableDescriptionFileName))
        {
            return new Result<BaseMessage>(false, new ErrorFileNotFound(variableDescriptionFileName));
        }
 
        if (!CheckFileExtensionIsSupported(variableDescriptionFileName, platformId, out var message1))
        {
            return new Result<BaseMessage>(false, message1);
        }

        if (!CheckSourcePathIsNotWithinProject(variableDescriptionFileName, out var message2))
        {
            return new Result<BaseMessage>(false, message2);
        }

        return new Result<BaseMessage>(true);
    }

    /// <summary>
    /// A relative path with no ".." that is not rooted lies under the experiment, which is refused.
    /// For example, "VarDescs/a.a2l" fails, while "../Import/a.a2l" or a path on another drive
    /// passes.
    /// </summary>
    private bool CheckSourcePathIsNotWithinProject(
        string variableDescriptionFileName,
        out BaseMessage? errorMessage)
    {
        var relativeSourcePath = experimentFileHandler.GetRelativeFilePath(variableDescriptionFileName);

        if (!relativeSourcePath.Contains("..") && !Path.IsPathRooted(relativeSourcePath))
        {
            errorMessage = new ErrorVariableDescriptionImportedFromWithinTheProject(variableDescriptionFileName);
            return false;
        }

        errorMessage = null;
        return true;
    }

    /// <summary>
    /// The platform's extension list includes leading periods, matching what Path.GetExtension
    /// returns, for example ".a2l".
    /// </summary>
    private bool CheckFileExtensionIsSupported(
        string variableDescriptionFileName,
        string platformId,
        out BaseMessage? errorMessage)
    {
        errorMessage = null;

        var supportedFileExtensions =
            platformManagementAdapter.GetSupportedVariableDescriptionFileExtensionsWithLeadingPeriods(platformId);
        string variableDescriptionFileExtension = Path.GetExtension(variableDescriptionFileName);
        // A ".*" entry lifts the extension restriction entirely.
        if (supportedFileExtensions.Contains(".*"))
        {
            // no restriction in supported file extensions
            return true;
        }

        // A case-insensitive equality test decides whether an extension counts as supported.
        if (supportedFileExtensions.Any(s =>
                string.Equals(variableDescriptionFileExtension, s, StringComparison.OrdinalIgnoreCase)))
        {
            // correct file extension for current platform
            return true;
        }

        // incorrect file extension
        var platformName = platformManagementAdapter.GetPlatformNameByPlatformId(platformId);
        // The error names both the rejected file and the platform.
        errorMessage = new ErrorVariableDescriptionFileIsNotSupportedByPlatform(variableDescriptionFileName,
            platformName);
        return false;
    }

    /// <summary>
    /// Measures the full path the file would have once copied into its description folder and
    /// rejects 250 characters or more. For example, a 240-character folder plus a separator and a
    /// 10-character name gives 251. Any exception from the folder lookup or GetFullPath, such as
    /// invalid path characters, becomes an ErrorString with its message instead of propagating.
    /// </summary>
    private bool CheckPathLength(string variableDescriptionFileName, out BaseMessage? errorMessage)
    {
        try
        {
            string variableDescriptionFileNameWithoutPath = Path.GetFileName(variableDescriptionFileName);
            string destinationPath = experimentFileHandler.GetVariableDescriptionFolder(variableDescriptionFileNameWithoutPath);

            if (Path.GetFullPath(Path.Combine(destinationPath, variableDescriptionFileNameWithoutPath)).Length >= 250)
            {
                errorMessage = new ErrorAddVariableDescriptionPathTooLong();
                return false;
            }
        }
        catch (Exception e)
        {
            errorMessage = new ErrorString(e.Message);
            return false;
        }

        errorMessage = null;
        return true;
    }

    /// <summary>
    /// Prefers the container's own file. If there is none and the container has exactly one part,
    /// that part's file is used; with zero or several parts the result is null.
    /// </summary>
    private string? GetMainFileName(IVariableDescriptionContainer variableDescriptionContainer)
    {
        var mainFile = variableDescriptionFileFinder.GetFileName(variableDescriptionContainer);

        // try to find main file name from the single variable description
        if (mainFile == null && variableDescriptionContainer.VariableDescriptions.Count == 1)
        {
            mainFile = variableDescriptionFileFinder.GetFileName(variableDescriptionContainer.VariableDescriptions.First());
        }

        return mainFile;
    }
}
