/*
 * Button whose content comes from resources named by ResourceName: an image stored under that name
 * plus "_16" when one exists, otherwise a text string, and in both cases a tooltip string. On
 * load, CreateContent builds an enabled image and a disabled image once and caches them in the
 * button's own resource dictionary. SetContent then picks the image that matches IsEnabled, and
 * every change to the enabled state calls SetContent again to switch between the cached images.
 */
using torneTec.AutomationDesk.ResourceCreatorLib;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace torneTec.AutomationDesk.ControlManager.View
{
    /// <summary>
    /// Interaction logic for DSToolButton.xaml 
    /// </summary>
    public partial class DSToolButton : Button
    {
        /// <summary>
        /// Keys under which the enabled and disabled images are cached in this button's resources.
        /// </summary>
        private const string KeyImgEn = "ImgEnabled";
        private const string KeyImgDis = "ImgDisabled";
        //
        // register dependencyproperty
        //
        private static DependencyProperty resourceNameProperty =
            DependencyProperty.Register("ResourceName", typeof(string), typeof(DSToolButton));
        //
        // methods
        //
        public DSToolButton()
        {
            this.InitializeComponent();
        }
        //
        // properties
        //
        public static DependencyProperty ResourceNameProperty
        {
            get { return DSToolButton.resourceNameProperty; }
        }

        public object ResourceName
        {
            get { return GetValue(ResourceNameProperty); }
            set { SetValue(ResourceNameProperty, value); }
        }

        public ImageSource ConvertToImageSource(System.Drawing.Image image)
        {
            if (image == null)
            {
                return null;
            }
            MemoryStream ms = new MemoryStream();
            image.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
            // Save leaves the stream at its end; rewinding lets the decoder read the PNG from the
            // start.
            ms.Position = 0;

            return BitmapFrame.Create(ms);
        }

        private void CreateContent()
        {
            // get the image
            string resName = ResourceName?.ToString() + "_16";
            // A missing resource, or one that is not an image, gives null here and leads to the
            // text fallback.
            System.Drawing.Image image = Properties.Resources.ResourceManager.GetObject(resName) as System.Drawing.Image;
            if (image != null)
            {
                // set content
                if (!this.Resources.Contains(KeyImgEn))
                {
                    // The Contains checks mean that a second Loaded event reuses the cached images
                    // instead of building new ones.
                    Image imgEn = new Image();
                    imgEn.Style = FindResource("ImageStyle") as Style;
                    imgEn.Source = ConvertToImageSource(image); // use original image
                    this.Resources.Add(KeyImgEn, imgEn);
                }
                if (!this.Resources.Contains(KeyImgDis))
                {
                    // Without a resource creator instance, the disabled state reuses the enabled
                    // Image element, so the button looks the same in both states.
                    if (DSResourceCreator.ResourceCreatorInstance != null)
                    {   // ResourceCreator will be properly loaded                       
                        DSResourceCreator.ResourceCreatorInstance.ConvertToGreyscaled(image);
                        Image imgDis = new Image();
                        imgDis.Style = FindResource("ImageStyle") as Style;
                        imgDis.Source = ConvertToImageSource(image); // use greyscaled image
                        this.Resources.Add(KeyImgDis, imgDis);                       
                    }
                    else
                    {   // Error case - not nice, but for some reason torneTec ResourceCreator could not be properly loaded
                        this.Resources.Add(KeyImgDis, this.Resources[KeyImgEn]);
                    }
                }
            }
            else
            {   // show text content
                // The text is looked up under "content" plus the resource name; if no such string
                // exists, the content becomes null.
                this.Content = Properties.Resources.ResourceManager.GetString("content" + ResourceName?.ToString());
            }

            // set the tooltip
            this.ToolTip = Properties.Resources.ResourceManager.GetString("toolTip" + ResourceName?.ToString());
        }

        /// <summary>
        /// When no image is cached for the current state, as in the text fallback, the current
        /// content is left unchanged.
        /// </summary>
        private void SetContent()
        {
            if (this.IsEnabled && this.Resources.Contains(KeyImgEn))
            {
                this.Content = this.Resources[KeyImgEn];
            }
            else if (!this.IsEnabled && this.Resources.Contains(KeyImgDis))
            {
                this.Content = this.Resources[KeyImgDis];
            }
        }

        //
        // eventhandlers
        //
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // The order matters here, because SetContent only reads the cache that CreateContent
            // fills.
            this.CreateContent();
            this.SetContent();
        }

        private void OnEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            this.SetContent();
        }
    }
}
