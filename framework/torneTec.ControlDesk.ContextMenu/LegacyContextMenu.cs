// The member of the legacy context menu service that turns a component's menu entries into readable commands.
using torneTec.Common.DataTypes;

namespace torneTec.ControlDesk.ContextMenu
{
    public partial interface ILegacyContextMenu
    {
        /// <summary>Makes readable commands of the menu texts, paired by position with their numeric and readable ids.</summary>
        void CreateReadableCommands(IStrings commandTexts, ILongs numericIds, IStrings readableIds);
    }
}
