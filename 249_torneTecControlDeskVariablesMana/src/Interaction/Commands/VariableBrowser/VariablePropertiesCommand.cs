/*
 * Shows the properties of a single selected variable in the property grid. The selection is read
 * from the favorites list when the control is in its favorites context, and from the normal
 * variable list otherwise. The command is hidden unless that selection holds exactly one variable.
 * Execution wraps that variable through the wrapper factory and hands the wrapper to the property
 * grid adapter.
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using System;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser
{
    using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;
    internal class VariablePropertiesCommand : ContextCommandBase<IVariableSelectionControl>
    {
        private readonly IPropertyGridAdapter propertyGridAdapter;
        private readonly IVariablePropertyWrapperFactory variablePropertyWrapperFactory;

        public VariablePropertiesCommand(
            IPropertyGridAdapter propertyGridAdapter,
            IVariablePropertyWrapperFactory variablePropertyWrapperFactory)
        {
            // Only the property grid adapter is checked for null here; the wrapper factory is
            // stored as given.
            this.propertyGridAdapter = propertyGridAdapter ?? throw new ArgumentNullException(nameof(propertyGridAdapter));
            this.variablePropertyWrapperFactory = variablePropertyWrapperFactory;
        }

        /// <inheritdoc/>
        public override string Caption => Resources.VariableSelectionControl_ContextMenuIems_Properties;

        /// <inheritdoc/>
        public override string Id => "40215";

        /// <inheritdoc/>
        public override string StatusBarText => Resources.VariablePropertiesCommandDescription;

        /// <inheritdoc/>
        public override string ToolTip => Resources.VariablePropertiesCommandTooltip;

        /// <inheritdoc/>
        public override (CommandState State, string Reason) GetCommandState(IVariableSelectionControl vsck)
        {
            var variables = GetSelectedVariables(vsck);
            // Both an empty selection and a multi-selection, such as two variables, hide the
            // command.
            if (variables.Count != 1)
            {
                return (CommandState.Hidden, null);
            }

            return (CommandState.Enabled, null);
        }

        private protected override void ExecuteInternal(IVariableSelectionControl vsck)
        {
            // Index 0 depends on the state check having found exactly one variable. The selection
            // is read again here rather than cached.
            var variableId = this.GetSelectedVariables(vsck)[0];
            var propertyWrapper = this.variablePropertyWrapperFactory.CreatePropertyWrapper(variableId);
            this.propertyGridAdapter.ShowObject(propertyWrapper, true);
        }

        private IReadOnlyList<VariableIdentifier> GetSelectedVariables(IVariableSelectionControl vsck)
        {
            // The control context decides which of the two selections counts, so the state check
            // and the execution always look at the same list.
            if (vsck.GetControlContext() == VariableSelectionControl.ControlContext.Favorite)
            {
                return vsck.SelectedFavoriteVariables;
            }
            else
            {
                return vsck.SelectedVariables;
            }
        }
    }
}
