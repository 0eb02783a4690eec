/*
 * A user control that holds three string dependency properties for an image resource, a title and
 * a description, each defaulting to an empty string, and turns a click on its inner button into
 * its own bubbling routed event, which callers subscribe to through ButtonClicked.
 */
using System.Windows;
using System.Windows.Controls;

namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.View.Backstage
{
    /// <summary>
    /// Interaction logic for ImageTextDetailButton.xaml
    /// </summary>
    public partial class ImageTextDetailButton
    {
        /// <summary>
        /// Registered under the name "ImageResource", so XAML bindings and styles refer to that
        /// name rather than to this field's name.
        /// </summary>
        public static readonly DependencyProperty ImageProperty = 
            DependencyProperty.Register("ImageResource", typeof (string), typeof (ImageTextDetailButton), new PropertyMetadata(""));

        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register("ButtonTitle", typeof (string), typeof (ImageTextDetailButton), new PropertyMetadata(""));

        public static readonly DependencyProperty DescriptionProperty =
            DependencyProperty.Register("Description", typeof(string), typeof(ImageTextDetailButton), new PropertyMetadata(""));

        /// <summary>
        /// Bubbling lets any ancestor element handle the click without subscribing to this control
        /// directly.
        /// </summary>
        public static readonly RoutedEvent ButtonClickEvent =
            EventManager.RegisterRoutedEvent("ButtonClickEvent", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(ImageTextDetailButton));

        public string ImageResource
        {
            get { return GetValue(ImageProperty) as string; }
            set { SetValue(ImageProperty, value); }
        }

        public string ButtonTitle
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        public string Description
        {
            get { return GetValue(DescriptionProperty) as string; }
            set { SetValue(DescriptionProperty, value); }
        }

        public ImageTextDetailButton()
        {
            InitializeComponent();
        }

        public event RoutedEventHandler ButtonClicked
        {
            add { AddHandler(ButtonClickEvent, value); }
            remove { RemoveHandler(ButtonClickEvent, value); }
        }

        private void ButtonBaseOnClick(object sender, RoutedEventArgs e)
        {
            // The new args carry no source, so RaiseEvent sets this control as the source instead
            // of the inner button.
            RaiseEvent(new RoutedEventArgs(ButtonClickEvent));
        }
    }

}
