/*
 * Represents one row object in the grid, identified by its hierarchy path and carrying names, an
 * icon and an error state for the UI to bind to. Setters raise PropertyChanged only on real
 * changes. A new HierarchyPath also announces the name and path properties. Icons are turned from
 * System.Drawing images into WPF image sources by writing them as PNG into a memory stream. Two
 * objects count as equal when their hierarchy paths match.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Drawing.Imaging;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using torneTec.AutomationDesk.ControlManager.Properties;

namespace torneTec.AutomationDesk.ControlManager.Model
{
    public class DSGridObject : IEquatable<DSGridObject>, INotifyPropertyChanged
    {
        private string hierarchyPath;
        private System.Windows.Media.ImageSource image;
        private bool hasError;
        private string errorToolTip;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every text property starts as an empty string, while Image and ErrorToolTip start null
        /// until they are set.
        /// </summary>
        public DSGridObject()
        {
            this.Name = string.Empty;
            this.SequencePath = string.Empty;
            this.BlockPath = string.Empty;
            this.hierarchyPath = string.Empty;
            this.image = null;
            this.errorToolTip = null;
            this.hasError = false;

            // The error icon is converted for each new object; if the resource is null, ErrorImage
            // stays null.
            System.Drawing.Image errorImg = Resources.Error_16;
            if (errorImg != null)
            {
                MemoryStream ms = new MemoryStream();
                errorImg.Save(ms, ImageFormat.Png);
                // Save leaves the stream at its end, so it is rewound before BitmapFrame reads the
                // PNG data.
                ms.Position = 0;
                this.ErrorImage = BitmapFrame.Create(ms);
            }
        }

        public string Name { get; internal set; }

        public string SequencePath { get; internal set; }

        public string BlockPath { get; internal set; }

        public string HierarchyPath
        {
            get { return this.hierarchyPath; }
            internal set
            {
                if (this.hierarchyPath != value)
                {
                    this.hierarchyPath = value;
                    RaisePropertyChanged("HierarchyPath");
                    // Name, SequencePath and BlockPath are announced as well, so bindings re-read
                    // them whenever the path changes.
                    RaisePropertyChanged("Name");
                    RaisePropertyChanged("SequencePath");
                    RaisePropertyChanged("BlockPath");
                }
            }
        }

        public ImageSource Image
        {
            get { return this.image; }
            internal set
            {
                if (this.image != value)
                {
                    this.image = value;
                    RaisePropertyChanged("Image");
                }
            }
        }

        public bool IsReadOnly { get; internal set; }
        
        public bool HasError
        {
            get { return this.hasError; }
            internal set
            {
                if (this.hasError != value)
                {
                    this.hasError = value;
                    RaisePropertyChanged("HasError");
                }
            }
        }
        
        public string ErrorToolTip
        {
            get { return this.errorToolTip; }
            internal set
            {
                if (this.errorToolTip != value)
                {
                    this.errorToolTip = value;
                    RaisePropertyChanged("ErrorToolTip");
                }
            }
        }

        public ImageSource ErrorImage { get; internal set; }

        public virtual bool Equals(DSGridObject other)
        {
            // Only HierarchyPath counts, compared with the invariant culture and case-sensitively,
            // so paths that differ only by case are unequal.
            return string.Compare(this.HierarchyPath, other.HierarchyPath, StringComparison.InvariantCulture) == 0;
        }

        /// <summary>
        /// Fetches the icon for the given id and converts it the same way as the error icon; when
        /// no image comes back, Image keeps its previous value.
        /// </summary>
        internal void SetBitmap(int bitmapId)
        {
            System.Drawing.Image bitmapImg = ResourceCreatorLib.DSResourceCreator.ResourceCreatorInstance.GetTAMImage(bitmapId);
            if (bitmapImg != null)
            {
                MemoryStream ms = new MemoryStream();
                bitmapImg.Save(ms, ImageFormat.Png);
                ms.Position = 0;
                this.Image = BitmapFrame.Create(ms);
            }
        }

        /// <summary>
        /// Protected so derived objects can announce their own properties; it does nothing when no
        /// handler is attached.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
