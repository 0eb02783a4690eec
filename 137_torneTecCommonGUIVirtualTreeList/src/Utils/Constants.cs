/*
 * Holds a shared internal constant, InsertionSortTreshold, with the value 32.
 */
namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils
{
    internal static class Constants
    {
        public const int InsertionSortTreshold = 32;
    }
}
