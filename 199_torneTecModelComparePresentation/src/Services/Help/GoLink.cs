/*
 * Opens its Hyperlink through the operating system shell, so the default handler decides how it
 * opens; the tooltip shows that same address.
 */
using System.Diagnostics;

using torneTec.ModelCompare.IR.Services.Interfaces;


namespace torneTec.ModelCompare.Presentation.Services.Help
{
  public class GoLink : ILink
  {
    public string Hyperlink { get; set; }

    public string Name { get; set; }

    public string Tooltip => Hyperlink;

    public void Open()
    {
      var startInfo = new ProcessStartInfo(Hyperlink) { UseShellExecute = true };
      Process.Start(startInfo);
    }
  }
}
