/*
 * Favorites multi-command that calls BeginTransaction on the favorite access before the base
 * execution and EndTransaction after it returns. All changes the base execution makes for the
 * given parameters therefore fall inside one transaction.
 */
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;

namespace torneTec.Common.VariableSelectionControl.ContextMenu
{
    public class LanranexFavoriteMultiCommand : LanranexMultiCommand
    {
        private readonly IFavoriteAccess favoriteAccess;

        public LanranexFavoriteMultiCommand(ITreeCommand command, IFavoriteAccess favoriteAccess)
            : base(command)
        {
            this.favoriteAccess = favoriteAccess;
        }

        public override void Execute(object sender, params object[] parameters)
        {
            this.favoriteAccess.BeginTransaction();
            base.Execute(sender, parameters);
            this.favoriteAccess.EndTransaction();
        }
    }
}
