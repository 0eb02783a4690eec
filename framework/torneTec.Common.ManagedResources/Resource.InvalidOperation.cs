// The text of the error an automation object raises when a call is not possible now.
namespace torneTec.Common.ManagedResources
{
    public static partial class Resource
    {
        public static string InvalidOperation => "The operation is not possible in the current state.";

        /// <summary>The text of the error an automation collection raises for an index it does not hold (087).</summary>
        public static string IndexOutOfRange__UnmanagedID => "The index is out of range.";
    }
}
