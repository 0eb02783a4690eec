// Added: the texts of the frame commands (Command.cs reads them; the file is not in the folder).
namespace torneTec.ModelDesk.BackstageStartpageManager
{
    internal class FrameUIElementsResources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("torneTec.ModelDesk.BackstageStartpageManager.FrameUIElementsResources", typeof(FrameUIElementsResources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string ShowStartPageCommandCaption => ResourceManager.GetString("ShowStartPageCommandCaption");

        internal static string ShowStartPageCommandTooltip => ResourceManager.GetString("ShowStartPageCommandTooltip");

        internal static string ShowStartPageCommandDescription => ResourceManager.GetString("ShowStartPageCommandDescription");

        internal static string ShowStartPageCommandCategory => ResourceManager.GetString("ShowStartPageCommandCategory");
    }
}
