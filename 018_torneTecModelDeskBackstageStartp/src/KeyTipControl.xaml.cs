/*
 * A small user control that holds a string dependency property named Text, which defaults to "X"
 * and is shown through its inner text block.
 */
using System.Windows;
using System.Windows.Controls;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    public partial class KeyTipControl : UserControl
    {
        public static DependencyProperty TextProperty = DependencyProperty.Register(
            name: "Text",
            propertyType: typeof(string),
            ownerType: typeof(KeyTipControl),
            typeMetadata: new PropertyMetadata(defaultValue: "X", new PropertyChangedCallback(OnTextChanged)));

        public KeyTipControl()
        {
            InitializeComponent();

            // Setting the text block's DataContext to the control lets bindings on it that name no
            // source resolve against Text, not an inherited data context.
            this.textBlock.DataContext = this;
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        private static void OnTextChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            var tagControl = (KeyTipControl)obj;
            tagControl.SetCurrentValue(TextProperty, args.NewValue);
        }
    }
}
