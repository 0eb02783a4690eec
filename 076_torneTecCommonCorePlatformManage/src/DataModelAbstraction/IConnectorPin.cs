/*
 * Hardware element contract adding only a read-only connector string.
 */
namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface IConnectorPin : IHardwareElement
{
    #region Public Properties

    string Connector { get; }

    #endregion
}
