namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    /// <summary>
    /// Kinds of document events.
    /// </summary>
    public enum DocumentEventTypes
    {
        Close,
        Save,
        CreateCopy
    }
}
