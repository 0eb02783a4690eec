// What the plotter instruments call of the instrument base and its layout: the
// whole instrument invalidated, its unique number under the name its callers give it, the notice that its child windows
// changed, the layout's XML root element that an instrument's synchronizer element joins, and the layout's images of the
// "bring to front"/"send to back" commands.
using System;
using System.Drawing;
using System.Xml.Linq;

namespace torneTec.Visualization.Layouter
{
    /// <summary>The layout as its instruments reach it internally: the root element of its XML description.</summary>
    public interface IInstrumentContainerInternal
    {
        XElement RootElement { get; }
    }

    public partial class InstrumentContainer : IInstrumentContainerInternal
    {
        /// <summary>The root element of the layout's XML description; the instruments' synchronizer elements join it.</summary>
        public XElement RootElement { get; set; }

        /// <summary>The resources of the layout's commands.</summary>
        public static class Properties
        {
            public static class Resources
            {
                public static Image BringToFrontImage => new Bitmap(16, 16);

                public static Image SendToBackImage => new Bitmap(16, 16);
            }
        }
    }

    public abstract partial class InstrumentCore
    {
        /// <summary>Raised when the instrument placed or removed one of its child windows.</summary>
        public event EventHandler ChildWindowsChanged;

        /// <summary>The instrument's unique number in the application.</summary>
        public int UniqueID => UniqueId;

        /// <summary>The layout the instrument is placed in, as it is reached internally; null outside a layout.</summary>
        protected IInstrumentContainerInternal InstrumentContainerInternal => InstrumentContainer as IInstrumentContainerInternal;

        /// <summary>Redraws the whole instrument.</summary>
        public void Invalidate() => Invalidate(new Rectangle(Point.Empty, Position.Size));

        /// <summary>Tells the layout that the instrument's child windows changed.</summary>
        public void NotifyChildWindowsChanged() => ChildWindowsChanged?.Invoke(this, EventArgs.Empty);
    }
}

namespace torneTec.Visualization.Layouter
{
    public abstract partial class InstrumentCore
    {
        /// <summary>Whether the instrument is being (or was) deleted from its layout.</summary>
        public bool IsDeleting => IsDeleted;

        /// <summary>A screen point in the coordinates of the layout window the instrument is placed in.</summary>
        public Point PointToClient(Point screenPoint) => InstrumentContainer?.ContainerWindow?.PointToClient(screenPoint) ?? screenPoint;
    }
}

namespace torneTec.Visualization.XMLSerialization
{
    using System.IO;

    // The layout's serialization helper (Synchronization.cs) is torneTec.Visualization.XMLSerialization's.
    public static partial class SerializationHelper
    {
        /// <summary>
        /// Copies an image file into the directory under the file name (the layout keeps its pictures beside it); a missing
        /// source is skipped, an existing file is kept unless overwrite is set.
        /// </summary>
        public static void CopyImage(string sourcePath, string fileName, string directory, bool overwrite)
        {
            if (string.IsNullOrEmpty(sourcePath) || !File.Exists(sourcePath) || string.IsNullOrEmpty(fileName) || string.IsNullOrEmpty(directory))
            {
                return;
            }
            Directory.CreateDirectory(directory);
            string path = Path.Combine(directory, fileName);
            if (File.Exists(path) && !overwrite)
            {
                return;
            }
            File.Copy(sourcePath, path, overwrite);
        }
    }
}
