namespace torneTec.ModelCompare.ModelDiffSession
{
    public enum TreePane
    {
        /// <summary>
        /// Tree pane identifiers by display side and by model role. None means no pane.
        /// </summary>
        LeftSide,
        RightSide,
        Reference,
        Comparison,
        None
    }
}
