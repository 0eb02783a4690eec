/*
 * Numbered hardware element that also carries a connection reference string.
 */
namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface IDownlink : IHardwareElement
{
    #region Public Properties

    int Number { get; }

    string ConnectionRef { get; }

    #endregion
}
