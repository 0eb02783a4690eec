/*
 * Kinds of merge step, including none and no comfort copy.
 */
namespace torneTec.ModelCompare.ModelDiffSession
{
    public enum MergeOperation
    {
        Adding,
        Deleting,
        Replacing,
        PropertyMerge,
        NoComfortCopy,
        None
    }
}
