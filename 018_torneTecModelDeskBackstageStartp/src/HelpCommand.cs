/*
 * Immutable holder that pairs a display text with a help file and a numeric help topic ID, plus an
 * optional image name; the three-argument constructor leaves ImageName null.
 */
namespace torneTec.ModelDesk.BackstageStartpageManager
{
    public class HelpCommand
    {
        public HelpCommand(string text, string helpFile, int helpID)
        {
            this.Text = text;
            this.HelpFile = helpFile;
            this.HelpID = helpID;
        }

        public HelpCommand(string text, string helpFile, int helpID, string imageName) : this(text, helpFile, helpID)
        {
            this.ImageName = imageName;
        }

        public string Text { get; private set; }

        public string HelpFile { get; private set; }

        public int HelpID { get; private set; }

        public string ImageName { get; private set; }
    }
}
