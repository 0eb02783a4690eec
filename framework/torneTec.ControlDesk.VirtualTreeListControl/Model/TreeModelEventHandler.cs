namespace torneTec.ControlDesk.VirtualTreeListControl.Model
{
    /// <summary>
    /// Signature of the ITreeModel change events.
    /// </summary>
    public delegate void TreeModelEventHandler<T>(object sender, TreeModelEventArgs<T> args);
}
