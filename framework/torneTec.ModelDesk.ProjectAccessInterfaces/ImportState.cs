namespace torneTec.ModelDesk.ProjectAccessInterfaces.Enums
{
    // A remembered answer of an import batch.

    /// <summary>Ask: prompt per file; Yes/No: the answer given for the rest of the batch.</summary>
    public enum ImportState
    {
        Ask,
        Yes,
        No,

        // ProcessingMD's names for the remembered answers: NeverAsk takes every further file (Yes),
        // AlwaysAsk skips every further file (No).
        NeverAsk = Yes,
        AlwaysAsk = No,
        StateAskOverwriteFile = Ask,
        StateOverwriteFile = Yes,
        StateSkipFile = No,
    }
}
