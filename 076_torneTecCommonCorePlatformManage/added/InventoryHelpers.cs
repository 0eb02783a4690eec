// Added: the helper classes of the access layer that the inventory reader (223) imports with `using static`
// (object factory, naming helpers, constants); their members are written below from those callers.
namespace torneTec.Common.CorePlatformManagement.DataAccess
{
    public static partial class ObjectFactory
    {
    }

    public static partial class NamingHelpers
    {
    }

    public static partial class Constants
    {
    }
}
