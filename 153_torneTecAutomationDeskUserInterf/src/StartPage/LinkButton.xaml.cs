/*
 * User control wrapping an inner button: it exposes Text and Icon string dependency properties and
 * re-raises the button's click as its own Click event.
 */
namespace torneTec.AutomationDesk.UserInterface.StartPage;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

/// <summary>
/// Interaction logic for LinkButton.xaml
/// </summary>
public partial class LinkButton : UserControl
{
    /// <summary>
    /// When Text or Icon is never set, they read as the literal defaults "Link" and "Icon".
    /// </summary>
    public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(LinkButton), new UIPropertyMetadata("Link"));

    public static readonly DependencyProperty IconProperty = DependencyProperty.Register("Icon", typeof(string), typeof(LinkButton), new UIPropertyMetadata("Icon"));



    public LinkButton()
    {
        InitializeComponent();
    }

    public string Icon
    {
        get { return (string)GetValue(IconProperty); }
        set { SetValue(IconProperty, value); }
    }

    public string Text
    {
        get { return (string)GetValue(TextProperty); }
        set { SetValue(TextProperty, value); }
    }

    public event RoutedEventHandler? Click;

    public void SetDefaultFocus()
    {
        // Makes the inner button the focused element of whichever focus scope contains this
        // control.
        FocusManager.SetFocusedElement(FocusManager.GetFocusScope(this), button);
    }

    private void Button_Click(object sender, RoutedEventArgs e)
    {
        // The sender becomes this control rather than the inner button, so handlers such as
        // StartPageView.LinkButton_Click can cast it to LinkButton and read its DataContext.
        this.Click?.Invoke(this, e);
    }
}
