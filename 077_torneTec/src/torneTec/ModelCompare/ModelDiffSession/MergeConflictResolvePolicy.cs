/*
 * Ways to settle merge conflicts, including making no choice.
 */
namespace torneTec.ModelCompare.ModelDiffSession
{
    public enum MergeConflictResolvePolicy
    {
        None,
        TakeReference,
        TakeComparison,
        ReferenceModelOnConflict
    }
}
