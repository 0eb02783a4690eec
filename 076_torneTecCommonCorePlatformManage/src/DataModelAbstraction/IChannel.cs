/*
 * Hardware element contract adding a read-only integer channel number.
 */
namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface IChannel : IHardwareElement
{
    #region Public Properties

    int Number { get; }

    #endregion
}
