/*
 * Board contract adding only a read-only parent name string.
 */
namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface ILinkBoard : IBoard
{
    #region Public Properties

    string ParentName { get; }

    #endregion
}
