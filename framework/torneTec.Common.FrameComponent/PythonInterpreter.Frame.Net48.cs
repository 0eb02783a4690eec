// The frame's extensible context menus as an application service (the .NET Framework
// build only: the context menus are WinForms menus).
namespace torneTec.Common.FrameComponent
{
    public partial interface IApplicationServices
    {
        /// <summary>The frame's extensible context menus; null where the frame has none.</summary>
        torneTec.Common.ExtensibleContextMenus.IExtensibleContextMenuService ContextMenuService { get; }
    }
}
