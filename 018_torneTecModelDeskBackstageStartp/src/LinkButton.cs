// Added: the link-styled button of the start page (the xaml names it; its file is not in the folder).
using System.Windows;
using System.Windows.Controls;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    /// <summary>A button of the start page that shows its Text as content.</summary>
    public class LinkButton : Button
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(
            "Text", typeof(string), typeof(LinkButton), new PropertyMetadata(null, (d, e) => ((LinkButton)d).Content = e.NewValue));

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }
    }
}
