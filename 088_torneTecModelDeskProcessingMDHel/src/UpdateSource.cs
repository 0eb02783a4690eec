namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    /// <summary>
    /// Tells which side caused an update, so that handlers can avoid echoing it back.
    /// </summary>
    public enum UpdateSource
    {
        /// <summary> Update by the GUI </summary>
        Gui,
        /// <summary> Update by the Content Implementation </summary>
        Data,
        /// <summary> Update by both </summary>
        GuiAndData,
        // No source (the experiment configuration changed), the project explorer (a parameter set changed).
        None, Explorer
    }
}
