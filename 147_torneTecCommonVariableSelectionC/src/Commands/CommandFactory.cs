/*
 * Builds tree commands for the variable selection control as DelegateCommand instances taking
 * execute, can-execute and is-supported callbacks, in that order. The favorite add and remove
 * commands act only on the node's IsChecked flag. Remove-all clears the favorite access of the
 * manager it captures.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using System.Collections.Generic;

namespace torneTec.Common.VariableSelectionControl.Commands
{
    public static class CommandFactory
    {
        /// <summary>
        /// The properties command is always executable and always supported.
        /// </summary>
        public static DelegateCommand CreateShowVariablePropertiesCommand(VariableAccessManager variableAccessManager, BlockGroupAccessManager blockGroupAccessManager)
        {
            return new DelegateCommand(((sender, node) =>
            {
                // The node must be an INodeInfoEx of IVDVariable, otherwise the cast throws; only
                // its Tag is wrapped in a one-item list for the properties view.
                var x = (INodeInfoEx<IVDVariable>)node;
                var vars = new List<IVDVariable> { x.Tag };
                VariableViewerControl.ShowVariableProperties(vars, blockGroupAccessManager, variableAccessManager);
            }), (sender, node) =>
            {
                return true;
            }, (sender, node) =>
            {
                return true;
            });
        }

        public static DelegateCommand CreateAddVariableToFavoritesCommand()
        {
            return new DelegateCommand(ExecuteAddVariableToFavorites, CanExecuteAddVariableToFavorites, (s, p) => true);
        }

        /// <summary>
        /// The lambda captures the manager, so the command clears the favorites of the manager
        /// passed here. It is always executable and supported.
        /// </summary>
        public static DelegateCommand CreateRemoveAllCommand(FavoriteAccessManager favoriteAccessManager)
        {
            return new DelegateCommand((o, x) =>
            {
                favoriteAccessManager.FavoriteAccess.Clear();
            }, CanExecuteRemoveAll, (s, p) => true);
        }

        public static DelegateCommand CreateRemoveVariableFromFavoritesCommand()
        {
            return new DelegateCommand(ExecuteRemoveVariableFromFavorites, CanExecuteRemoveVariableFromFavorites, IsSuppportedRemoveVariableFromFavorites);
        }

        /// <summary>
        /// Add can execute only while the node is unchecked, and remove is supported only while it
        /// is checked, so for a given node only one of the two applies.
        /// </summary>
        private static bool CanExecuteAddVariableToFavorites(object sender, object node)
        {
            return !((INodeInfo)node).IsChecked;
        }

        private static bool CanExecuteRemoveAll(object sender, object node)
        {
            return true;
        }

        private static bool CanExecuteRemoveVariableFromFavorites(object sender, object node)
        {
            return true;
        }

        /// <summary>
        /// The node must implement INodeInfo, otherwise the cast throws; the same holds for every
        /// favorite callback below.
        /// </summary>
        private static void ExecuteAddVariableToFavorites(object sender, object node)
        {
            ((INodeInfo)node).IsChecked = true;
        }

        private static void ExecuteRemoveVariableFromFavorites(object sender, object node)
        {
            ((INodeInfo)node).IsChecked = false;
        }

        private static bool IsSuppportedRemoveVariableFromFavorites(object sender, object node)
        {
            return ((INodeInfo)node).IsChecked;
        }
    }
}
