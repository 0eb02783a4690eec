namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    /// <summary>
    /// Kinds of document events.
    /// </summary>
    public enum DocumentEventTypes
    {
        Close,
        Save,
        CreateCopy,
        // The names ProcessingMD's documents use (save as: a copy under a new name).
        CLOSE = Close, SAVE = Save, SaveAs = CreateCopy, SAVE_AS = CreateCopy
    }
}
