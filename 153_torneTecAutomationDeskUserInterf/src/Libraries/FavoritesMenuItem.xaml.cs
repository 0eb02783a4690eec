/*
 * Fills a menu item's icon, header, tooltip and shortcut text from resources chosen by the
 * ResourceName string. On load, CreateContent finds a 16-pixel image, stores enabled and disabled
 * WPF Image elements in the item's Resources under two fixed keys, and sets the text properties.
 * SetContent then assigns the cached image that matches IsEnabled to Icon. Changes to the enabled
 * state call only SetContent, which reuses the cache.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using torneTec.AutomationDesk.ResourceCreatorLib;
using torneTec.Common.ManagedResources;

namespace torneTec.AutomationDesk.UserInterface.Libraries
{
    public partial class FavoritesMenuItem
    {
        #region Private Data
        private const string KeyImgEn = "ImgEnabled";
        private const string KeyImgDis = "ImgDisabled";
        #endregion

        public FavoritesMenuItem():base()
        {
            InitializeComponent();
        }

        #region Dependency Properties
        /// <summary>
        /// The value type is registered as string, so SetValue rejects anything but a string or
        /// null, even though the property is typed object.
        /// </summary>
        private static DependencyProperty resourceNameProperty = DependencyProperty.Register(nameof(ResourceName), typeof(string),
                                                                                             typeof(FavoritesMenuItem));
        public static DependencyProperty ResourceNameProperty => resourceNameProperty;
        public object ResourceName
        {
            get { return (object)GetValue(ResourceNameProperty); }
            set { SetValue(ResourceNameProperty, value); }
        }
        #endregion


        #region Private Methods
        /// <summary>
        /// Converts by saving the image as PNG into memory, rewinding the stream because Save
        /// leaves it at the end, and decoding a BitmapFrame; a null image gives null.
        /// </summary>
        public ImageSource ConvertToImageSource(System.Drawing.Image image)
        {
            if (image == null)
            {
                return null;
            }
            var ms = new MemoryStream();
            image.Save(ms, ImageFormat.Png);
            ms.Position = 0;
            ImageSource imgSource = default(ImageSource);
            imgSource = BitmapFrame.Create(ms);
            return imgSource;
        }

        private void CreateContent()
        {
            // For example, "Save" gives "Save_16"; a null name gives "_16" and takes the default
            // case.
            string sResourceName = ResourceName + "_16";
            System.Drawing.Image img = null;
            switch (ResourceName as string)
            {
                case "Cut":
                    img = Resource.Cut;
                    break;
                case "Copy":
                    img = Resource.Copy;
                    break;
                case "Paste":
                    img = Resource.Paste;
                    break;
                case "Delete":
                    img = (System.Drawing.Image)(Resource.Delete_Red16);
                    break;
                // A key that isn't in the resources gives null, so no icon is cached, but the
                // header, tooltip and gesture text are still set below.
                default:
                    img = (System.Drawing.Image)Properties.Resources.ResourceManager.GetObject(sResourceName);
                    break;
            }

            if (img != null)
            {
                // Loaded can fire more than once, so each key is added only when missing and the
                // first images are kept.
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
                        // greyScaleImg is the same object as img; the disabled icon is encoded
                        // from that object after the conversion call.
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
                        // Without the helper, enabled and disabled share one Image element.
                        Resources.Add(KeyImgDis, Resources[KeyImgEn]);
                    }
                }
            }
            // Set whether or not an image was found; for "Save" the lookups are "contentSave",
            // "toolTipSave" and "keyGestureSave", and a missing key gives null.
            Header = Properties.Resources.ResourceManager.GetString("content" + ResourceName);
            ToolTip = Properties.Resources.ResourceManager.GetString("toolTip" + ResourceName);
            // InputGestureText only displays the shortcut text; it doesn't bind a key.
            InputGestureText = Properties.Resources.ResourceManager.GetString("keyGesture" + ResourceName);
        }

        /// <summary>
        /// Assigns the cached icon that matches IsEnabled; if no image was cached, Icon is not
        /// changed.
        /// </summary>
        private void SetContent()
        {
            if (IsEnabled && Resources.Contains(KeyImgEn))
            {
                Icon = Resources[KeyImgEn];
            }
            else if (!IsEnabled && Resources.Contains(KeyImgDis))
            {
                Icon = Resources[KeyImgDis];
            }
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            CreateContent();
            SetContent();
        }

        /// <summary>
        /// Only switches between cached icons, so it has no effect until OnLoaded has run
        /// CreateContent.
        /// </summary>
        private void OnEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            SetContent();
        }

        #endregion
    }
}
