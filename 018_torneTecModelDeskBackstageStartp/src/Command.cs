/*
 * Holds the component's two frame commands as static properties that DefineCommands fills from the
 * host site. DefineCommands must run before either property is read, because both stay null until
 * then. The start-page command receives caption, tooltip, description, category, help ID and icon
 * from resources, while the reset command only receives an icon.
 */
using torneTec.ModelDesk.BackstageStartpageManager.Properties;
using torneTec.Common.FrameComponent;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    internal static class Command
    {
        internal static IFrameCommand ShowStartPage
        {
            get; private set;
        }
        internal static IFrameCommand ResetToDefault { get; private set; }

        internal static void DefineCommands(IFrameComponentSite site)
        {
            ShowStartPage = site.GetCommand("ModelDeskBackstageStartpageManager.Command.ShowStartpage");
            ShowStartPage.Caption = FrameUIElementsResources.ShowStartPageCommandCaption;
            ShowStartPage.Tooltip = FrameUIElementsResources.ShowStartPageCommandTooltip;
            ShowStartPage.Description = FrameUIElementsResources.ShowStartPageCommandDescription;
            ShowStartPage.Category = FrameUIElementsResources.ShowStartPageCommandCategory;
            // The help ID reuses the same identifier string that the command was looked up with.
            ShowStartPage.HelpID = "ModelDeskBackstageStartpageManager.Command.ShowStartpage";
            ShowStartPage.AddIcon(Resources.StartPageImage);

            ResetToDefault = site.GetCommand("ModelDeskBackstageStartpageManager.Command.ResetToDefault");
            ResetToDefault.AddIcon(Resources.ResetLayout32);
        }
    }
}
