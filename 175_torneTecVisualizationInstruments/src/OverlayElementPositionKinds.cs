/*
 * Six position kinds give an overlay element's placement named property-grid entries, and each
 * entry forwards to a member of the OverlayElementPosition base. AxesPosition sets all four edges
 * as axis positions. NonePosition uses a pixel size and a pixel top-left corner. The four Point
 * kinds combine a pixel size with one corner in axis positions, the corner named by the class.
 * SignalsZorder_ConfigurationDescriptor is only a labelled separator row used by the overlay
 * element collection descriptor, and none of these classes adds fields of its own.
 */
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter {
    /// <summary>
    /// Maps a rectangle spanning axis positions: XAxisMax to the right edge, XAxisMin to the left,
    /// YAxisMax to the top and YAxisMin to the bottom; for example XAxisMin 1 and XAxisMax 4 store
    /// AxisPositionLeft 1 and AxisPositionRight 4.
    /// </summary>
    public class AxesPosition : OverlayElementPosition {
        public AxesPosition(OverlayElement overlayElement)
          : base(overlayElement) {
        }

        /// <summary>
        /// Only the right and bottom edges carry the binding to AutoSizeNotEnabled; the left and
        /// top edges have none.
        /// </summary>
        [SortOrder(300)]
        [DependencyInvokeBinding(nameof(AutoSizeNotEnabled), true)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_XAxisMax_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_XAxisMax_Description")]
        [HelpID(503460906)]
        public double XAxisMax {
            get {
                return AxisPositionRight;
            }

            set {
                AxisPositionRight = value;
            }
        }

        /// <summary>
        /// Left edge; nothing here keeps it below XAxisMax, so XAxisMin 5 with XAxisMax 2 is stored
        /// as given.
        /// </summary>
        [SortOrder(400)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_XAxisMin_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_XAxisMin_Description")]
        [HelpID(503460907)] 
        public double XAxisMin {
            get {
                return AxisPositionLeft;
            }

            set {
                AxisPositionLeft = value;
            }
        }

        /// <summary>
        /// Top edge: YAxisMin 0 and YAxisMax 100 store AxisPositionBottom 0 and AxisPositionTop
        /// 100.
        /// </summary>
        [SortOrder(100)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_YAxisMax_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_YAxisMax_Description")]
        [HelpID(503460908)]
        public double YAxisMax {
            get {
                return AxisPositionTop;
            }

            set {
                AxisPositionTop = value;
            }
        }

        [SortOrder(200)]
        [DependencyInvokeBinding(nameof(AutoSizeNotEnabled), true)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_YAxisMin_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_YAxisMin_Description")]
        [HelpID(503460909)]
        public double YAxisMin {
            get {
                return AxisPositionBottom;
            }

            set {
                AxisPositionBottom = value;
            }
        }
    }

    /// <summary>
    /// Positions the element purely in pixels: Height and Width set its size, X and Y its left and
    /// top edges; for example X 20 and Y 10 store PixelPositionLeft 20 and PixelPositionTop 10.
    /// </summary>
    public class NonePosition : OverlayElementPosition {
        public NonePosition(OverlayElement overlayElement)
          : base(overlayElement) {
        }

        /// <summary>
        /// This class names the AutoSizeNotEnabled binding with a string literal while the other
        /// kinds use nameof, so renaming that base member updates the nameof uses but not these two
        /// strings.
        /// </summary>
        [SortOrder(100)]
        [DependencyInvokeBinding("AutoSizeNotEnabled", true)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_Height_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_Height_Description")]
        [HelpID(503460902)]
        public int Height {
            get {
                return PixelHeight;
            }

            set {
                PixelHeight = value;
            }
        }

        /// <summary>
        /// Width and Height are handed to the base setters unchanged as int pixels, with no range
        /// check here, so zero or negative values pass through.
        /// </summary>
        [SortOrder(200)]
        [DependencyInvokeBinding("AutoSizeNotEnabled", true)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_Width_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_Width_Description")]
        [HelpID(503460903)]
        public int Width {
            get {
                return PixelWidth;
            }

            set {
                PixelWidth = value;
            }
        }

        /// <summary>
        /// X and Y carry no AutoSizeNotEnabled binding, unlike Height and Width.
        /// </summary>
        [SortOrder(300)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_X_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_X_Description")]
        [HelpID(503460904)]
        public int X {
            get {
                return PixelPositionLeft;
            }
            set {
                PixelPositionLeft = value;
            }
        }
        [SortOrder(400)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_Y_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_Y_Description")]
        [HelpID(503460905)]
        public int Y {
            get {
                return PixelPositionTop;
            }

            set {
                PixelPositionTop = value;
            }
        }
    }

    /// <summary>
    /// Anchors the element at its bottom-left corner in axis positions, with its size in pixels:
    /// XAxisValue is stored as AxisPositionLeft and YAxisValue as AxisPositionBottom.
    /// </summary>
    public class PointBottomLeftPosition : OverlayElementPosition {
        public PointBottomLeftPosition(OverlayElement overlayElement)
          : base(overlayElement) {
        }

        /// <summary>
        /// In every Point kind only the pixel size carries the AutoSizeNotEnabled binding; the
        /// corner values do not.
        /// </summary>
        [SortOrder(100)]
        [DependencyInvokeBinding(nameof(AutoSizeNotEnabled), true)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_Height_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_Height_Description")]
        [HelpID(503460910)]
        public int Height {
            get {
                return PixelHeight;
            }

            set {
                PixelHeight = value;
            }
        }

        [SortOrder(200)]
        [DependencyInvokeBinding(nameof(AutoSizeNotEnabled), true)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_Width_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_Width_Description")]
        [HelpID(503460911)]
        public int Width {
            get {
                return PixelWidth;
            }

            set {
                PixelWidth = value;
            }
        }

        /// <summary>
        /// XAxisValue has sort order 400 and YAxisValue 300, the same pair used in every Point
        /// kind, so the two corner values keep a consistent order in the grid.
        /// </summary>
        [SortOrder(400)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_XAxis_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_XAxis_Description")]
        [HelpID(503460912)]
        public double XAxisValue {
            get {
                return AxisPositionLeft;
            }

            set {
                AxisPositionLeft = value;
            }
        }

        [SortOrder(300)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_YAxis_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_YAxis_Description")]
        [HelpID(503460913)]
        public double YAxisValue {
            get {
                return AxisPositionBottom;
            }

            set {
                AxisPositionBottom = value;
            }
        }
    }

    /// <summary>
    /// Same layout as PointBottomLeftPosition, but the X value goes to AxisPositionRight, anchoring
    /// the bottom-right corner.
    /// </summary>
    public class PointBottomRightPosition : OverlayElementPosition {
        public PointBottomRightPosition(OverlayElement overlayElement)
          : base(overlayElement) {
        }

        [SortOrder(100)]
        [DependencyInvokeBinding(nameof(AutoSizeNotEnabled), true)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_Height_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_Height_Description")]
        [HelpID(503460914)]
        public int Height {
            get {
                return PixelHeight;
            }

            set {
                PixelHeight = value;
            }
        }

        [SortOrder(200)]
        [DependencyInvokeBinding(nameof(AutoSizeNotEnabled), true)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_Width_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_Width_Description")]
        [HelpID(503460915)]
        public int Width {
            get {
                return PixelWidth;
            }

            set {
                PixelWidth = value;
            }
        }

        /// <summary>
        /// Right edge: XAxisValue 7.5 is stored as AxisPositionRight 7.5 and read back from it.
        /// </summary>
        [SortOrder(400)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_XAxis_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_XAxis_Description")]
        [HelpID(503460916)]
        public double XAxisValue {
            get {
                return AxisPositionRight;
            }

            set {
                AxisPositionRight = value;
            }
        }

        /// <summary>
        /// Bottom edge, shared with PointBottomLeftPosition; only the X side differs between the
        /// two bottom kinds.
        /// </summary>
        [SortOrder(300)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_YAxis_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_YAxis_Description")]
        [HelpID(503460917)]
        public double YAxisValue {
            get {
                return AxisPositionBottom;
            }

            set {
                AxisPositionBottom = value;
            }
        }
    }

    /// <summary>
    /// Anchors the top-left corner: XAxisValue goes to AxisPositionLeft and YAxisValue to
    /// AxisPositionTop, with the size in pixels as in the other Point kinds.
    /// </summary>
    public class PointTopLeftPosition : OverlayElementPosition {
        public PointTopLeftPosition(OverlayElement overlayElement)
          : base(overlayElement) {
        }

        [SortOrder(100)]
        [DependencyInvokeBinding(nameof(AutoSizeNotEnabled), true)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_Height_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_Height_Description")]
        [HelpID(503460922)]
        public int Height {
            get {
                return PixelHeight;
            }

            set {
                PixelHeight = value;
            }
        }

        [SortOrder(200)]
        [DependencyInvokeBinding(nameof(AutoSizeNotEnabled), true)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_Width_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_Width_Description")]
        [HelpID(503460923)]
        public int Width {
            get {
                return PixelWidth;
            }

            set {
                PixelWidth = value;
            }
        }

        [SortOrder(400)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_XAxis_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_XAxis_Description")]
        [HelpID(503460924)]
        public double XAxisValue {
            get {
                return AxisPositionLeft;
            }

            set {
                AxisPositionLeft = value;
            }
        }

        /// <summary>
        /// Top edge here, where the two bottom kinds write AxisPositionBottom under the same
        /// property name.
        /// </summary>
        [SortOrder(300)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_YAxis_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_YAxis_Description")]
        [HelpID(503460925)]
        public double YAxisValue {
            get {
                return AxisPositionTop;
            }

            set {
                AxisPositionTop = value;
            }
        }
    }

    /// <summary>
    /// Anchors the top-right corner: XAxisValue goes to AxisPositionRight and YAxisValue to
    /// AxisPositionTop.
    /// </summary>
    public class PointTopRightPosition : OverlayElementPosition {
        public PointTopRightPosition(OverlayElement overlayElement)
          : base(overlayElement) {
        }

        /// <summary>
        /// The pixel size works as in the other Point kinds; only the help IDs differ between these
        /// otherwise matching Height and Width properties.
        /// </summary>
        [SortOrder(100)]
        [DependencyInvokeBinding(nameof(AutoSizeNotEnabled), true)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_Height_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_Height_Description")]
        [HelpID(503460918)]
        public int Height {
            get {
                return PixelHeight;
            }

            set {
                PixelHeight = value;
            }
        }

        [SortOrder(200)]
        [DependencyInvokeBinding(nameof(AutoSizeNotEnabled), true)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_Width_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_Width_Description")]
        [HelpID(503460919)]
        public int Width {
            get {
                return PixelWidth;
            }

            set {
                PixelWidth = value;
            }
        }

        [SortOrder(400)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_XAxis_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_XAxis_Description")]
        [HelpID(503460920)]
        public double XAxisValue {
            get {
                return AxisPositionRight;
            }

            set {
                AxisPositionRight = value;
            }
        }

        [SortOrder(300)]
        [PlotterInstrumentsDisplayName("OverlayElement_Position_YAxis_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Position_YAxis_Description")]
        [HelpID(503460921)]
        public double YAxisValue {
            get {
                return AxisPositionTop;
            }

            set {
                AxisPositionTop = value;
            }
        }
    }

    /// <summary>
    /// Carries no position data; it only supplies the fixed text of the separator row that
    /// OverlayElementsCollectionDescriptor.Items places between top-level and other elements,
    /// wrapping the element manager as its instance.
    /// </summary>
    public class SignalsZorder_ConfigurationDescriptor : ConfigurationDescriptor {
        public SignalsZorder_ConfigurationDescriptor(object instance) : base(instance) {
        }

        public override string Text => "--- Signals ---";
    }
}
