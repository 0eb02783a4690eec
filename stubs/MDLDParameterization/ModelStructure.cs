// Stand-in for the model structure (variant main components, option groups, options) that ModelDesk's native MDLDParameterization
// component reads from a model structure file: here an XML file
// <Model><MainComponent Name=".." Valid="true"><OptionGroup Name=".." Selected=".."><Option Name=".."/>..</OptionGroup></MainComponent></Model>.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using MDLDParameterizationInternalLib;

namespace MDLDParameterization.Stub
{
    /// <summary>The variant selections of a parameter set, read from a model structure file.</summary>
    public class ModelStructure : VariantSelections, stdole.IDispatch
    {
        private readonly List<MainComponent> components;

        private ModelStructure(List<MainComponent> components)
        {
            this.components = components;
        }

        public VariantMainComponents MainComponents => new MainComponentList(components);

        public static ModelStructure Read(string modelStructureFile)
        {
            XDocument doc = XDocument.Load(modelStructureFile);
            return new ModelStructure(doc.Root.Elements("MainComponent").Select(mc => new MainComponent(
                (string)mc.Attribute("Name"),
                (bool?)mc.Attribute("Valid") ?? true,
                mc.Elements("OptionGroup").Select(g => new OptionGroup(
                    (string)g.Attribute("Name"),
                    g.Elements("Option").Select(o => (string)o.Attribute("Name")).ToList(),
                    (string)g.Attribute("Selected"))).ToList())).ToList());
        }

        public VariantSelections Copy() => new ModelStructure(components.Select(c => c.Copy()).ToList());

        private sealed class MainComponentList : VariantMainComponents
        {
            private readonly List<MainComponent> items;

            public MainComponentList(List<MainComponent> items)
            {
                this.items = items;
            }

            public int Count => items.Count;

            public IEnumerator GetEnumerator() => items.GetEnumerator();
        }

        private sealed class MainComponent : VariantMainComponent
        {
            private readonly List<OptionGroup> groups;

            public MainComponent(string name, bool validity, List<OptionGroup> groups)
            {
                Name = name;
                Validity = validity;
                this.groups = groups;
            }

            public string Name { get; }

            public bool Validity { get; }

            public IEnumerable OptionGroups => groups;

            public MainComponent Copy() => new MainComponent(Name, Validity, groups.Select(g => g.Copy()).ToList());
        }

        private sealed class OptionGroup : VariantOptionGroup
        {
            private readonly List<Option> options;

            public OptionGroup(string name, List<string> options, string selected)
            {
                Name = name;
                this.options = options.Select(o => new Option(o)).ToList();
                SelectedOption = this.options.FirstOrDefault(o => o.Name == selected) ?? this.options.FirstOrDefault();
            }

            public string Name { get; }

            public VariantOption SelectedOption { get; set; }

            public IEnumerator GetEnumerator() => options.GetEnumerator();

            public OptionGroup Copy() => new OptionGroup(Name, options.Select(o => o.Name).ToList(), SelectedOption?.Name);
        }

        private sealed class Option : VariantOption
        {
            public Option(string name)
            {
                Name = name;
            }

            public string Name { get; }
        }
    }
}
