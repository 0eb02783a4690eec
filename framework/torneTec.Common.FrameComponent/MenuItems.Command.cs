// A command added to a menu without a separator before it.
namespace torneTec.Common.FrameComponent
{
    public static class MenuItemsCommand
    {
        public static void AddCommand(this IMenuItems menuItems, IFrameCommand command) => menuItems.AddCommand(command, false);
    }
}
