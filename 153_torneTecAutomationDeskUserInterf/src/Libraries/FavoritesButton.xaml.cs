/*
 * Shows a 16-pixel icon, or else a text caption, on a button, picked by the ResourceName string.
 * On load, CreateContent finds the image, stores an enabled and a disabled WPF Image in the
 * control's own Resources under two fixed keys, and sets the tooltip. SetContent then puts the
 * cached image that matches IsEnabled into Content. Each IsEnabled change runs only SetContent
 * again, so nothing is rebuilt.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using torneTec.AutomationDesk.ResourceCreatorLib;
using System.Windows.Controls;
using torneTec.Common.ManagedResources;

namespace torneTec.AutomationDesk.UserInterface.Libraries
{
    public partial class FavoritesButton
    {
        private const string KeyImgEn = "ImgEnabled";
        private const string KeyImgDis = "ImgDisabled";

        #region Dependency Properties
        /// <summary>
        /// The value type is registered as string, so although ResourceName is typed object,
        /// SetValue accepts only strings or null.
        /// </summary>
        private static DependencyProperty resourceNameProperty = DependencyProperty.Register(nameof(ResourceName), typeof(string),
                                                                                             typeof(FavoritesButton));
        public static DependencyProperty ResourceNameProperty => resourceNameProperty;
        public object ResourceName
        {
            get { return (object)GetValue(ResourceNameProperty); }
            set { SetValue(ResourceNameProperty, value); }
        }
        #endregion
        public FavoritesButton(): base()
        {
            InitializeComponent();
        }

        #region Private Methods
        /// <summary>
        /// Saves the GDI+ image as PNG into memory and decodes it as a WPF frame; a null image
        /// gives null.
        /// </summary>
        public ImageSource ConvertToImageSource(System.Drawing.Image image)
        {
            if (image == null)
            {
                return null;
            }
            var ms = new MemoryStream();
            image.Save(ms, ImageFormat.Png);
            // Save leaves the stream at its end, so it is rewound before BitmapFrame reads from
            // it.
            ms.Position = 0;
            ImageSource imgSource = default(ImageSource);
            imgSource = BitmapFrame.Create(ms);
            return imgSource;
        }

        private void CreateContent()
        {
            // For example, "Save" gives the key "Save_16", and a null name gives just "_16".
            string sResourceName = ResourceName + "_16";
            System.Drawing.Image img = null;
            // Four names come from the shared Resource class; any other name, or null, goes to the
            // project resource lookup, and a key that isn't there leaves img null.
            switch (ResourceName as string)
            {
                case "Cut":
                    img = Resource.Cut; break;
                case "Copy":
                    img = Resource.Copy; break;
                case "Paste":
                    img = Resource.Paste; break;
                case "Delete":
                    img = (System.Drawing.Image)(Resource.Delete_Red16); break;
                default:
                    img = (System.Drawing.Image)Properties.Resources.ResourceManager.GetObject(sResourceName);
                    break;
            }

            if (img != null)
            {
                // Loaded can fire more than once, so each key is added only when it is absent, and
                // later loads reuse the cached images.
                if (!Resources.Contains(KeyImgEn))
                {
                    var image = new System.Windows.Controls.Image()
                    {
                        Style = FindResource("ImageStyle") as Style,
                        Source = ConvertToImageSource(img)
                    };
                    Resources.Add(KeyImgEn, image);
                }

                if (!Resources.Contains(KeyImgDis))
                {
                    if (DSResourceCreator.ResourceCreatorInstance != null)
                    {
                        //Creating Up to Grey image Button Size
                        System.Drawing.Image greyScaleImg = img;
                        // greyScaleImg refers to the same object as img, and the disabled image is
                        // encoded from that object after this call.
                        DSResourceCreator.ResourceCreatorInstance.ConvertToGreyscaled(greyScaleImg);
                        var dImage = new System.Windows.Controls.Image
                        {
                            Style = FindResource("ImageStyle") as Style,
                            Source = ConvertToImageSource(greyScaleImg)
                        };
                        Resources.Add(KeyImgDis, dImage);
                    }
                    else
                    {
                        // Without the greyscale helper, both keys hold the one enabled Image
                        // element.
                        Resources.Add(KeyImgDis, Resources[KeyImgEn]);
                    }
                }
            }
            else
            {
                // With no image, the caption comes from "content" + name, e.g. "contentSave";
                // SetContent then finds no cached image and leaves this text in place.
                Content = Properties.Resources.ResourceManager.GetString("content" + ResourceName);
            }
            ToolTip = Properties.Resources.ResourceManager.GetString("toolTip" + ResourceName);
        }


        /// <summary>
        /// Picks the cached image that matches IsEnabled; when nothing was cached, Content is left
        /// as it is.
        /// </summary>
        private void SetContent()
        {
            if (IsEnabled && Resources.Contains(KeyImgEn))
            {
                Content = Resources[KeyImgEn];
            }
            else if (!IsEnabled && Resources.Contains(KeyImgDis))
            {
                Content = Resources[KeyImgDis];
            }
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            CreateContent();
            SetContent();
        }

        /// <summary>
        /// Only swaps between cached images, so it depends on OnLoaded having run CreateContent;
        /// before that neither key exists and nothing changes.
        /// </summary>
        private void OnEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            SetContent();
        }
        #endregion


    }
}
