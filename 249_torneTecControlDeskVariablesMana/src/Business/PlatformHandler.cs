/*
 * Keeps the set of platforms in the model's active experiment, keyed by platform id, and resolves
 * names to ids through the platform management adapter. A new platform gets its own legacy
 * description facade. Before a platform is removed, each of its variable descriptions is deleted
 * through the sequence runner. A rename rewrites the platform references held by calculated
 * variables inside one model edit and then refreshes the selection control. Each public method
 * throws InvalidOperationException when no experiment is active.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business;

using System;
using System.Linq;

using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

internal class PlatformHandler : IPlatformHandler
{
    private readonly VariablesManagementModel model;
    private readonly IPlatformManagementAdapter platformManagementAdapter;
    private readonly ILegacyVarDescWrapperFactory legacyVarDescWrapperFactory;
    private readonly ISequenceRunner sequenceRunner;
    private readonly IVariableSelectionControl vsck;
    private readonly IVariableUrnSerializer variableUrnSerializer;

    public PlatformHandler(
        VariablesManagementModel model,
        IPlatformManagementAdapter platformManagementAdapter,
        ILegacyVarDescWrapperFactory legacyVarDescWrapperFactory,
        ISequenceRunner sequenceRunner,
        IVariableSelectionControl vsck,
        IVariableUrnSerializer variableUrnSerializer)
    {
        this.model = model;
        this.platformManagementAdapter = platformManagementAdapter;
        this.legacyVarDescWrapperFactory = legacyVarDescWrapperFactory;
        this.sequenceRunner = sequenceRunner;
        this.vsck = vsck;
        this.variableUrnSerializer = variableUrnSerializer;
    }

    public void AddPlatformByName(string name)
    {
        var platformId = this.platformManagementAdapter.GetPlatformIdByPlatformName(name);
        this.AddPlatformById(platformId);
    }

    public void AddPlatformById(string id)
    {
        if (this.model.ActiveExperiment == null)
        {
            throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
        }

        // A duplicate id throws instead of replacing the existing platform and its descriptions.
        if (this.model.ActiveExperiment.Platforms.ContainsKey(id))
        {
            throw new InvalidOperationException("Inconsistent state detected: duplicate platform id.");
        }

        var legacyVarDescFacade = this.legacyVarDescWrapperFactory.Create();
        this.model.ActiveExperiment.Platforms.Add(id, new Platform(id, legacyVarDescFacade));
    }

    public void RemovePlatformByName(string name)
    {
        if (this.model.ActiveExperiment == null)
        {
            throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
        }

        var platformId = this.platformManagementAdapter.GetPlatformIdByPlatformName(name);
        if (!this.model.ActiveExperiment.Platforms.TryGetValue(platformId, out var platform))
        {
            throw new InvalidOperationException("Inconsistent state detected: platform not found.");
        }

        // The values are copied first, so the loop is unaffected if deleting a description changes
        // the platform's dictionary.
        foreach (var variableDescription in platform.VariableDescriptions.Values.ToList())
        {
            this.sequenceRunner.RunDeleteVariableDescription(variableDescription, true);
        }

        // The platform entry is removed only after all of its descriptions have been deleted.
        this.model.ActiveExperiment.Platforms.Remove(platformId);
    }

    public void RenamePlatform(string oldName, string newName)
    {
        if (this.model.ActiveExperiment == null)
        {
            throw new InvalidOperationException("Inconsistent state detected: no experiment is active.");
        }

        // All changes happen inside a single EditModel call. The calculated variables are read
        // from the first variable description of the container.
        this.model.ActiveExperiment.CalculatedVariables.Container.Model.EditModel(e =>
        {
            foreach (var calculatedVariable in this.model.ActiveExperiment.CalculatedVariables.Container.VariableDescriptions.First().GetAllVariables().Cast<ICalculatedVariable>())
            {
                // Variables are skipped when none of their input URIs, output URIs or raster
                // source refers to the old name, so only affected entities are edited.
                if (!calculatedVariable.Inputs.Any(i => DoesUriMatchOldName(i.Uri)) &&
                    !calculatedVariable.Outputs.Any(o => DoesUriMatchOldName(o.Uri)) &&
                    calculatedVariable.RasterSource != oldName)
                {
                    continue;
                }

                // The callback receives the editable CalculatedVariable, so each input and output
                // is checked again and only matching URIs are rewritten.
                e.EditEntity<ICalculatedVariable, CalculatedVariable>(calculatedVariable, v =>
                {
                    foreach (var input in v.Inputs)
                    {
                        if (DoesUriMatchOldName(input.Uri))
                        {
                            input.Uri = UpdateUriViaReplacement(input.Uri);
                        }
                    }

                    foreach (var output in v.Outputs)
                    {
                        if (DoesUriMatchOldName(output.Uri))
                        {
                            output.Uri = UpdateUriViaReplacement(output.Uri);
                        }
                    }

                    // RasterSource holds the raw platform name, so it is compared and replaced
                    // without URI escaping.
                    if (v.RasterSource == oldName)
                    {
                        v.RasterSource = newName;
                    }
                });
            }
        });

        // The refresh runs after the edit so the selection control shows the renamed references.
        this.vsck.Refresh();
        return;

        string UpdateUriViaReplacement(string uri)
        {
            // The URI stores the platform name escaped, so both names are escaped before
            // replacing. For example, "Rig A" becomes "Rig%20A", and "ExperimentPlatform=Rig%20A"
            // is turned into "ExperimentPlatform=Rig%20B" for the new name "Rig B".
            var escapedOld = Uri.EscapeDataString(oldName);
            var escapedNew = Uri.EscapeDataString(newName);

            var modifiedUri = uri.Replace("ExperimentPlatform=" + escapedOld, "ExperimentPlatform=" + escapedNew);
            return modifiedUri;
        }

        bool DoesUriMatchOldName(string uri)
        {
            // A null URI never matches. The serializer extracts the platform name, which is
            // compared with the unescaped old name.
            return uri != null && this.variableUrnSerializer.ExtractExperimentPlatform(uri) == oldName;
        }
    }
}
