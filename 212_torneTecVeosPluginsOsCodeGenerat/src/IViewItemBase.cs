/*
 * Base for view items: a name, a uint id and two initialization methods.
 */
namespace torneTec.Veos.Plugins.OsCodeGenerator
{
  public interface IViewItemBase
  {
    string Name { get; }
    uint ItemId { get; }
    void Initialize();
    void CheckAndInitialize();
  }

  
}
