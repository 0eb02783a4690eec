/*
 * Exposes a platform model through the API, converting its active and stored variable descriptions
 * through the shared converter on each property read, so every read yields fresh wrapper objects.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Api
{
    internal class ApiPlatform : IExperimentPlatform
    {
        private readonly Platform platform;
        private readonly IModelToApiConverter modelToApiConverter;

        public string Id => platform.Id;

        public IVariableDescription ActiveVariableDescription => modelToApiConverter.ModelToApi(platform.ActiveVariableDescription);

        /// <summary>
        /// Keyed by each converted description's Name; ToDictionary throws on duplicate names.
        /// </summary>
        public IReadOnlyDictionary<string, IVariableDescription> VariableDescriptions => this.GetVariableDescriptions().ToDictionary(v => v.Name, v => v);

        public IVariableDescription[] VariableDescriptionsCom => this.GetVariableDescriptions().ToArray();

        public ApiPlatform(Platform platform, IModelToApiConverter modelToApiConverter)
        {
            this.platform = platform;
            this.modelToApiConverter = modelToApiConverter;
        }

        private IEnumerable<IVariableDescription> GetVariableDescriptions()
        {
            return platform.VariableDescriptions.Values.Select(modelToApiConverter.ModelToApi);
        }
    }
}
