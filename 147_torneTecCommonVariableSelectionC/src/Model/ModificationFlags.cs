// The modification kinds the options mark rows for (the low two bits the viewers compare with the Modified
// value of a block group or variable). Which bit is which comes from no file; the two kinds of each take the two bits.
namespace torneTec.Common.VariableSelectionControl.Model
{
    [System.Flags]
    public enum LanranexGroupModificationFlags : uint
    {
        GroupName = 1,
        GroupOptions = 2,
    }

    [System.Flags]
    public enum LanranexVarModificationFlags : uint
    {
        VariableDisplayNames = 1,
        Variables = 2,
    }
}
