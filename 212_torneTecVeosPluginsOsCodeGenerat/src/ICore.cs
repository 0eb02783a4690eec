/*
 * A core item whose logical id, physical id and two flags are all settable.
 */
namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface ICore : IViewItemBase
  {
    ulong LogicalCoreId { get; set; }
    ulong PhysicalCoreId { get; set; }
    bool IsMasterCore { get; set; }
    bool IsAutosarCore { get; set; }
  }
}
