// The ECU default configurations of SystemDesk's preferences: the predefined V-ECU implementations (name, description,
// the BSW modules they bring, the dependency description file) and which one is selected; stored XML-serialized in the
// V-ECU manager's settings (its default is the XML of VEcuImplementationSettings.torneTecDefault). Written from 245.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.PreferenceManager.EcuConfigurationPreferences
{
    /// <summary>The ECU default configurations and the index of the selected one (-1: none).</summary>
    public class EcuDefaultConfigurations
    {
        public int SelectedConfiguration { get; set; } = -1;

        public List<EcuDefaultConfiguration> Configurations { get; set; } = new List<EcuDefaultConfiguration>();
    }

    /// <summary>A predefined V-ECU implementation: its name, description and modules.</summary>
    public class EcuDefaultConfiguration : IEcuDefaultConfiguration, INotifyPropertyChanged
    {
        private string name;
        private string description;

        public EcuDefaultConfiguration()
        {
        }

        public EcuDefaultConfiguration(string name)
        {
            this.name = name;
        }

        /// <summary>A copy of <paramref name="other"/>: its name, description and modules (a configuration of the preferences as the dialog edits it).</summary>
        public EcuDefaultConfiguration(IVEcuDefaultConfiguration other)
        {
            name = other?.Name;
            description = other?.Description;
            if (other is EcuDefaultConfiguration own)
            {
                DependencyDescriptionFileName = own.DependencyDescriptionFileName;
                Modules = new ObservableCollection<ModuleDefinition>(own.Modules);
            }
            else if (other?.ModulesList != null)
            {
                Modules = new ObservableCollection<ModuleDefinition>(other.ModulesList.OfType<ModuleDefinition>());
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string Description
        {
            get => description;
            set
            {
                description = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Description)));
            }
        }

        public ObservableCollection<ModuleDefinition> Modules { get; set; } = new ObservableCollection<ModuleDefinition>();

        public string Name
        {
            get => name;
            set
            {
                name = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Name)));
            }
        }

        /// <summary>The dependency description file (.xdep) of the modules.</summary>
        public string DependencyDescriptionFileName { get; set; }

        IEnumerable<IModuleDefinition> IVEcuDefaultConfiguration.ModulesList => Modules;

        public override string ToString() => Name;
    }

    /// <summary>A BSW module of an ECU default configuration: its module definition file, type and build action manifests.</summary>
    public class ModuleDefinition : IModuleDefinition, INotifyPropertyChanged
    {
        public ModuleDefinition()
        {
        }

        public ModuleDefinition(string name, string definitionFileName, string moduleType, string nameSpace, bool importToProject,
            bool useBuildActionManifestFilesFromModuleDefinition, ObservableCollection<string> buildActionManifestFiles)
        {
            Name = name;
            DefinitionFileName = definitionFileName;
            ModuleType = moduleType;
            NameSpace = nameSpace;
            ImportToProject = importToProject;
            UseBuildActionManifestFilesFromModuleDefinition = useBuildActionManifestFilesFromModuleDefinition;
            BuildActionManifestFiles = buildActionManifestFiles ?? new ObservableCollection<string>();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<string> BuildActionManifestFiles { get; set; } = new ObservableCollection<string>();

        ICollection<string> IModuleDefinition.BuildActionManifestFiles => BuildActionManifestFiles;

        public string DefinitionFileName { get; set; }

        public bool ImportToProject { get; set; }

        public string ModuleType { get; set; }

        public string Name { get; set; }

        public string NameSpace { get; set; }

        public bool UseBuildActionManifestFilesFromModuleDefinition { get; set; }

        /// <summary>Tells the views that every property may have changed.</summary>
        public void TriggerPropertyChanges()
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty));
        }

        public override string ToString() => Name;
    }
}
