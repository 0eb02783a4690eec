namespace torneTec.ModelCompare.UndoRedo.Merge
{
    /// <summary>One merge step that can be undone.</summary>
    public class MergeTransactionOperation
    {
    }

    /// <summary>Keeps the merge steps of a session.</summary>
    public class MergeTransactionManager
    {
    }
}
