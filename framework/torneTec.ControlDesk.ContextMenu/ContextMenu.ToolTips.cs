// The legacy context menu entries with a tool tip each (the reason a command is disabled).
using torneTec.Common.DataTypes;
using torneTec.Common.FrameComponent;

namespace torneTec.ControlDesk.ContextMenu
{
    public partial interface ILegacyContextMenu
    {
        /// <summary>As CreateCommands(commands, ids, site); toolTips holds one tool tip (or null) for each caption, in order.</summary>
        IStrings CreateCommands(IStrings commands, IStrings ids, IStrings toolTips, IFrameComponentSite site);
    }
}
