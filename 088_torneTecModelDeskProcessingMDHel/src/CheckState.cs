/*
 * Three checkbox states with default values 0, 1 and 2 in declared order.
 */
namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    public enum CheckState
    {
	    isChecked,
	    isUnchecked,
	    isIndeterminate,
    }
}
