// The text of the error an API collection raises for an index it does not hold.
namespace torneTec.Common.ManagedResources
{
    public static partial class Resource
    {
        public static string IndexOutOfRange => "The index is out of range.";
    }
}
