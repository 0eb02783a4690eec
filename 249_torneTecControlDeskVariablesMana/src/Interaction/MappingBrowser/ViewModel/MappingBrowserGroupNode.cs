/*
 * Tree node view model for one group of parsed variable mappings. The constructor builds the whole
 * subtree at once: it turns each subgroup into a child node and wraps each mapping, passing the
 * same identifier converter down to every level. The root flag only changes the icon, and nodes
 * built for subgroups are never root nodes. IsExpanded is the only mutable state and raises change
 * notification through ChangeProperty.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser.ViewModel
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows.Media;
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
    using torneTec.ControlDesk.VariablesManagement.Resources.Images;
    using torneTec.ControlDesk.VariablesManagement.XILMappingParser.Model;
    using torneTec.ControlDesk.Windows.Mvvm;

    internal class MappingBrowserGroupNode : ViewModel
    {
        private readonly IVariableIdentifierConverter variableIdentifierConverter;

        private readonly bool isRootGroup;

        private bool isExpanded;

        public MappingBrowserGroupNode(string name, IEnumerable<VariableMappingGroup> children, IEnumerable<VariableMapping> variableMappings, IVariableIdentifierConverter variableIdentifierConverter, bool isRootGroup = false)
        {
            this.Name = name;
            this.variableIdentifierConverter = variableIdentifierConverter;
            // Recursion happens here: MapGroupModelToViewModel calls this constructor for each
            // subgroup, so every descendant is built before this call returns.
            this.Children = new ObservableCollection<MappingBrowserGroupNode>(children.Select(this.MapGroupModelToViewModel));
            this.VariableMappings = new ObservableCollection<MappingBrowserVariableMapping>(variableMappings.Select(this.MapVariableMappingModelToViewModel));
            this.isRootGroup = isRootGroup;
        }

        public string Name { get; }

        public ObservableCollection<MappingBrowserGroupNode> Children { get; }

        public ObservableCollection<MappingBrowserVariableMapping> VariableMappings { get; }

        public bool IsExpanded
        {
            get
            {
                return this.isExpanded;
            }

            set
            {
                this.ChangeProperty(ref this.isExpanded, value);
            }
        }

        public ImageSource Image
        {
            get
            {
                // The root node shows the "all variable mappings" image, and every other group
                // shows the group image.
                return this.isRootGroup ? Mapping_Browser_AllVariableMappings.ImageSource : Mapping_VariableMapping_Group.ImageSource;
            }
        }

        private MappingBrowserGroupNode MapGroupModelToViewModel(VariableMappingGroup model)
        {
            // isRootGroup is left at its default of false, so only the top-level node built by the
            // caller can be a root.
            return new MappingBrowserGroupNode(model.Name, model.SubGroups.Values, model.VariableMappings.Values, this.variableIdentifierConverter);
        }

        private MappingBrowserVariableMapping MapVariableMappingModelToViewModel(VariableMapping variableMapping)
        {
            return new MappingBrowserVariableMapping(variableMapping, this.variableIdentifierConverter);
        }
    }
}
