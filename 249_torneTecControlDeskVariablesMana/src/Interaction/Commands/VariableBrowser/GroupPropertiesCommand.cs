/*
 * Shows the properties of one selected variable description container in the property grid.
 * GetCommandState enables the command only when exactly one container is selected and that
 * container is not the active experiment's calculated-variables container. ExecuteInternal
 * searches the active variable descriptions of the active experiment's platforms for the one whose
 * Container is the selected container. When it finds one, it wraps it with the property wrapper
 * factory and shows the wrapper through the property grid adapter.
 */
using System;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser
{
    /// <summary>
    /// Command to show the properties of the selected variable description in the property grid.
    /// </summary>
    internal class GroupPropertiesCommand : ContextCommandBase<IVariableSelectionControl>
    {
        private readonly IPropertyGridAdapter propertyGridAdapter;

        private readonly IVariableDescriptionPropertyWrapperFactory variableDescriptionPropertyWrapperFactory;

        private readonly VariablesManagementModel model;

        public GroupPropertiesCommand(
            IPropertyGridAdapter propertyGridAdapter,
            IVariableDescriptionPropertyWrapperFactory variableDescriptionPropertyWrapperFactory, VariablesManagementModel model)
        {
            // A null propertyGridAdapter fails here with ArgumentNullException; the other two
            // arguments are stored as given.
            this.propertyGridAdapter = propertyGridAdapter ?? throw new ArgumentNullException(nameof(propertyGridAdapter));
            this.variableDescriptionPropertyWrapperFactory = variableDescriptionPropertyWrapperFactory;
            this.model = model;
        }

        /// <summary>
        /// Gets the command name.
        /// </summary>
        public override string Caption => VariableSelectionControlKludge.Properties.Resources.VariableSelectionControl_ContextMenuIems_Properties;

        public override string Id => "40219";

        public override string StatusBarText => VariableSelectionControlKludge.Properties.Resources.GroupPropertiesCommandDescription;

        public override string ToolTip => VariableSelectionControlKludge.Properties.Resources.GroupPropertiesCommandTooltip;

        public override string HelpId
        {
            get { return "34426"; }
        }

        /// <summary>
        /// Returns the state of the command.
        /// </summary>
        /// <param name="vsck">The selected variables.</param>
        /// <returns>The state of the command.</returns>
        public override (CommandState State, string Reason) GetCommandState(IVariableSelectionControl vsck)
        {
            // When ActiveExperiment is null, the ?. chain yields null, so a single non-null
            // selected container compares as different and the command is enabled.
            return (vsck.SelectedVariableDescriptionContainers.Count == 1 && 
                    vsck.SelectedVariableDescriptionContainers[0] != this.model.ActiveExperiment?.CalculatedVariables.Container
                ? CommandState.Enabled
                : CommandState.Disabled, null);
        }

        /// <summary>
        /// Executes the command.
        /// </summary>
        /// <param name="vsck">The selected variables.</param>
        private protected override void ExecuteInternal(IVariableSelectionControl vsck)
        {
            // Taken at index 0, in line with the single-container rule in GetCommandState.
            IVariableDescriptionContainer container = vsck.SelectedVariableDescriptionContainers[0];
            // Platforms without an active description are skipped and the first match by Container
            // wins. A null ActiveExperiment makes the whole expression null.
            VariableDescription variableDescription = this.model.ActiveExperiment?.Platforms.Values
                .Select(p => p.ActiveVariableDescription)
                .Where(vd => vd != null)
                .Where(v => v.Container == container)
                .FirstOrDefault();
            // If no active description belongs to the container, nothing is shown and the property
            // grid keeps its current object.
            if (variableDescription != null)
            {
                IPropertyWrapper<VariableDescription> wrapper = this.variableDescriptionPropertyWrapperFactory.CreatePropertyWrapper(variableDescription);
                this.propertyGridAdapter.ShowObject(wrapper);
            }
        }
    }
}
