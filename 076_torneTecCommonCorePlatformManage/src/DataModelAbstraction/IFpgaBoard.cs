/*
 * Extends the board contract with a list of inter-board connection elements.
 */
using System.Collections.Generic;

namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface IFpgaBoard : IBoard
{
    #region Public Properties

    IList<IInterBoardConnection> InterBoardConnections { get; }

    #endregion
}
