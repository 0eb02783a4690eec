namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model
{
    using VirtualTreeListControl.GUI;

    #region Class BlockGroupControlSettings ...

    /// <summary>
    /// Represents settings of a <see cref="BlockGroupViewer"/>.
    /// </summary>
    /// <remarks>
    /// This property will be persisted with the application.
    /// </remarks>
    public class BlockGroupControlSettings : TreeListControlBaseSettings
    {
        /// <inheritdoc/>
        public void ApplySettings(BlockGroupControlSettings settings)
        {
            // This overload takes the block-group settings type and forwards to the base, which
            // applies the shared tree-list settings.
            base.ApplySettings(settings);
        }
    }

    #endregion
}
