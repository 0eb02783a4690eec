/*
 * Read-only configuration entry: property name, type string, untyped object value and element
 * reference.
 */
namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface IConfiguration
{
    #region Public Properties

    string Property { get; }

    string Type { get; }

    object Value { get; }

    string ElementRef { get; }

    #endregion
}
