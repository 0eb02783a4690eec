/*
 * Builds DelegateCommand instances for the variable tree. Adding and removing favorites only sets
 * the node's IsChecked flag, and clearing all favorites goes through a FavoriteAccessManager.
 * Showing properties hands the node's variable to VariableViewerControl. Each command pairs an
 * execute delegate with a can-execute check, and some also with an is-supported check, all taking
 * the sender and the node as object.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VirtualTreeListControl.Commands;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands
{
    public static class CommandFactory
    {
        #region Public Methods and Operators

        public static DelegateCommand CreateAddVariableToFavoritesCommand()
        {
            return new DelegateCommand(
                ExecuteAddVariableToFavorites,
                CanExecuteAddVariableToFavorites);
        }

        /// <summary>
        /// The lambda captures the manager, so FavoriteAccess is read when the command runs, not
        /// when it is created.
        /// </summary>
        public static DelegateCommand CreateRemoveAllCommand(FavoriteAccessManager favoriteAccessManager)
        {
            return new DelegateCommand(
                (o, x) => { favoriteAccessManager.FavoriteAccess.Clear(); },
                CanExecuteRemoveAll);
        }

        public static DelegateCommand CreateRemoveVariableFromFavoritesCommand()
        {
            // The is-supported delegate offers removal only for checked nodes, while can-execute
            // always allows it.
            return new DelegateCommand(
                ExecuteRemoveVariableFromFavorites,
                CanExecuteRemoveVariableFromFavorites,
                IsSuppportedRemoveVariableFromFavorites);
        }

        public static DelegateCommand CreateShowVariablePropertiesCommand(VariableAccessManager variableAccessManager, BlockGroupAccessManager blockGroupAccessManager)
        {
            return new DelegateCommand(
                delegate (object sender, object node)
                {
                    // The node must be an INodeInfoEx<ILanranexVariableNode>, or the cast throws.
                    // IVariableReference is tested before IVariable, so a variable implementing
                    // both goes down the reference path. Either way a one-element list is passed.
                    if (((INodeInfoEx<ILanranexVariableNode>)node).Tag.Variable is IVariableReference varRef)
                    {
                        VariableViewerControl.ShowVariableProperties(new List<IVariableReference>() { varRef }, blockGroupAccessManager, variableAccessManager);
                    }
                    else
                    {
                        if (((INodeInfoEx<ILanranexVariableNode>)node).Tag.Variable is IVariable variable)
                        {
                            VariableViewerControl.ShowVariableProperties(new List<IVariable>() { variable }, blockGroupAccessManager, variableAccessManager);
                        }
                    }
                },
                delegate (object sender, object node)
                {
                    return true;
                },
                delegate (object sender, object node)
                {
                    return true;
                });
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adding is allowed only while the node is unchecked, so this command cannot add the same
        /// node twice.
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
        /// Marking a favorite here means checking the node, and no favorites collection is called
        /// directly.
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

        #endregion
    }
}
