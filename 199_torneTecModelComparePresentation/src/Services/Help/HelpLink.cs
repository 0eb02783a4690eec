/*
 * Opens help by passing itself, identified by Key, to the registered HelpService; it never
 * supplies a tooltip.
 */
using torneTec.ModelCompare.Base.ServiceProvider;

using torneTec.ModelCompare.IR.Services.Interfaces;


namespace torneTec.ModelCompare.Presentation.Services.Help
{
  public class HelpLink : ILink
  {
    public string Key { get; set; }

    public string Name { get; set; }

    public string Tooltip => null;

    public void Open()
    {
      ServiceProvider.Instance.Service<HelpService>().Open(this);
    }
  }
}
