/*
 * Adapts HelpBackstageWindow to IBackstageWindow. The window is created once in the constructor,
 * SetSite forwards to it, and WindowContent exposes that same instance.
 */
using torneTec.Common.FrameComponent;
using System.Runtime.Versioning;

namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.View.Backstage
{
   [SupportedOSPlatform("windows")]
   public class HelpBackstageWindowHost : IBackstageWindow
   {
      private HelpBackstageWindow _content;

      #region Contructor

      public HelpBackstageWindowHost()
      {
         _content = new HelpBackstageWindow();
      }

      #endregion

      #region Methods

      public void SetSite(IBackstageWindowSite site)
      {
         _content.SetSite(site);
      }

      #endregion

      #region Properties

      public object WindowContent { get { return _content; } }

      #endregion

   }

}
