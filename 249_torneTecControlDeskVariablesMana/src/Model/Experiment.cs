/*
 * Holds the state of one experiment. This includes its platforms and post-processing variable
 * descriptions by name, its variable filters and mapping files, the mapping model and a port id
 * map. The collection properties are get-only, so callers fill and empty them in place; the
 * mapping model and the port map can be replaced. Two events let listeners react to mapping-model
 * and variable-description changes, but only once code calls the matching Raise method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.ProductMode;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.Model;

namespace torneTec.ControlDesk.VariablesManagement.Model
{
    /// <summary>
    /// Represents an experiment for the VariablesManagement.
    /// </summary>
    internal class Experiment
    {
        public Dictionary<string, Platform> Platforms { get; } = new Dictionary<string, Platform>();

        public Dictionary<string, IVariableDescriptionContainer> PostProcessingVariableDescriptions { get; } = new Dictionary<string, IVariableDescriptionContainer>();

        public List<VariableFilter> VariableFilters { get; } = new List<VariableFilter>();

        public Dictionary<string, MappingFile> MappingFiles { get; } = new Dictionary<string, MappingFile>();

        public MappingModel MappingModel { get; set; } = new MappingModel();

        public Dictionary<string, string> PortIdMapping { get; set; } = new Dictionary<string, string>();

        public CalculatedVariables CalculatedVariables { get; set; }

        public event EventHandler? MappingModelChanged;

        public event EventHandler? VariableDescriptionStateChanged;

        public ILegacyVarDescFacade PostProcessingVariableDescriptionWrapper { get; set; }

        /// <summary>
        /// Re-evaluated on each enumeration. It yields one entry for each platform that has an
        /// active variable description and skips platforms with none.
        /// </summary>
        public IEnumerable<VariableDescription> AllActiveVariableDescriptions => Platforms.Values.Select(p => p.ActiveVariableDescription).Where(v => v != null);

        public void RaiseMappingModelChanged()
        {
            // With no subscribers this does nothing; the same holds for
            // RaiseVariableDescriptionStateChanged.
            MappingModelChanged?.Invoke(this, EventArgs.Empty);
        }

        public void RaiseVariableDescriptionStateChanged()
        {
            VariableDescriptionStateChanged?.Invoke(this, EventArgs.Empty);
        }

        public CancellationTokenSource? AddToGlobalSearchIndexCancellationTokenSource { get; set; }
        public Task? AddToGlobalSearchIndexTask { get; set; }
    }
}
