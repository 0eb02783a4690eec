// A media file of the help (a video of the start page), opened by
// the help desk like a help file without a topic.
namespace torneTec.Common.Help
{
    public static class HelpDeskMedia
    {
        public static void OpenMedia(this IHelpDesk helpDesk, string mediaFile) => helpDesk.Open(mediaFile, string.Empty);
    }
}
