/*
 * Board contract extended with downlinks, each carrying a number and connection reference.
 */
using System.Collections.Generic;

namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface IIocnetExtensionBoard : IBoard
{
    #region Public Properties

    IList<IDownlink> Downlinks { get; }

    #endregion
}
