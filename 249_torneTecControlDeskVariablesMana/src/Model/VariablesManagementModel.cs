using System;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.Windows.Mvvm;

namespace torneTec.ControlDesk.VariablesManagement.Model
{
    /// <summary>
    /// Represents the top model, that (only) contains the <see cref="Experiment"/> and the <see cref="Options"/>.
    /// </summary>
    internal class VariablesManagementModel : ViewModel
    {
        private Experiment? activeExperiment;

        /// <summary>
        /// Gets or sets the active <see cref="Experiment"/>.
        /// </summary>
        internal Experiment? ActiveExperiment
        {
            get => activeExperiment;
            set => ChangeProperty(ref activeExperiment, value);
        }

        /// <summary>
        /// Occurs when a VariableIdentifier was changed.
        /// </summary>
        public event EventHandler<VariableIdentifierChangedEventArgs>? VariableIdentifierChanged;

        /// <summary>
        /// Raises the VariableIdentifierChanged event.
        /// </summary>
        /// <param name="oldIdentifier">Represents the old VariableIdentifier.</param>
        /// <param name="newIdentifier">Represents the new VariableIdentifier.</param>
        public void RaiseVariableIdentifierChanged(in VariableIdentifier oldIdentifier, in VariableIdentifier newIdentifier)
        {
            // Sender is always null, so handlers must take the old and new identifiers from the
            // arguments.
            if (VariableIdentifierChanged != null)
            {
                VariableIdentifierChangedEventArgs args = new VariableIdentifierChangedEventArgs(oldIdentifier, newIdentifier);
                VariableIdentifierChanged(null, args);
            }
        }

        /// <summary>
        /// Gets the options.
        /// </summary>
        internal VariablesManagementOptions Options { get; } = new VariablesManagementOptions();
    }
}
