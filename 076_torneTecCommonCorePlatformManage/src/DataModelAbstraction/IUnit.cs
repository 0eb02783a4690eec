/*
 * Unit contract with identification and wiring strings; extension boards are listed separately
 * from Boards even though IIocnetExtensionBoard derives from IBoard.
 */
using System.Collections.Generic;

namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface IUnit : IHardwareElement
{
    #region Public Properties

    string DsNumber { get; }

    string ProductName { get; }

    string ParentName { get; }

    string InternalWiring { get; }

    IList<IIocnetExtensionBoard> IocnetExtensionBoards { get; }

    IList<IBoard> Boards { get; }
    
    IList<IDownlink> Downlinks { get; }

    #endregion
}
