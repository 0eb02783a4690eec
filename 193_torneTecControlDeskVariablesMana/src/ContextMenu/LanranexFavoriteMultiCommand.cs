/*
 * Wraps a tree command so that each execution runs inside a favorites transaction on the given
 * IFavoriteAccess.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;
using torneTec.ControlDesk.VirtualTreeListControl.Commands;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu
{
    public class LanranexFavoriteMultiCommand : LanranexMultiCommand
    {
        #region Fields

        private readonly IFavoriteAccess favoriteAccess;

        #endregion

        #region Constructors and Destructors

        public LanranexFavoriteMultiCommand(ITreeCommand command, IFavoriteAccess favoriteAccess)
            : base(command)
        {
            this.favoriteAccess = favoriteAccess;
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// The begin, execute and end order groups all favorite changes made for the passed
        /// parameters into one transaction, and the base class executes the wrapped command.
        /// </summary>
        public override void Execute(object sender, params object[] parameters)
        {         
            favoriteAccess.BeginTransaction();
            base.Execute(sender, parameters);
            favoriteAccess.EndTransaction();
        }

        #endregion
    }
}
