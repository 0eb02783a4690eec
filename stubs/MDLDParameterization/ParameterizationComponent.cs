// Stand-in for ModelDesk's native MDLDParameterization component (_MDLDParameterization and its IDSParameterization): evaluates
// the model configuration of the experiment, tells an SDF file's platform from its <Platform> element (VEOS, SCALEXIO, PHS) and
// makes variant selections from model structure files; the parameter sets of the experiment come from the configuration service.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using MDLDParameterizationInternalLib;

namespace MDLDParameterization.Stub
{
    public partial class ParameterizationComponent : _MDLDParameterization, IDSParameterization
    {
        private readonly ParameterSetConfiguration configuration;

        public ParameterizationComponent(ParameterSetConfiguration configuration)
        {
            this.configuration = configuration;
            configuration.ActiveSetChanged += this.OnActiveSetChanged;
        }

        public string Name => "MDLDParameterization";

        public object Parameterization => this;

        /// <summary>The platform of the experiment's model configuration, undefined while it has no valid model.</summary>
        public PlatformConstants ActivePlatformKind =>
            configuration.ExperimentModel.Validity == ModelValidityInternal.mviValid ? configuration.ExperimentModel.ActivePlatform : PlatformConstants.pcUndefinedPlatform;

        /// <summary>The names of the parameter sets the experiment holds.</summary>
        public ParameterSetNames InvalidParameterSetNamesInActiveExperiment => new Names(configuration.ExperimentParameterSetNames);

        /// <summary>Reads the model structure file of the configuration; the result is written into ParseResults.</summary>
        public bool EvaluateModel(ModelConfigurationInfo modelConfigurationInfo)
        {
            var model = (ModelConfiguration)modelConfigurationInfo;
            if (model.Validity != ModelValidityInternal.mviValid)
            {
                model.ParseResults = "Model structure file not found: " + model.ActualModelStructureFile;
                return false;
            }

            try
            {
                var structure = ModelStructure.Read(model.ActualModelStructureFile);
                var components = structure.MainComponents.Cast<VariantMainComponent>().ToList();
                model.ParseResults = $"{Path.GetFileName(model.ActualModelStructureFile)}: {components.Count} main components, {components.Count(c => !c.Validity)} invalid.";
                return true;
            }
            catch (Exception ex) when (ex is System.Xml.XmlException || ex is NullReferenceException)
            {
                model.ParseResults = "Model structure file cannot be read: " + ex.Message;
                return false;
            }
        }

        public PlatformConstants GetPlatformKind(string sdfPath)
        {
            if (!File.Exists(sdfPath))
            {
                return PlatformConstants.pcUndefinedPlatform;
            }

            switch (((string)XDocument.Load(sdfPath).Root.Element("Platform"))?.Trim().ToUpperInvariant())
            {
                case "VEOS":
                    return PlatformConstants.pcVEOS;
                case "SCALEXIO":
                    return PlatformConstants.pcPlatformAccess;
                case "PHS":
                    return PlatformConstants.pcHardware;
                default:
                    return PlatformConstants.pcUndefinedPlatform;
            }
        }

        public VariantSelections NewVariantSelections(string modelStructureFile) => ModelStructure.Read(modelStructureFile);

        /// <summary>The parameter addresses of the model and the values downloaded to them (switch values, allocation parameters).</summary>
        public Dictionary<string, object> ModelParameters { get; } = new Dictionary<string, object>();

        public bool DoesParameterExistInModel(int scope, string parameterAddress) => ModelParameters.ContainsKey(parameterAddress);

        public void DownloadSwitch(string switchParameterAddress, int index, int value, SwitchDownloadConstants mode) => ModelParameters[switchParameterAddress] = value;

        public void WriteAllocationParameter(AllocationParameter allocationParameter) => ModelParameters[allocationParameter.AllocationParameterAddress] = allocationParameter;

        /// <summary>The public interface of the parameterization: the active parameter set with the records it was given.</summary>
        public IDsPIParameterizationPublic PublicInterface => this;

        /// <summary>The MATLAB the parameterization connects to, as chosen in ModelDesk's options.</summary>
        public MatlabSelection Matlab { get; } = new MatlabSelection();

        public PIMatlabAccess MatlabAccess => this.Matlab;

        private sealed class Names : ParameterSetNames
        {
            private readonly List<string> names;

            public Names(IEnumerable<string> names)
            {
                this.names = names.ToList();
            }

            public bool FindCaseInsensitive(string name) => names.Any(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
        }
    }
}
