// Stand-in for the parameter-set configuration service of ModelDesk's native project manager (IParametersetConfiguration): a
// session works on copies of the experiment's model configuration and parameter sets; UpdateParameterSets / UpdateExperiment
// write them back to the experiment.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MDLDParameterizationInternalLib;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;

namespace MDLDParameterization.Stub
{
    public class ParameterSetConfiguration : IParametersetConfiguration
    {
        private readonly List<ParameterSetInfo> experimentSets = new List<ParameterSetInfo>();
        private ModelConfiguration sessionModel;
        private SetList sessionSets;

        /// <param name="experimentModel">The model configuration of the active experiment.</param>
        public ParameterSetConfiguration(ModelConfiguration experimentModel)
        {
            ExperimentModel = experimentModel;
            StartNewSession(false);
        }

        public ModelConfiguration ExperimentModel { get; private set; }

        /// <summary>Raised with the set's name when writing the sets back makes another set the active one.</summary>
        internal event System.Action<string> ActiveSetChanged;

        public IEnumerable<string> ExperimentParameterSetNames => experimentSets.Select(s => s.Name);

        /// <summary>The parameter sets of the experiment (name, active) as last written.</summary>
        public IEnumerable<IParameterSetInfo> ExperimentParameterSets => experimentSets;

        public IParameterSetInfos ParameterSetInfos => sessionSets;

        public void StartNewSession(bool newExperiment)
        {
            sessionModel = newExperiment ? new ModelConfiguration() : Copy(ExperimentModel);
            sessionSets = new SetList(newExperiment ? new List<ParameterSetInfo>() : experimentSets.Select(s => s.Copy()).ToList());
        }

        public object GetModelConfigrationInfo() => sessionModel;

        public void UpdateParameterSets()
        {
            string active = experimentSets.FirstOrDefault(s => s.Active)?.Name;
            experimentSets.Clear();
            experimentSets.AddRange(sessionSets.Items.Select(s => s.Copy()));
            foreach (var set in sessionSets.Items)
            {
                set.Modified = false;
            }

            string nowActive = experimentSets.FirstOrDefault(s => s.Active)?.Name;
            if (nowActive != null && nowActive != active)
            {
                ActiveSetChanged?.Invoke(nowActive);
            }
        }

        public void UpdateExperiment()
        {
            ExperimentModel = Copy(sessionModel);
            UpdateParameterSets();
        }

        private static ModelConfiguration Copy(ModelConfiguration source)
        {
            var copy = new ModelConfiguration
            {
                ActivePlatform = source.ActivePlatform,
                ModelPath = source.ModelPath,
                MATLABWorkingDirectory = source.MATLABWorkingDirectory,
                ModelInitializationCommand = source.ModelInitializationCommand,
                ParseResults = source.ParseResults
            };
            var platform = copy.ActivePlatform;
            copy.ActivePlatform = PlatformConstants.pcVEOS;
            copy.SubmitSDFFile(source.SDFPathVEOS);
            copy.ActivePlatform = PlatformConstants.pcHardware;
            copy.SubmitSDFFile(source.SDFPathPHS);
            copy.ActivePlatform = PlatformConstants.pcPlatformAccess;
            copy.SubmitSDFFile(source.SDFPathSCALEXIO);
            copy.ActivePlatform = platform;
            return copy;
        }

        private sealed class SetList : IParameterSetInfos
        {
            public SetList(List<ParameterSetInfo> items)
            {
                Items = items;
            }

            public List<ParameterSetInfo> Items { get; }

            public int Count => Items.Count;

            public IParameterSetInfo Item(int index) => Items[index];

            public int FindByName(string name) => Items.FindIndex(s => s.Name == name);

            public IParameterSetInfo AddByName(string name)
            {
                var set = new ParameterSetInfo { Name = name, Modified = true };
                Items.Add(set);
                return set;
            }

            public bool RemoveByName(string name) => Items.RemoveAll(s => s.Name == name) > 0;

            public IEnumerator GetEnumerator() => Items.GetEnumerator();
        }

        private sealed class ParameterSetInfo : IParameterSetInfo
        {
            public string Name { get; set; }

            public bool Active { get; set; }

            public bool Modified { get; set; }

            public object VariantSelections { get; set; }

            public ParameterSetInfo Copy() => new ParameterSetInfo
            {
                Name = Name,
                Active = Active,
                Modified = Modified,
                VariantSelections = (VariantSelections as VariantSelections)?.Copy()
            };
        }
    }
}
