// Added: border, background and picture of an instrument and their synchronizer contracts, which no folder holds;
// they stand here because they use this assembly's synchronizer interfaces.
using System.Drawing;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Writes changes of an instrument border into its layout element.
    /// </summary>
    public interface IBorderSynchronizer : IBaseSynchronizer
    {
        void UpdateEnabled(bool enabled);

        void UpdateAutoHide(bool autoHide);

        void UpdateBorderWidth(int width);

        void UpdateBevelWidth(int bevelWidth);

        void UpdateColor(Color color);

        void UpdateBevelInnerStyle(BevelStyleConstants bevelStyle);

        void UpdateBevelOuterStyle(BevelStyleConstants bevelStyle);
    }

    /// <summary>
    /// Writes changes of an instrument background into its layout element.
    /// </summary>
    public interface IBackgroundSynchronizer : IBaseSynchronizer
    {
        void UpdateColor(Color color);

        void UpdateTransparent(bool transparent);
    }
}

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// The border of an instrument.
    /// </summary>
    public interface IBorder
    {
        bool Enabled { get; set; }

        bool AutoHide { get; set; }

        int Width { get; set; }

        int BevelWidth { get; set; }

        Color Color { get; set; }

        BevelStyleConstants BevelInnerStyle { get; set; }

        BevelStyleConstants BevelOuterStyle { get; set; }

        /// <summary>True where the border is drawn (enabled and not hidden automatically).</summary>
        bool Visible { get; }

        /// <summary>What of the instrument lies at the point: the instrument where the point is on the drawn border band, else no hit.</summary>
        torneTec.Visualization.Layouter.InstrRegionType QueryHitPointEx(Point point);
    }

    /// <summary>
    /// The border of an instrument: width, colour and bevels.
    /// </summary>
    public class Border : ChangeNotifyingBase, IBorder
    {
        private bool enabled;
        private bool autoHide;
        private int width;
        private int bevelWidth;
        private Color color = Color.Black;
        private BevelStyleConstants bevelInnerStyle;
        private BevelStyleConstants bevelOuterStyle;

        public bool Enabled { get => enabled; set => Set(ref enabled, value); }

        public bool AutoHide { get => autoHide; set => Set(ref autoHide, value); }

        public int Width { get => width; set => Set(ref width, value); }

        public int BevelWidth { get => bevelWidth; set => Set(ref bevelWidth, value); }

        public Color Color { get => color; set => Set(ref color, value); }

        public BevelStyleConstants BevelInnerStyle { get => bevelInnerStyle; set => Set(ref bevelInnerStyle, value); }

        public BevelStyleConstants BevelOuterStyle { get => bevelOuterStyle; set => Set(ref bevelOuterStyle, value); }

        public bool Visible => Enabled && !AutoHide;

        /// <summary>The area the border runs around (the instrument's client position), given by its instrument.</summary>
        public System.Func<Rectangle> Area { get; set; }

        public torneTec.Visualization.Layouter.InstrRegionType QueryHitPointEx(Point point)
        {
            Rectangle area = Area?.Invoke() ?? Rectangle.Empty;
            if (!Visible || Width <= 0 || !area.Contains(point))
                return torneTec.Visualization.Layouter.InstrRegionType.NoHit;
            Rectangle inner = Rectangle.Inflate(area, -Width, -Width);
            return inner.Contains(point) ? torneTec.Visualization.Layouter.InstrRegionType.NoHit : torneTec.Visualization.Layouter.InstrRegionType.Instrument;
        }
    }

    /// <summary>
    /// A picture shown by an instrument (e.g. its background picture).
    /// </summary>
    public interface IPicture
    {
        bool Visible { get; set; }

        string PicturePath { get; set; }

        PictureStyleConstants Style { get; set; }

        bool Embedded { get; set; }

        IBaseSynchronizer Synchronizer { get; set; }
    }

    /// <summary>
    /// The instrument a picture belongs to.
    /// </summary>
    public interface IPictureOwner
    {
        IInstrumentContainer InstrumentContainer { get; }
    }

    /// <summary>
    /// A picture of an instrument: file, style, visibility and whether it is embedded in the layout.
    /// </summary>
    [System.Serializable]
    public class Picture : ChangeNotifyingBase, IPicture, torneTec.Visualization.Automation.IViPicture
    {
        private bool visible = true;
        private string picturePath;
        private PictureStyleConstants style;
        private bool embedded;

        public Picture(IPictureOwner owner)
        {
            Owner = owner;
        }

        /// <summary>A picture whose owner is given afterwards (an instrument's own background makes it before it knows its instrument).</summary>
        public Picture()
            : this(null)
        {
        }

        /// <summary>The instrument of the picture (not saved with it: the instrument gives itself again when it starts).</summary>
        [field: System.NonSerialized]
        public IPictureOwner Owner { get; set; }

        /// <summary>Starts the picture once its owner is set; it needs nothing more: its image is read from its path when used.</summary>
        public void Initialize()
        {
        }

        /// <summary>The picture's path as automation names it.</summary>
        string torneTec.Visualization.Automation.IViPicture.Path
        {
            get => PicturePath;
            set => PicturePath = value;
        }

        [field: System.NonSerialized]
        public IBaseSynchronizer Synchronizer { get; set; }

        private IPictureSynchronizer PictureSynchronizer => Synchronizer as IPictureSynchronizer;

        public bool Visible { get => visible; set { if (Set(ref visible, value)) PictureSynchronizer?.UpdateVisible(value); } }

        public string PicturePath { get => picturePath; set { if (Set(ref picturePath, value)) PictureSynchronizer?.UpdatePicturePath(value); } }

        public PictureStyleConstants Style { get => style; set { if (Set(ref style, value)) PictureSynchronizer?.UpdateStyle(value); } }

        public bool Embedded { get => embedded; set { if (Set(ref embedded, value)) PictureSynchronizer?.UpdateEmbedded(value); } }

        /// <summary>
        /// Where the picture is drawn (pixels of the instrument).
        /// </summary>
        public Rectangle Bounds { get; set; }

        /// <summary>
        /// Draws the picture into its bounds: stretched, or centred at its own size.
        /// </summary>
        public void Draw(System.Windows.Forms.PaintEventArgs e)
        {
            Image image = Image;
            if (image == null || !visible)
            {
                return;
            }
            using (image)
            {
                if (style == PictureStyleConstants.Stretch)
                {
                    e.Graphics.DrawImage(image, Bounds);
                }
                else
                {
                    e.Graphics.DrawImage(image, Bounds.X + (Bounds.Width - image.Width) / 2, Bounds.Y + (Bounds.Height - image.Height) / 2, image.Width, image.Height);
                }
            }
        }

        /// <summary>
        /// The picture itself, read from its file (relative paths against the layout directory); null without a readable file.
        /// </summary>
        public Image Image
        {
            get
            {
                if (string.IsNullOrEmpty(picturePath))
                {
                    return null;
                }
                string path = System.IO.Path.IsPathRooted(picturePath) || Owner?.InstrumentContainer?.LayoutDirectory == null
                    ? picturePath
                    : System.IO.Path.Combine(Owner.InstrumentContainer.LayoutDirectory, picturePath);
                return System.IO.File.Exists(path) ? Image.FromFile(path) : null;
            }
        }
    }

    /// <summary>
    /// The background of an instrument.
    /// </summary>
    public interface IBackground
    {
        Color Color { get; set; }

        IPicture Picture { get; }

        /// <summary>What of the instrument lies at the point (the background lies under all of the instrument).</summary>
        torneTec.Visualization.Layouter.InstrRegionType QueryHitPointEx(Point point);
    }

    /// <summary>
    /// The background of an instrument: a colour and a picture.
    /// </summary>
    public class Background : ChangeNotifyingBase, IBackground
    {
        private Color color = SystemColors.Control;

        public Background(IPictureOwner owner)
        {
            Picture = new Picture(owner);
        }

        /// <summary>The background lies under all of the instrument: every point is on the instrument.</summary>
        public torneTec.Visualization.Layouter.InstrRegionType QueryHitPointEx(Point point) => torneTec.Visualization.Layouter.InstrRegionType.Component;

        public Color Color { get => color; set => Set(ref color, value); }

        public IPicture Picture { get; }
    }

    /// <summary>
    /// A background that can also be transparent.
    /// </summary>
    public class BackgroundTransparent : Background
    {
        private bool transparent;

        public BackgroundTransparent(IPictureOwner owner)
            : base(owner)
        {
        }

        public bool Transparent { get => transparent; set => Set(ref transparent, value); }
    }
}
