namespace torneTec.ModelDesk.ProjectAccessInterfaces.Enums
{
    // Added by issue 34 (205): a remembered answer of an import batch.

    /// <summary>Ask: prompt per file; Yes/No: the answer given for the rest of the batch.</summary>
    public enum ImportState
    {
        Ask,
        Yes,
        No,
    }
}
