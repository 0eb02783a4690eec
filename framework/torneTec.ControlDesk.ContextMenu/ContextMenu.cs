using torneTec.Common.DataTypes;
using torneTec.Common.FrameComponent;

namespace torneTec.ControlDesk.ContextMenu
{
    /// <summary>The frame service (ServiceAccess) that makes frame commands of a component's legacy context menu entries.</summary>
    public partial interface ILegacyContextMenu
    {
        /// <summary>Makes a command of each caption and id (a "-" before the id: disabled, "0": a separator) for the component at the
        /// site; returns the ids the frame gives them back with.</summary>
        IStrings CreateCommands(IStrings commands, IStrings ids, IFrameComponentSite site);
    }
}

namespace torneTec.ControlDesk
{
    /// <summary>Keys of command shortcuts, as the frame's key codes.</summary>
    public enum WindowsCommandKeys
    {
        dsWin_Key_None = 0,
        dsWin_Key_F2 = 0x71,
    }
}
