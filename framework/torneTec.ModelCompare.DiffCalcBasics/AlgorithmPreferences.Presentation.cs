using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Serialization;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.DiffCalcBasics
{
    /// <summary>A named set of algorithm settings that the settings page offers.</summary>
    public class AlgorithmConfiguration
    {
        public string Name { get; set; }
    }

    /// <summary>The display, filter and matching settings that the presentation layer edits.</summary>
    public partial class AlgorithmPreferences : INotifyPropertyChanged
    {
        /// <summary>The file of the named algorithm configurations, in the settings folder.</summary>
        public const string AlgorithmConfigurationFile = "AlgorithmConfigurations.xml";

        private FilterType blockFilter = FilterType.ShowAll;
        private FilterType lineFilter = FilterType.ShowAll;
        private FilterType annotationFilter = FilterType.ShowAll;
        private CommentedNodesFilterType commentedNodesFilter = CommentedNodesFilterType.All;
        private PropertyViewFilter propertyDisplayType = PropertyViewFilter.All;
        private OrderingType propertyOrdering = OrderingType.Categorized;

        public event PropertyChangedEventHandler PropertyChanged;

        public FilterType BlockFilter { get => this.blockFilter; set => this.Set(ref this.blockFilter, value); }

        public FilterType LineFilter { get => this.lineFilter; set => this.Set(ref this.lineFilter, value); }

        public FilterType AnnotationFilter { get => this.annotationFilter; set => this.Set(ref this.annotationFilter, value); }

        public CommentedNodesFilterType CommentedNodesFilter { get => this.commentedNodesFilter; set => this.Set(ref this.commentedNodesFilter, value); }

        public PropertyViewFilter PropertyDisplayType { get => this.propertyDisplayType; set => this.Set(ref this.propertyDisplayType, value); }

        public OrderingType PropertyOrdering { get => this.propertyOrdering; set => this.Set(ref this.propertyOrdering, value); }

        /// <summary>The names of the active predefined property filters.</summary>
        public Collection<string> ActiveFilters { get; set; } = new Collection<string>();

        /// <summary>The block types the comparison considers.</summary>
        public Collection<string> SelectedBlockTypes { get; set; } = new Collection<string>();

        /// <summary>The block types of the compared models.</summary>
        public List<string> ModelBlockTypes { get; set; } = new List<string>();

        /// <summary>The properties the user filters out.</summary>
        public FilterRule CustomizedPropertyFilter { get; set; } = FilterRule.CreateCustomizablePropertyFilter();

        public bool RevealTargetLink { get; set; }

        public bool LookIntoLibraries { get; set; }

        public bool CompareSubsystemsWithBlocks { get; set; }

        /// <summary>Whether the models are dumped with their compiled values.</summary>
        public bool Compiled { get; set; }

        /// <summary>The Simulink block properties by which blocks are matched.</summary>
        public List<string> BlockConditions { get; set; } = new List<string>();

        /// <summary>The Stateflow object properties by which objects are matched.</summary>
        public List<string> ObjectConditions { get; set; } = new List<string>();

        /// <summary>The named configurations that <see cref="LoadAlgorithmFromFile"/> read; null before or where the file is missing.</summary>
        [XmlIgnore]
        public List<AlgorithmConfiguration> AlgorithmConfigurations { get; private set; }

        /// <summary>The matching criteria of Simulink blocks that the comparison uses: kind and name.</summary>
        public static List<string> GetDefaultSlCriteria() => new List<string> { "BlockType", "Name" };

        /// <summary>The matching criteria of Stateflow objects that the comparison uses: the name.</summary>
        public static List<string> GetDefaultSfCriteria() => new List<string> { "Name" };

        /// <summary>Reads the named configurations of <paramref name="category"/> from the configuration file of the settings folder.</summary>
        public void LoadAlgorithmFromFile(CategoryType category)
        {
            var file = Path.Combine(GlobalData.FullSettingsPath, AlgorithmConfigurationFile);
            if (!File.Exists(file))
            {
                this.AlgorithmConfigurations = null;
                return;
            }

            this.AlgorithmConfigurations = XElement.Load(file).Elements("Configuration")
                .Where(e => ((string)e.Attribute("Category") ?? category.ToString()) == category.ToString())
                .Select(e => new AlgorithmConfiguration { Name = (string)e.Attribute("Name") })
                .ToList();
        }

        private void Set<T>(ref T field, T value, [CallerMemberName] string name = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
                return;
            field = value;
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
