/*
 * Minimal element contract exposing only a read-only instance type string.
 */
namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface IArbitraryElement
{
    string InstanceType { get; }
}
