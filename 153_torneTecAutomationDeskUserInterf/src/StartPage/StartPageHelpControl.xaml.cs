/*
 * User control for one help entry on the start page. It exposes Caption, Description and
 * ImageSource as string dependency properties with no registered default, so each reads null until
 * set. It relays the click of its link button as its own Click event.
 */
namespace torneTec.AutomationDesk.UserInterface.StartPage;

using System.Windows;
using System.Windows.Controls;

public partial class StartPageHelpControl : UserControl
{
    public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Register("Description", typeof(string), typeof(StartPageHelpControl));
    public static readonly DependencyProperty CaptionProperty = DependencyProperty.Register("Caption", typeof(string), typeof(StartPageHelpControl));
    public static readonly DependencyProperty ImageSourceProperty = DependencyProperty.Register("ImageSource", typeof(string), typeof(StartPageHelpControl));

    public StartPageHelpControl()
    {
        InitializeComponent();
    }

    public string ImageSource
    {
        get { return (string)GetValue(ImageSourceProperty); }
        set { SetValue(ImageSourceProperty, value); }
    }
    public string Caption
    {
        get { return (string)GetValue(CaptionProperty); }
        set { SetValue(CaptionProperty, value); }
    }
    public string Description
    {
        get { return (string)GetValue(DescriptionProperty); }
        set { SetValue(DescriptionProperty, value); }
    }

    public event RoutedEventHandler? Click;

    private void LinkButton_Click(object sender, RoutedEventArgs e)
    {
        // Unlike LinkButton, this passes the original sender through unchanged, so the receiver
        // still gets the LinkButton and its DataContext rather than this control.
        this.Click?.Invoke(sender, e);
    }
}
