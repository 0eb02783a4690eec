/*
 * Fetches three frame commands from the component site by fixed string keys and fills in their
 * caption, tooltip and description from the resource class, adding an icon or help ID where
 * needed. DefineCommands must run before any code reads the static properties, which stay unset
 * until then. Because the setters are private, only this method assigns them.
 */
using System.Runtime.InteropServices;

using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;

using torneTec.AutomationDesk.UserInterface;
using torneTec.AutomationDesk.UserInterface.Properties;

namespace torneTec.AutomationDesk.UserInterface
{
	/// <summary>
	/// Defines the frame commands of the AutomationDesk UserInterface.
	/// </summary>
	[ComVisible(false)]
	internal static class FrameCommand
	{
      internal static IFrameCommand ShowStartPage { get; private set; }
      internal static IFrameCommand FavoritesNewFolder { get; private set; }
      internal static IFrameCommand OpenReadme { get; private set; }


      /// <summary>
      /// Each call reassigns all three properties, so calling it again with another site rebinds
      /// them to that site's commands.
      /// </summary>
      internal static void DefineCommands( IFrameComponentSite site )
		{
			ShowStartPage = site.GetCommand("AutomationDesk.UserInterface.Command.ShowStartPage");
			ShowStartPage.Caption     = Resources.ShowStartPageCaption;
			ShowStartPage.Tooltip     = Resources.ShowStartPageTooltip;
			ShowStartPage.Description = Resources.ShowStartPageDescription;
			ShowStartPage.AddIcon(Resources.AutomationDesk);

			// Unlike ShowStartPage, this command gets a help ID and no icon; the help ID reuses
			// the command key.
			FavoritesNewFolder = site.GetCommand("AutomationDesk.UserInterface.Command.FavoritesNewFolder");
			FavoritesNewFolder.Caption     = Resources.FavoritesNewFolderCaption;
			FavoritesNewFolder.Tooltip     = Resources.FavoritesNewFolderTooltip;
			FavoritesNewFolder.Description = Resources.FavoritesNewFolderDescription;
			FavoritesNewFolder.HelpID      = "AutomationDesk.UserInterface.Command.FavoritesNewFolder";

         // OpenReadme gets both an icon and a help ID, again reusing its command key as the help
         // ID.
         OpenReadme = site.GetCommand( "AutomationDesk.UserInterface.Command.OpenReadme" );
         OpenReadme.Caption = Resources.OpenReadmeCaption;
         OpenReadme.Tooltip = Resources.OpenReadmeTooltip;
         OpenReadme.Description = Resources.OpenReadmeDescription;
         OpenReadme.AddIcon(Resources.OpenReadme);
         OpenReadme.HelpID     = "AutomationDesk.UserInterface.Command.OpenReadme";
         
		}
	}
}
