/*
 * An empty struct whose default value is exposed as Empty.
 */
namespace torneTec.BusNavigator.DataFlow.Data.Common
{
    public struct Void
    {
        public static readonly Void Empty;
    }
}
