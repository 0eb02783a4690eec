// Added: the button of the backstage pages (the xaml names it; its file is not in the folder).
using System.Windows.Controls;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    /// <summary>A button of a backstage page; its content is the caption and description the page puts in.</summary>
    public class BackstageButton : Button
    {
        /// <summary>Gives the button the keyboard focus when its page is loaded.</summary>
        public void SetDefaultFocus()
        {
            Focus();
        }
    }
}
