/*
 * Keeps the viewer's one refresh command, taken from the frame site and given its caption, tooltip
 * and description texts from resources. RefreshDocument stays null until DefineCommands has run.
 */
namespace torneTec.NXFrameHtmlViewer
{
  using torneTec.Common.FrameComponent;

  /// <summary>
  /// HTML viewer component commands
  /// </summary>
  internal static class Command
  {
    #region Internal Properties

    /// <summary>
    /// Gets the command "RefreshDocument".
    /// </summary>
    internal static IFrameCommand RefreshDocument { get; private set; }

    #endregion

    #region Implementation

    internal static void DefineCommands(IFrameComponentSite site)
    {
      // The site gives out the command object by this key, and the three setters below change that
      // object's texts.
      Command.RefreshDocument = site.GetCommand("HtmlViewComponent.Command.RefreshDocument");
      Command.RefreshDocument.Caption = Properties.Resources.RefreshDocumentCommandCaption;
      Command.RefreshDocument.Tooltip = Properties.Resources.RefreshDocumentCommandTooltip;
      Command.RefreshDocument.Description = Properties.Resources.RefreshDocumentCommandDescription;
    }

    #endregion
  }
}
