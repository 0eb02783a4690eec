/*
 * A WPF user control that exposes a text, icon, caption, description, line visibility and command
 * as dependency properties, so XAML and the backstage pages can set or bind them, and that can
 * move focus to its inner button. Each CLR property only casts what GetValue returns and forwards
 * to SetValue, so the WPF property system holds the values. IsLineVisible starts as Visible, and
 * the other properties start as null. The backstage windows assign PrimaryAction in their
 * constructors and call SetDefaultFocus from their Loaded handlers.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace torneTec.AutomationDesk.UserInterface.Backstage
{
  /// <summary>
  /// Interaction logic for BackstageButton.xaml
  /// </summary>
  public partial class BackstageButton : UserControl
  {
    public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(BackstageButton));
    public static readonly DependencyProperty IconProperty = DependencyProperty.Register("Icon", typeof(string), typeof(BackstageButton));
    public static readonly DependencyProperty CaptionProperty = DependencyProperty.Register("Caption", typeof(string), typeof(BackstageButton));
    public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Register("Description", typeof(string), typeof(BackstageButton));
    /// <summary>
    /// Typed as Visibility, not bool, and registered with Visible as its default, so the line shows
    /// until a caller sets Hidden or Collapsed.
    /// </summary>
    public static readonly DependencyProperty IsLineVisibleProperty = DependencyProperty.Register("IsLineVisible", typeof(Visibility), typeof(BackstageButton), new UIPropertyMetadata(Visibility.Visible));
    public static readonly DependencyProperty PrimaryActionProperty = DependencyProperty.Register("PrimaryAction", typeof(ICommand), typeof(BackstageButton));

    public BackstageButton()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Bindings, styles and XAML attributes set the value through the property system without
    /// calling this wrapper, so logic added to a setter here would not run for them.
    /// </summary>
    public string Icon
    {
      get
      {
        return (string)GetValue(IconProperty);
      }
      set
      {
        SetValue(IconProperty, (object)value);
      }
    }

    public string Text
    {
      get
      {
        return (string)GetValue(TextProperty);
      }
      set
      {
        SetValue(TextProperty, (object)value);
      }
    }

    public string Caption
    {
      get
      {
        return (string)GetValue(CaptionProperty);
      }
      set
      {
        SetValue(CaptionProperty, (object)value);
      }
    }

    public string Description
    {
      get
      {
        return (string)GetValue(DescriptionProperty);
      }
      set
      {
        SetValue(DescriptionProperty, (object)value);
      }
    }

    public Visibility IsLineVisible
    {
      get
      {
        return (Visibility)GetValue(IsLineVisibleProperty);
      }
      set
      {
        SetValue(IsLineVisibleProperty, (object)value);
      }
    }

    public ICommand PrimaryAction
    {
      get
      {
        return (ICommand)GetValue(PrimaryActionProperty);
      }
      set
      {
        SetValue(PrimaryActionProperty, (object)value);
      }
    }

    /// <summary>
    /// Makes the named inner button the focused element of the nearest focus scope instead of
    /// calling Focus on it, so the choice applies within that scope.
    /// </summary>
    public void SetDefaultFocus()
    {
      FocusManager.SetFocusedElement(FocusManager.GetFocusScope(this), button);
    }
  }
}
