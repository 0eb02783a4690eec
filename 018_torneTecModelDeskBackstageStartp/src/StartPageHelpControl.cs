// Added: one help entry of the start page, caption, description, image and help links (StartPageView fills it; its
// file is not in the folder).
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using torneTec.Common.HelpAccess;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    public class StartPageHelpControl : UserControl
    {
        private readonly Button captionButton = new Button();
        private readonly TextBlock descriptionText = new TextBlock { TextWrapping = TextWrapping.Wrap };
        private readonly Image image = new Image();
        private readonly StackPanel links = new StackPanel();
        private readonly StackPanel detail = new StackPanel();
        private bool isDetail;

        public StartPageHelpControl()
        {
            LinkList = new ObservableCollection<HelpCommand>();
            LinkList.CollectionChanged += (sender, e) => UpdateLinks();
            captionButton.Click += (sender, e) => Click?.Invoke(this, new RoutedEventArgs());
            detail.Children.Add(descriptionText);
            detail.Children.Add(image);
            detail.Children.Add(links);
            detail.Visibility = Visibility.Collapsed;
            StackPanel panel = new StackPanel();
            panel.Children.Add(captionButton);
            panel.Children.Add(detail);
            Content = panel;
        }

        /// <summary>Raised when the user clicks the caption.</summary>
        public event RoutedEventHandler Click;

        public string Caption
        {
            get { return captionButton.Content as string; }
            set { captionButton.Content = value; }
        }

        public string Description
        {
            get { return descriptionText.Text; }
            set { descriptionText.Text = value; }
        }

        public BitmapSource ImageSource
        {
            get { return image.Source as BitmapSource; }
            set { image.Source = value; }
        }

        /// <summary>Whether the description, image and links are shown.</summary>
        public bool IsDetail
        {
            get { return isDetail; }
            set
            {
                isDetail = value;
                detail.Visibility = value ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        public ObservableCollection<HelpCommand> LinkList { get; private set; }

        private void UpdateLinks()
        {
            links.Children.Clear();
            foreach (HelpCommand link in LinkList)
            {
                Button button = new Button { Content = link.Text };
                HelpCommand target = link;
                button.Click += (sender, e) => BackstageStartPageData.Instance.HelpManager?.DisplayHelp(target.HelpFile, target.HelpID, HelpCommands.HelpContext);
                links.Children.Add(button);
            }
        }
    }
}
