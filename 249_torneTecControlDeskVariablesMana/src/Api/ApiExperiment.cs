/*
 * Exposes an experiment model through the public API, building API platform objects from the
 * model's platforms through the converter each time a platform property is read. The three
 * platform-id lookups search the experiment's active variable descriptions at platform level first
 * and then in their sub-descriptions, returning the sub-description's member platform id.
 * Post-processing descriptions live in two places, the experiment's name-keyed collection and the
 * wrapper's legacy database, and add and remove update both. Reads of
 * PostProcessingVariableDescriptions depend on the two staying in step by name.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Api;

internal class ApiExperiment : IActiveExperiment
{
    private readonly Experiment experiment;
    private readonly IModelToApiConverter modelToApiConverter;

    /// <summary>
    /// Rebuilt on every read; ToDictionary throws if two converted platforms share an Id.
    /// </summary>
    public IReadOnlyDictionary<string, IExperimentPlatform> Platforms =>
        GetExperimentPlatforms().ToDictionary(p => p.Id, p => p);

    public IExperimentPlatform[] PlatformsCom => GetExperimentPlatforms().ToArray();

    /// <summary>
    /// Pairs each stored container with the legacy item found under the same name in the wrapper
    /// database, so a name missing from that database fails here.
    /// </summary>
    public IReadOnlyDictionary<string, IPostProcessingVariableDescription> PostProcessingVariableDescriptions =>
        experiment.PostProcessingVariableDescriptions.Keys.ToDictionary(n => n,
            n => (IPostProcessingVariableDescription)new ApiPostProcessingVariableDescription(n, experiment.PostProcessingVariableDescriptions[n],
                ((IVDDatabase)experiment.PostProcessingVariableDescriptionWrapper.Database).VariableDescriptions.Item(n)));

    public IVariableDescriptionContainer CalculatedVariables => experiment.CalculatedVariables.Container;

    /// <summary>
    /// Takes the item at index 0 of the legacy facade's database.
    /// </summary>
    public IVDVariableDescription CalculatedVariablesLegacy =>
        ((IVDDatabase)experiment.CalculatedVariables.LegacyVarDescFacade.Database).VariableDescriptions.Item(0);

    public ApiExperiment(Experiment experiment, IModelToApiConverter modelToApiConverter)
    {
        this.experiment = experiment;
        this.modelToApiConverter = modelToApiConverter;
    }

    private IEnumerable<IExperimentPlatform> GetExperimentPlatforms()
    {
        return experiment.Platforms.Values.Select(modelToApiConverter.ModelToApi);
    }

    public string GetPlatformIdOfVariableDescription(IVariableDescriptionContainer container)
    {
        // Interface references are compared by identity; null is returned when no active
        // description holds the container.
        return experiment.AllActiveVariableDescriptions.FirstOrDefault(v => v?.Container == container)?.Platform.Id;
    }

    public string GetPlatformIdOfVariableDescription(IVariableDescriptionContainerPart containerPart)
    {
        // A container with a single description is treated as a platform-level one; otherwise the
        // part is matched among the sub-descriptions.
        if (containerPart.Container.VariableDescriptions.Count == 1)
        {
            return GetPlatformIdOfVariableDescription(containerPart.Container);
        }
        return experiment.AllActiveVariableDescriptions.SelectMany(v => v.SubVariableDescriptions)
            .FirstOrDefault(s => s.ContainerPart == containerPart)?.MemberPlatformId;
    }

    public string GetPlatformIdOfVariableDescription(IVDVariableDescription variableDescription)
    {
        // Platform-level wrappers win over sub-level wrappers when both could match.
        var platformLevel =
            experiment.AllActiveVariableDescriptions.FirstOrDefault(v => v.VarDescWrapper == variableDescription);
        if (platformLevel is not null)
        {
            return platformLevel.Platform.Id;
        }
        return experiment.AllActiveVariableDescriptions.SelectMany(v => v.SubVariableDescriptions)
            .FirstOrDefault(s => s.VarDescWrapper == variableDescription)?.MemberPlatformId;
    }

    public IVDVariableDescription GetActiveLegacyVariableDescriptionOfPlatform(string platformId)
    {
        return GetActiveVariableDescriptionOfPlatform(platformId)?.VarDescWrapper;
    }

    public ISubVariableDescription GetActiveVariableDescriptionOfPlatform(string platformId)
    {
        // The argument may be a platform id, giving the first sub-description of its active
        // description, or a member platform id, found across every platform's active
        // sub-descriptions; Platforms is rebuilt for each access.
        if (Platforms.TryGetValue(platformId, out var platform))
        {
            return platform.ActiveVariableDescription?.SubVariableDescriptions[0];
        }
        return Platforms.Values.SelectMany(p => p.ActiveVariableDescription?.SubVariableDescriptions ?? Enumerable.Empty<ISubVariableDescription>())
            .FirstOrDefault(s => s.MemberPlatformId == platformId);
    }

    public IPostProcessingVariableDescription AddPostProcessingVariableDescription(
        IVariableDescriptionContainer container)
    {
        // Stored under container.Name, the same key later used by the remove method and by the
        // dictionary property.
        experiment.PostProcessingVariableDescriptions.Add(container.Name, container);
        var legacyDescription =
            experiment.PostProcessingVariableDescriptionWrapper.AddVariableDescription(container);
        return new ApiPostProcessingVariableDescription(container.Name, container, legacyDescription);
    }

    public void RemovePostProcessingVariableDescription(IVariableDescriptionContainer container)
    {
        // Undoes the add in reverse order: wrapper database first, then the name-keyed entry.
        experiment.PostProcessingVariableDescriptionWrapper.RemoveVariableDescription(container);
        experiment.PostProcessingVariableDescriptions.Remove(container.Name);
    }
}
