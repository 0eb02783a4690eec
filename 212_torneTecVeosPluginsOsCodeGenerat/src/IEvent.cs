/*
 * An event item adds only a 64-bit unsigned EventMask to the base.
 */
namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface IEvent : IViewItemBase
  {
    ulong EventMask { get; }
  }
}
