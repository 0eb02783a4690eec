// IDSProjectExperimentSupport.ProvideCommands, which the project support declares and no file of the
// folder held: the single-item twin of ProvideCommandsMultipleItems, through the context menu's ProvideCommands.
namespace torneTec.ControlDesk.SignalEditorAdapter
{
    internal sealed partial class ProjectExperimentAccess
    {
        public void ProvideCommands(ProjectExperimentInternalLib5.IDSNavigatorItem Item, out Common.DataTypes.IStrings Commands, out Common.DataTypes.IStrings IDs, out Common.DataTypes.ILongs Keys, out string Default)
        {
            Commands = new Common.ComBase.StringsClass();
            IDs = new Common.ComBase.StringsClass();
            Keys = new Common.ComBase.LongsClass();
            Default = null!;

            Common.DataTypes.IStrings commandIds = new Common.ComBase.StringsClass();
            contextMenuAccess.ProvideCommands(Item, Commands, commandIds, Keys, ref Default);

            Common.DataTypes.ILongs numericIds = new Common.ComBase.LongsClass();
            AddIds(commandIds, numericIds, IDs);

            torneTec.ControlDesk.ContextMenu.ILegacyContextMenu legacyContextMenu = Common.Types.Utilities.ServiceAccess.GetService<torneTec.ControlDesk.ContextMenu.ILegacyContextMenu>();
            legacyContextMenu.CreateReadableCommands(Commands, numericIds, IDs);
        }
    }
}
