/*
 * Moves an inactive variable description of a platform in the active experiment into the active
 * state, and reports beforehand whether that is allowed. ActivateVariableDescription checks the
 * experiment, platform and description. If the description's container is not loaded, it reads it
 * from the experiment's variable description folder and registers it with the platform wrapper. It
 * then adds the description to the search index, the lanranex selection control and the navigator,
 * attaches watchers, synchronizes the runtime license and raises a state change event.
 * ActivateSubVariableDescriptions assigns member platforms to the parts of a multi-core
 * description, and CanActivateVariableDescription only reads state and returns a Result.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionPersistence;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;

namespace torneTec.ControlDesk.VariablesManagement.Business;

internal class VariableDescriptionActivator : IVariableDescriptionActivator
{
    /// <summary>
    /// Shared model whose ActiveExperiment and its Platforms dictionary are the lookup root for
    /// every public method here.
    /// </summary>
    private readonly VariablesManagementModel model;
    private readonly IProjectExperimentAdapter projectExperimentAdapter;
    private readonly IPlatformManagementAdapter platformManagementAdapter;
    private readonly IVariableSelectionControl lanranex;
    private readonly IFileWatcherFactory fileWatcherFactory;
    private readonly IAutomaticReloader automaticReloader;
    private readonly IVariableDescriptionFileFinder variableDescriptionFileFinder;
    private readonly IVariableDescriptionModificationWatcherFactory modificationWatcherFactory;
    private readonly IPersistor persistor;
    private readonly IExperimentFileHandler experimentFileHandler;
    private readonly IGlobalSearchAdapter globalSearchAdapter;
    private readonly IVariableDescriptionRunTimeVersionLicense variableDescriptionRunTimeVersionLicense;

    public VariableDescriptionActivator(
        VariablesManagementModel model,
        IProjectExperimentAdapter projectExperimentAdapter,
        IPlatformManagementAdapter platformManagementAdapter,
        IVariableSelectionControl lanranex,
        IFileWatcherFactory fileWatcherFactory,
        IAutomaticReloader automaticReloader,
        IVariableDescriptionFileFinder variableDescriptionFileFinder,
        IVariableDescriptionModificationWatcherFactory modificationWatcherFactory,
        IPersistor persistor,
        IExperimentFileHandler experimentFileHandler,
        IGlobalSearchAdapter globalSearchAdapter,
        IVariableDescriptionRunTimeVersionLicense variableDescriptionRunTimeVersionLicense)
    {
        this.model = model;
        this.projectExperimentAdapter = projectExperimentAdapter;
        this.platformManagementAdapter = platformManagementAdapter;
        this.lanranex = lanranex;
        this.fileWatcherFactory = fileWatcherFactory;
        this.automaticReloader = automaticReloader;
        this.variableDescriptionFileFinder = variableDescriptionFileFinder;
        this.modificationWatcherFactory = modificationWatcherFactory;
        this.persistor = persistor;
        this.experimentFileHandler = experimentFileHandler;
        this.globalSearchAdapter = globalSearchAdapter;
        this.variableDescriptionRunTimeVersionLicense = variableDescriptionRunTimeVersionLicense;
    }

    /// <summary>
    /// Every guard below throws InvalidOperationException rather than returning an error, so
    /// callers must already have confirmed, for example with CanActivateVariableDescription, that
    /// the experiment, platform and description exist and the description is inactive.
    /// </summary>
    public void ActivateVariableDescription(string platformId, string variableDescriptionName)
    {
        if (model.ActiveExperiment is null)
        {
            throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
        }

        if (!model.ActiveExperiment.Platforms.TryGetValue(platformId, out var platform))
        {
            throw new InvalidOperationException("Inconsistent state detected: platform not found.");
        }

        if (!platform.VariableDescriptions.TryGetValue(variableDescriptionName, out var variableDescription))
        {
            throw new InvalidOperationException("Inconsistent state detected: variable description not found.");
        }

        if (variableDescription.IsActive)
        {
            throw new InvalidOperationException("Inconsistent state detected: variable description is not inactive.");
        }

        // A platform may have at most one active description, so any other active one must be
        // deactivated first.
        if (platform.ActiveVariableDescription is not null)
        {
            throw new InvalidOperationException(
                "Inconsistent state detected: another variable description is still active.");
        }

        // A null Container means the description is not loaded, either because it was never
        // activated or because the deactivator cleared it. In that case it is read back from its
        // serialized file.
        if (variableDescription.Container is null)
        {
            var path = experimentFileHandler.GetVariableDescriptionFolder(variableDescription);
            // The file is looked up as the description's folder combined with its
            // SerializedFileName.
            var container = persistor.Open(Path.Combine(path, variableDescription.SerializedFileName));
            // The stored name can differ from the dictionary key, for example when the adder
            // renamed an imported "Engine" to "Engine(#1)", so the key wins. The cast assumes the
            // concrete VariableDescriptionContainer type and throws InvalidCastException for any
            // other implementation.
            if (container.Name != variableDescriptionName)
            {
                ((VariableDescriptionContainer)container).Name = variableDescriptionName;
            }

            variableDescription.Container = container;
            // The null-forgiving operator assumes the platform already has a wrapper; the handle
            // it returns is stored so the deactivator can undo the registration.
            variableDescription.VarDescWrapper = platform.VarDescWrapper!.AddVariableDescription(container);
            // A single-core description has exactly one sub-description, and it takes the name of
            // the container's first part. First() throws if the container has no parts.
            if (!variableDescription.IsMultiCore)
            {
                var part = container.VariableDescriptions.First();
                variableDescription.SubVariableDescriptions[0].Name = part.Name;
            }
        }

        // The flag is set before the registrations below, so if any of them throws, the
        // description stays marked active.
        variableDescription.IsActive = true;

        globalSearchAdapter.AddToIndex(variableDescription);

        // Container is non-null here, because it was either loaded above or already present.
        lanranex.AddVariableDescription(variableDescription.Container);

        projectExperimentAdapter.MarkNavigatorItemAsActive(variableDescription.NavigatorItemId);

        // A new modification watcher is created on every activation; the deactivator disposes it
        // and sets it to null.
        variableDescription.ModificationWatcher = modificationWatcherFactory.Create(variableDescription);

        // The reload trigger file is optional. Only when one is found is a file watcher created,
        // with automaticReloader.TriggerAutomaticReload as the callback and the description passed
        // along.
        var automaticReloadFile = variableDescriptionFileFinder.GetReloadTriggerFile(variableDescription);
        if (automaticReloadFile != null)
        {
            variableDescription.AutomaticReloadFileWatcher = fileWatcherFactory.Create(
                automaticReloadFile,
                automaticReloader.TriggerAutomaticReload,
                variableDescription);
        }

        // The license is synchronized per platform, after the description has been marked active.
        variableDescriptionRunTimeVersionLicense.SynchronizeRunTimeVersionLicense(platformId);

        // The event is raised last, so listeners see the fully activated state.
        model.ActiveExperiment.RaiseVariableDescriptionStateChanged();
    }

    /// <summary>
    /// Sets up the navigator items for each part of a multi-core description. Single-core
    /// descriptions return before the assignment is checked, so null is accepted for them.
    /// </summary>
    public void ActivateSubVariableDescriptions(
        string platformId,
        IReadOnlyDictionary<string, string>? memberPlatformAssignment,
        string variableDescriptionName)
    {
        if (model.ActiveExperiment is null)
        {
            throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
        }

        if (!model.ActiveExperiment.Platforms.TryGetValue(platformId, out var platform))
        {
            throw new InvalidOperationException("Inconsistent state detected: platform not found.");
        }

        if (!platform.VariableDescriptions.TryGetValue(variableDescriptionName, out var variableDescription))
        {
            throw new InvalidOperationException("Inconsistent state detected: variable description not found.");
        }

        if (!variableDescription.IsMultiCore)
        {
            return;
        }

        if (memberPlatformAssignment == null)
        {
            throw new ArgumentNullException("memberPlatformAssignment");
        }

        foreach (var subVariableDescription in variableDescription.SubVariableDescriptions)
        {
            // The assignment maps a part name to a member platform id, for example "Core0" to
            // "PlatformB". The indexer throws KeyNotFoundException if any part name is missing.
            subVariableDescription.MemberPlatformId = memberPlatformAssignment[subVariableDescription.ContainerPart.Name];
            // An item kept from an earlier activation, which the deactivator hid, is shown again.
            // Otherwise a new one is created under the member platform.
            if (subVariableDescription.NavigatorItemId.HasValue)
            {
                projectExperimentAdapter.MarkNavigatorItemAsVisible(subVariableDescription.NavigatorItemId.Value);
            }
            else
            {
                subVariableDescription.NavigatorItemId =
                    projectExperimentAdapter.CreateNavigatorItemForContainerPart(
                        subVariableDescription.MemberPlatformId!,
                        subVariableDescription.ContainerPart.Name,
                        variableDescriptionName);
            }

            // Both branches leave NavigatorItemId set, which is what the null-forgiving operator
            // relies on.
            projectExperimentAdapter.MarkNavigatorItemAsActive(subVariableDescription.NavigatorItemId!.Value);
        }
    }

    /// <summary>
    /// Missing state is treated as a programming error and throws, while business reasons for
    /// refusing are returned as messages.
    /// </summary>
    public Result<BaseMessage> CanActivateVariableDescription(string platformId, string variableDescriptionName)
    {
        if (model.ActiveExperiment is null)
        {
            throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
        }

        if (!model.ActiveExperiment.Platforms.TryGetValue(platformId, out var platform))
        {
            throw new InvalidOperationException("Inconsistent state detected: platform not found.");
        }

        if (!platform.VariableDescriptions.TryGetValue(variableDescriptionName, out var variableDescription))
        {
            throw new InvalidOperationException("Inconsistent state detected: variable description not found.");
        }

        BaseMessage? errorMessage = null;

        // The active check wins, so a description that is both active and on an online platform
        // reports only the "active" error.
        if (variableDescription.IsActive)
        {
            errorMessage = new ErrorActivateVariableDescriptionActive();
        }
        else if (platformManagementAdapter.IsPlatformOnline(platformId))
        {
            var platformName = platformManagementAdapter.GetPlatformNameByPlatformId(platformId);
            errorMessage = new ErrorActivateVariableDescriptionOnline(platformName);
        }

        // Success is true exactly when no error message was chosen.
        return new Result<BaseMessage>(errorMessage == null, errorMessage);
    }
}
