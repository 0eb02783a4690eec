#region Using directives

using torneTec.ControlDesk.VirtualTreeListControl.GUI;
#endregion

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model
{
    /// <summary>
    /// Represents the settings of the <see cref="VariableSelectionControl"/>.
    /// </summary>
    public class VariableSelectionControlSettings : TreeListControlBaseSettings
    {
        #region Fields

        // The current search column unique identifier.
        private string currentSearchColumnUniqueId;

        // The current wildcard.
        private string currentWildcard;

        // Is wildcard filter active.
        private bool isWildcardFilterActive;
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the current search column unique id.
        /// </summary>
        public string CurrentSearchColumnUniqueId
        {
            get => currentSearchColumnUniqueId;
            set
            {
                // Unlike the options class, there is no equality check here, so assigning the same
                // value still raises PropertyChanged.
                currentSearchColumnUniqueId = value;
                RaisePropertyChangedAuto();
            }
        }

        /// <summary>
        /// Gets or sets the current wildcard.
        /// </summary>
        public string CurrentWildcard
        {
            get => currentWildcard;
            set
            {
                currentWildcard = value;
                RaisePropertyChangedAuto();
            }
        }

        /// <summary>
        /// Gets or sets whether wildcard filter is active.
        /// </summary>
        public bool IsWildcardFilterActive
        {
            get => isWildcardFilterActive;
            set
            {
                isWildcardFilterActive = value;
                RaisePropertyChangedAuto();
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Applies the settings of <paramref name="settings" />.
        /// </summary>
        /// <param name="settings">The settings to apply.</param>
        public void ApplySettings(VariableSelectionControlSettings settings)
        {
            // The base settings are applied first, and then the settings specific to this control.
            base.ApplySettings(settings);

            CurrentSearchColumnUniqueId = settings.CurrentSearchColumnUniqueId;
            // The filter flag is set before the wildcard text, so handlers of each notification
            // see the state of the properties assigned before it.
            IsWildcardFilterActive = settings.IsWildcardFilterActive;
            CurrentWildcard = settings.CurrentWildcard;
        }
        #endregion
    }
}
