namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model
{
    using VirtualTreeListControl.GUI;
    #region Class FavoriteViewerSettings ...

    /// <summary>
    /// Represents settings of a <see cref="FavoriteViewer"/>.
    /// </summary>
    /// <remarks>
    /// This property will be persisted with the application.
    /// </remarks>
    public class FavoriteViewerSettings : TreeListControlBaseSettings
    {
        /// <inheritdoc/>
        public void ApplySettings(FavoriteViewerSettings settings)
        {
            // This overload takes the favorite-viewer settings type and forwards to the base,
            // which applies the shared tree-list settings.
            base.ApplySettings(settings);
        }
    }

    #endregion
}
