/*
 * Exposes the caption of an overlay element (alignment, color, font and text) by reading and
 * writing state held in the owning element's AxisRectangle and in a font wrapper, so the caption
 * stores almost nothing itself. Public setters compare with the current value and, on a change,
 * mark the element modified, raise PropertyChanged, push the value to the element's synchronizer
 * when one exists, and re-lay out positions where size can change. The internal interface converts
 * types and forwards to the public properties. The COM interface first re-dispatches through an
 * STAInvoker when needed, then runs inside an AutomationFlag scope and throws COMException while
 * IsValid is false. Dispose releases the font wrapper, after which Font reads as null.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.Plotter
{
    using Common = torneTec.Common;
    /// <summary>
    /// Represents a caption of an overlay element displayed on the plotter instrument.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViOverlayElementCaption))]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class OverlayElementCaption : MarshalByRefObject, IViOverlayElementCaption, IOverlayElementCaptionInternal, INotifyPropertyChanged, IDisposable
    {
        /// <summary>
        /// Owning element, which holds the real caption state (AxisRectangle, Synchronizer,
        /// Position, PlotComponents); every property reads and writes through it rather than
        /// keeping copies.
        /// </summary>
        private readonly OverlayElement overlayElement;
        /// <summary>
        /// Per-instance invoker that every COM accessor asks, through InvokeRequired, whether the
        /// call must be re-dispatched via Call instead of running on the current thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Initializes a new instance of the <see cref="OverlayElementCaption"/> class.
        /// </summary>
        /// <param name="overlayElement">The overlay element.</param>
        /// <param name="customFont">The custom caption font.</param>
        public OverlayElementCaption(OverlayElement overlayElement, Font customFont)
        {
            this.overlayElement = overlayElement;

            // Without plot components no wrapper is created, so FontWrapper stays null: the Font
            // getter then returns null and Dispose does nothing.
            if (this.overlayElement.PlotComponents != null)
            {
                // The wrapper receives the instrument and its global text font, and the object
                // initializer then assigns the custom font passed to this constructor.
                FontWrapper = new TextFontWrapper(this.overlayElement.PlotComponents.Instrument, this.overlayElement.PlotComponents.Instrument.GlobalProperties.TextFont) { Font = customFont };
                // Subscribing here means font changes made on the wrapper directly, not only those
                // made through the Font setter, reach this caption.
                FontWrapper.FontChanged += TextFontWrapper_FontChanged;
            }
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets or sets the alignment of a caption.
        /// </summary>
        [SortOrder(100)]
        [Editor(typeof(AlignmentUITypeEditor), typeof(UITypeEditor))]
        [PlotterInstrumentsDisplayName("OverlayElement_Caption_Alignment_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Caption_Alignment_Description")]
        [HelpID(503460887)]
        public Common.Automation.Enums.AlignmentConstants Alignment
        {
            get => GetAlignment();
            set
            {
                // Comparing through GetAlignment makes a repeated value a no-op; for example,
                // setting VA_TOPLEFT while the rectangle already holds Left/Top writes nothing and
                // raises no event. On a change, the rectangle is updated before notification, so
                // listeners read the new value.
                if (GetAlignment() != value)
                {
                    SetAlignment(value);
                    SetModified();
                    OnPropertyChanged();
                    // The synchronizer may be absent, in which case the null-conditional call
                    // skips synchronization.
                    overlayElement.Synchronizer?.UpdateCaptionAlignment(value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the color of a caption.
        /// </summary>
        [SortOrder(200)]
        [AlphaChannelSupported]
        [PlotterInstrumentsDisplayName("OverlayElement_Caption_Color_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Caption_Color_Description")]
        [HelpID(503460888)]
        public Color Color
        {
            get => AxisRectangle.TextColor;
            set
            {
                // System.Drawing.Color equality also compares name and known-color state, so
                // replacing Color.Red with Color.FromArgb(255, 0, 0) counts as a change even
                // though the ARGB values match.
                if (AxisRectangle.TextColor != value)
                {
                    AxisRectangle.TextColor = value;
                    SetModified();
                    OnPropertyChanged();
                    overlayElement.Synchronizer?.UpdateCaptionColor(value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the font of a caption.
        /// </summary>
        [SortOrder(300)]
        [UseCustomSettings(nameof(UseCustomFont))]
        [PlotterInstrumentsDisplayName("OverlayElement_Caption_Font_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Caption_Font_Description")]
        [HelpID(503460889)]
        public Font Font
        {
            get => FontWrapper?.Font;
            set
            {
                // Unlike the other setters, this one neither marks the element modified, raises
                // PropertyChanged nor calls the synchronizer; it only stores the font and re-lays
                // out.
                if (!FontWrapper.Font.Equals(value))
                {
                    FontWrapper.Font = value;
                    // A different font changes the caption's size, so the element's positioned
                    // parts are recomputed.
                    overlayElement.Position.UpdatePositionElements();
                }
            }
        }

        /// <summary>
        /// Gets or sets the text of a caption.
        /// </summary>
        [SortOrder(400)]
        [Editor(typeof(MultiLineStringUITypeEditor), typeof(UITypeEditor))]
        [PlotterInstrumentsDisplayName("OverlayElement_Caption_Text_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Caption_Text_Description")]
        [HelpID(503460890)]
        public string Text
        {
            get => AxisRectangle.Text;
            set
            {
                // The value is passed through Limit with 10000 before the comparison, so both the
                // equality check and the stored text use the limited form; a null value stays null
                // through the null-conditional call.
                value = value?.Limit(10000);
                if (AxisRectangle.Text != value)
                {
                    AxisRectangle.Text = value;
                    SetModified();
                    OnPropertyChanged();
                    overlayElement.Synchronizer?.UpdateCaptionText(value);
                    // Relayout runs last, after the new text is stored and synchronized, because
                    // the text determines the caption's extent.
                    overlayElement.Position.UpdatePositionElements();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the plotter should use custom, plotter-specific fonts (<see langword="true"/>) or the global ones (<see langword="false"/>).
        /// </summary>
        [Browsable(false)]
        public bool UseCustomFont
        {
            // Returns false when the element, its plot components or the instrument is missing;
            // the flag belongs to the instrument, not to this caption.
            get => overlayElement?.PlotComponents?.Instrument?.UseCustomFonts ?? default;
            set
            {
                // When the instrument cannot be reached, the setter silently does nothing.
                var plotterInstrument = overlayElement?.PlotComponents?.Instrument;
                if (plotterInstrument != null)
                {
                    plotterInstrument.UseCustomFonts = value;
                }
            }
        }

        internal TextFontWrapper FontWrapper { get; private set; }
        /// <summary>
        /// False when there is no owning element; every COM accessor checks this before touching
        /// state.
        /// </summary>
        internal bool IsValid => overlayElement?.IsValid ?? false;
        private AxisRectangle AxisRectangle => overlayElement.AxisRectangle;
        /// <summary>
        /// The instrument's global text font, the same font handed to the wrapper in the
        /// constructor.
        /// </summary>
        private Font GlobalFont => overlayElement.PlotComponents.Instrument.GlobalProperties.TextFont;

        torneTec.Common.Automation.Enums.AlignmentConstants IViOverlayElementCaption.Alignment
        {
            get
            {
                // When re-dispatch is needed, a delegate is bound to this explicit accessor by its
                // metadata name and run through the invoker, which re-enters this accessor. The
                // string must match the interface's full name exactly, because
                // Delegate.CreateDelegate throws ArgumentException when no method of that name
                // exists.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call((STAInvoker.STACallWrapper<Common.Automation.Enums.AlignmentConstants>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<Common.Automation.Enums.AlignmentConstants>), this, "torneTec.Visualization.Automation.IViOverlayElementCaption.get_Alignment"));
                }
                // The flag is active for the whole using block and is disposed even when the
                // COMException below is thrown.
                using (new AutomationFlag(true))
                {
                    // Reads go through the internal interface, so COM callers receive the same
                    // converted values as internal callers.
                    return IsValid ? ((IOverlayElementCaptionInternal)this).Alignment : throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call((STAInvoker.STACallWrapperVoid<Common.Automation.Enums.AlignmentConstants>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<Common.Automation.Enums.AlignmentConstants>), this, "torneTec.Visualization.Automation.IViOverlayElementCaption.set_Alignment"), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    // Writes likewise go through the internal interface and therefore through the
                    // public setter's change handling.
                    if (IsValid) ((IOverlayElementCaptionInternal)this).Alignment = value;
                    else throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Over COM the color is an int; converting to and from Color happens in the internal
        /// interface implementation.
        /// </summary>
        int IViOverlayElementCaption.Color
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call((STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViOverlayElementCaption.get_Color"));
                }
                using (new AutomationFlag(true))
                {
                    return IsValid ? ((IOverlayElementCaptionInternal)this).Color : throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call((STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViOverlayElementCaption.set_Color"), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid) ((IOverlayElementCaptionInternal)this).Color = value;
                    else throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The font is read-only over COM; callers receive the wrapper object itself and change the
        /// font through it.
        /// </summary>
        IFontWrapper IViOverlayElementCaption.Font
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call((STAInvoker.STACallWrapper<IFontWrapper>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IFontWrapper>), this, "torneTec.Visualization.Automation.IViOverlayElementCaption.get_Font"));
                }
                using (new AutomationFlag(true))
                {
                    return IsValid ? ((IOverlayElementCaptionInternal)this).Font : throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// A null text sent over COM reaches the internal setter, which ignores it, so the existing
        /// text is kept.
        /// </summary>
        string IViOverlayElementCaption.Text
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call((STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViOverlayElementCaption.get_Text"));
                }
                using (new AutomationFlag(true))
                {
                    return IsValid ? ((IOverlayElementCaptionInternal)this).Text : throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call((STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViOverlayElementCaption.set_Text"), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid) ((IOverlayElementCaptionInternal)this).Text = value;
                    else throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Forwarding to the public property keeps comparison, modification, notification and
        /// synchronization in a single place.
        /// </summary>
        Common.Automation.Enums.AlignmentConstants IOverlayElementCaptionInternal.Alignment
        {
            get => Alignment;
            set => Alignment = value;
        }

        int IOverlayElementCaptionInternal.Color
        {
            // ConversionHelper handles the packing of the color into the integer form in both
            // directions.
            get => ConversionHelper.ConvertColorToOBGR(Color);
            set => Color = ConversionHelper.ConvertOBGRToColor(value);
        }

        IFontWrapper IOverlayElementCaptionInternal.Font => FontWrapper;

        string IOverlayElementCaptionInternal.Text
        {
            get => Text;
            set
            {
                // Null is dropped here even though the public Text setter accepts null, so text
                // can be cleared to null only through the public property.
                if (value != null)
                {
                    Text = value;
                }
            }
        }

        /// <summary>
        /// Frees unmanaged resources and performs other cleanup operations.
        /// </summary>
        public void Dispose()
        {
            // Setting FontWrapper to null after disposal makes a second Dispose call a no-op.
            if (FontWrapper != null)
            {
                FontWrapper.Dispose();
                FontWrapper = null;
            }
        }

        private Common.Automation.Enums.AlignmentConstants GetAlignment()
        {
            // Maps the rectangle's separate horizontal and vertical alignments to one of nine
            // constants. Any pair not listed falls to VA_CENTER, so a rectangle holding such a
            // pair reports VA_CENTER, and setting Alignment to VA_CENTER is then treated as no
            // change and leaves the rectangle as it is.
            return (AxisRectangle.TextAlignmentHorizontal, AxisRectangle.TextAlignmentVertical) switch
            {
                (AlignmentHorizontal.Left, AlignmentVertical.Top) => Common.Automation.Enums.AlignmentConstants.VA_TOPLEFT,
                (AlignmentHorizontal.Left, AlignmentVertical.Center) => Common.Automation.Enums.AlignmentConstants.VA_CENTERLEFT,
                (AlignmentHorizontal.Left, AlignmentVertical.Bottom) => Common.Automation.Enums.AlignmentConstants.VA_BOTTOMLEFT,
                (AlignmentHorizontal.Center, AlignmentVertical.Top) => Common.Automation.Enums.AlignmentConstants.VA_TOPCENTER,
                (AlignmentHorizontal.Center, AlignmentVertical.Center) => Common.Automation.Enums.AlignmentConstants.VA_CENTER,
                (AlignmentHorizontal.Center, AlignmentVertical.Bottom) => Common.Automation.Enums.AlignmentConstants.VA_BOTTOMCENTER,
                (AlignmentHorizontal.Right, AlignmentVertical.Top) => Common.Automation.Enums.AlignmentConstants.VA_TOPRIGHT,
                (AlignmentHorizontal.Right, AlignmentVertical.Center) => Common.Automation.Enums.AlignmentConstants.VA_CENTERRIGHT,
                (AlignmentHorizontal.Right, AlignmentVertical.Bottom) => Common.Automation.Enums.AlignmentConstants.VA_BOTTOMRIGHT,
                _ => Common.Automation.Enums.AlignmentConstants.VA_CENTER,
            };
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so the Alignment, Color and Text
        /// setters raise the event with those names.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private void SetAlignment(Common.Automation.Enums.AlignmentConstants alignment)
        {
            // A constant that matches no case leaves the rectangle untouched; because GetAlignment
            // still differs from that constant, the Alignment setter goes on to mark the element
            // modified and raise PropertyChanged anyway.
            switch (alignment)
            {
                case Common.Automation.Enums.AlignmentConstants.VA_BOTTOMRIGHT:
                    AxisRectangle.TextAlignmentHorizontal = AlignmentHorizontal.Right;
                    AxisRectangle.TextAlignmentVertical = AlignmentVertical.Bottom;
                    break;
                case Common.Automation.Enums.AlignmentConstants.VA_BOTTOMCENTER:
                    AxisRectangle.TextAlignmentHorizontal = AlignmentHorizontal.Center;
                    AxisRectangle.TextAlignmentVertical = AlignmentVertical.Bottom;
                    break;
                case Common.Automation.Enums.AlignmentConstants.VA_BOTTOMLEFT:
                    AxisRectangle.TextAlignmentHorizontal = AlignmentHorizontal.Left;
                    AxisRectangle.TextAlignmentVertical = AlignmentVertical.Bottom;
                    break;
                case Common.Automation.Enums.AlignmentConstants.VA_CENTER:
                    AxisRectangle.TextAlignmentHorizontal = AlignmentHorizontal.Center;
                    AxisRectangle.TextAlignmentVertical = AlignmentVertical.Center;
                    break;
                case Common.Automation.Enums.AlignmentConstants.VA_CENTERLEFT:
                    AxisRectangle.TextAlignmentHorizontal = AlignmentHorizontal.Left;
                    AxisRectangle.TextAlignmentVertical = AlignmentVertical.Center;
                    break;
                case Common.Automation.Enums.AlignmentConstants.VA_CENTERRIGHT:
                    AxisRectangle.TextAlignmentHorizontal = AlignmentHorizontal.Right;
                    AxisRectangle.TextAlignmentVertical = AlignmentVertical.Center;
                    break;
                case Common.Automation.Enums.AlignmentConstants.VA_TOPLEFT:
                    AxisRectangle.TextAlignmentHorizontal = AlignmentHorizontal.Left;
                    AxisRectangle.TextAlignmentVertical = AlignmentVertical.Top;
                    break;
                case Common.Automation.Enums.AlignmentConstants.VA_TOPCENTER:
                    AxisRectangle.TextAlignmentHorizontal = AlignmentHorizontal.Center;
                    AxisRectangle.TextAlignmentVertical = AlignmentVertical.Top;
                    break;
                case Common.Automation.Enums.AlignmentConstants.VA_TOPRIGHT:
                    AxisRectangle.TextAlignmentHorizontal = AlignmentHorizontal.Right;
                    AxisRectangle.TextAlignmentVertical = AlignmentVertical.Top;
                    break;
            }
        }

        /// <summary>
        /// Modification is tracked on the owning element, not on the caption.
        /// </summary>
        private void SetModified()
        {
            overlayElement.SetModified();
        }
    }
}
