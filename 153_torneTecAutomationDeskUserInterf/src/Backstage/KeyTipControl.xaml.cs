/*
 * A user control that shows a single Text value, which defaults to "X". The constructor sets the
 * text block's DataContext to the control itself, so bindings inside the text block resolve
 * against the control's own properties.
 */
using System.Windows;
using System.Windows.Controls;

namespace torneTec.AutomationDesk.UserInterface.Backstage
{
  /// <summary>
  /// Interaction logic for KeyTipControl.xaml
  /// </summary>
  public partial class KeyTipControl : UserControl
  {
    /// <summary>
    /// Until a caller sets Text, the default "X" applies, and each change runs OnTextChanged.
    /// </summary>
    public static DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(KeyTipControl), new PropertyMetadata((object) "X", new PropertyChangedCallback(KeyTipControl.OnTextChanged)));

    /// <summary>Initializes a new <see cref="T:System.Windows.Controls.UserControl" /></summary>
    public KeyTipControl()
    {
      this.InitializeComponent();
      this.textBlock.DataContext = (object)this;
    }

    public string Text
    {
      get
      {
        return (string) this.GetValue(KeyTipControl.TextProperty);
      }
      set
      {
        this.SetValue(KeyTipControl.TextProperty, (object) value);
      }
    }

    private static void OnTextChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
    {
      ((KeyTipControl) obj).Text = (string) args.NewValue;
    }
  }
}
