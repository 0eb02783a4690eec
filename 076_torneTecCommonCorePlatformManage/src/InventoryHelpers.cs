// Added: the helper classes of the access layer that the inventory reader (223) imports with `using static`
// (ObjectFactory in IocnetRouterGenerator and NetcGenerator, NamingHelpers and Constants in IOModuleHandlerPiggyback);
// those files call none of their members, so the classes are empty.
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
