using torneTec.Common;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.HierarchyArray.Navigator;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Visualization.Common;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.PropertyGrid.Dialogs;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    /// The control serializes itself through ISerializable: GetObjectData writes named values, the
    /// private constructor reads them back, and IDeserializationCallback then calls Initialize to
    /// rebuild what is not stored, such as event wiring and the hover timer.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViHierarchyArrayTab))]
    [TypeConverter(typeof(TabTypeConverter))]
    [ConfigurationDescriptor(typeof(TabConfigurationDescriptor))]
    public sealed class Tab
      : UserControl
      , IViHierarchyArrayTab
      , IHierarchyArrayTabInternal
      , ISerializable
      , IDeserializationCallback
      , ITab
      , IZOrderInternal
      , ICursorProvider
      , IRowColOwner
      , IModifiedReciever
      , IIsValidProvider
      , INotifyPropertyChanged
      , IContextMenuExtender
    {
        // members

        private const int DefaultRowHeight = 23;

        /// <summary>
        /// Background color the tab bar uses for this tab when it is active. The setter forces the
        /// alpha to 255, so a stored value is opaque.
        /// </summary>
        private Color activeColor = SystemColors.ControlLightLight;

        private Color activeTextColor = SystemColors.ControlText;

        /// <summary>
        /// In-place editor that is open on a cell, or null. When the setter is given a different
        /// instance it deletes the old one. When the editor deletes itself,
        /// ActiveEditingControlDeleted clears this field.
        /// </summary>
        private IEditingControl activeEditingControl;

        /// <summary>
        /// Receiver that was under the pointer on the last mouse move. Keeping it lets OnMouseMove
        /// and OnMouseLeave send OnMouseLeave to the old receiver before OnMouseEnter goes to the
        /// new one.
        /// </summary>
        private IInstrumentMouseInputReceiver currentMouseReceiver;

        /// <summary>
        /// Set at the end of Dispose, so the cleanup block runs once even if Dispose is called
        /// again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Keyboard receiver that currently holds focus. The FocusedElement setter calls KillFocus
        /// on the previous one before it replaces it.
        /// </summary>
        private IKeyboardInputReceiver focusedElement;

        /// <summary>
        /// Owning hierarchy array control. Instrument, the tab bar, the color, font and dimension
        /// providers, the tab index and the modified flag are all reached through it, so it must be
        /// set before any of those are read.
        /// </summary>
        private readonly IHierarchyArrayControl hierarchyArrayControl;

        /// <summary>
        /// Indent in pixels. The Indent setter clamps it to the range 0 to 1000.
        /// </summary>
        private int indent;

        private Color inactiveColor = SystemColors.Control;

        private Color inactiveTextColor = SystemColors.ControlText;

        /// <summary>
        /// Backing field for IsSelectedAsMainItem. Clearing that property also closes any open
        /// editor.
        /// </summary>
        private bool isMainItem;

        /// <summary>
        /// Created lazily the first time ITab.NavigatorInfo is read, then reused.
        /// </summary>
        private TabNavigatorInfo navigatorInfo;

        /// <summary>
        /// Tab caption. Through the Text setter it can only be replaced by a value that is not
        /// blank.
        /// </summary>
        private string text = string.Empty;

        /// <summary>
        /// Corner square where both scroll bars meet, in client coordinates. It is an empty
        /// rectangle unless both bars are visible. OnPaint fills it, and AdjustScrollArea
        /// invalidates the old and new squares when it moves.
        /// </summary>
        private Rectangle scrollBarLeak;

        //To font only

        private TextFontWrapper inactiveTextFont;

        /// <summary>
        /// Font wrappers tied to the instrument root. Their FontChanged events are hooked in
        /// Initialize, so a font change refreshes the tab bar and marks the owner modified.
        /// </summary>
        private TextFontWrapper activeTextFont;

        /// <summary>
        /// Cached right edge of the content. It is recomputed only when RightBoundsValid is false.
        /// </summary>
        private int boundsRight;

        /// <summary>
        /// Runs COM automation calls on the STA thread when a call arrives on another thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Tooltip for cell hover text. It is shown from HoverTimer_Tick and hidden again on every
        /// mouse move.
        /// </summary>
        private readonly ToolTip currentToolTip = new ToolTip();

        /// <summary>
        /// Created in Initialize with the system hover time as its interval and restarted on every
        /// mouse move, so a tick means the pointer has rested for that long.
        /// </summary>
        private Timer hoverTimer;

        // constructor

        public Tab(IHierarchyArrayControl hierarchyArrayControl)
        {
            // Creates the default HScrollBar
            HorizontalScrollBar = new HorizontalScrollBar
            {
                Minimum = 0
            };

            // Creates the default VScrollBar
            VerticalScrollBar = new VerticalScrollBar
            {
                Minimum = 0
            };

            // Must be assigned before the font wrappers are built below, because Instrument reads
            // it through hierarchyArrayControl.
            this.hierarchyArrayControl = hierarchyArrayControl;
            Columns = new ColumnCollection(this, this);
            Rows = new RowCollection(this, this);

            // Both fonts start from the instrument root's global text font. The cast requires
            // Instrument to be an InstrumentRoot, otherwise construction throws
            // InvalidCastException.
            activeTextFont = new TextFontWrapper((InstrumentRoot)Instrument, ((InstrumentRoot)Instrument).GlobalProperties.TextFont);
            inactiveTextFont = new TextFontWrapper((InstrumentRoot)Instrument, ((InstrumentRoot)Instrument).GlobalProperties.TextFont);

            // Fills the parent, so the tab's Width and Height are whatever area the owning control
            // gives it.
            Dock = DockStyle.Fill;
        }

        #region Serialization

        /// <summary>
        /// Deserialization constructor. The scroll bars are not part of the stream and are created
        /// new, with the ScrollBar default minimum of 0. Their parent, anchors and handlers are set
        /// later by Initialize through OnDeserialization.
        /// </summary>
        private Tab(SerializationInfo info, StreamingContext context)
        {
            HorizontalScrollBar = new HorizontalScrollBar();
            VerticalScrollBar = new VerticalScrollBar();

            // Read first because the font wrappers below reach the instrument through this field.
            hierarchyArrayControl = info.GetValue<IHierarchyArrayControl>("HierarchyArrayControl");
            Columns = info.GetValue<ColumnCollection>("ColumnCollection");
            Rows = info.GetValue<RowCollection>("RowCollection");
            indent = info.GetInt32("Indent");
            // The caption is stored under the key "Name", matching GetObjectData.
            text = info.GetString("Name");
            inactiveColor = info.GetValue<Color>("InactiveColor");
            activeColor = info.GetValue<Color>("ActiveColor");
            inactiveTextColor = info.GetValue<Color>("InactiveTextColor");
            activeTextColor = info.GetValue<Color>("ActiveTextColor");

            // GetObjectData writes version 3. A version 1 stream has no fonts and no tag, so both
            // font fields stay null and Initialize later creates them from the global text font.
            // Version 2 adds the fonts, and version 3 adds Tag.
            int version = info.GetInt32("Tab_Version");

            if (version > 1)
            {
                activeTextFont = new TextFontWrapper((InstrumentRoot)Instrument, info.GetValue<Font>("ActiveTextFont"));
                inactiveTextFont = new TextFontWrapper(
                  (InstrumentRoot)Instrument,
                  info.GetValue<Font>("InactiveTextFont"));
            }

            if (version > 2)
            {
                // Tag is read only from version 3 streams. Older streams leave it null.
                Tag = info.GetString("Tag");
            }

            // Same docking as the public constructor, since Dock is control state and is not
            // serialized.
            Dock = DockStyle.Fill;
        }
        #endregion

        /// <summary>
        /// Raised by OnEndValueChangeInternal. Together with StartValueChangeInternal and
        /// ValueChangeInternal it passes value-change notifications from the cells out to listeners
        /// of this tab.
        /// </summary>
        public event EventHandler EndValueChangeInternal;

        public event PropertyChangedEventHandler PropertyChanged;

        public event EventHandler StartValueChangeInternal;

        public event EventHandler ValueChangeInternal;

        #region internal interface

        /// <summary>
        /// Forwards to the instrument, so setting it on one tab changes the flag for the whole
        /// instrument. The font properties below name it in UseCustomSettings.
        /// </summary>
        [Browsable(false)]
        public bool UseCustomFonts
        {
            get => Instrument.UseCustomFonts;
            set => Instrument.UseCustomFonts = value;
        }

        [SortOrder(1500)]
        [UseCustomSettings(nameof(UseCustomFonts))]
        [HierarchyArrayDisplayName("DisplayName_Tab_ActiveTextFont")]
        [HierarchyArrayDescription("Description_Tab_ActiveTextFont")]
        [HelpID("torneTec.Visualization.Instruments.HierarchyArray:Tab:ActiveTextFont")]
        public Font ActiveTextFont
        {
            // Reads and writes go through the wrapper. A set raises the wrapper's FontChanged, and
            // ActiveTextFont_FontChanged then refreshes the tab bar and raises PropertyChanged.
            get => activeTextFont.Font;
            set => activeTextFont.Font = value;
        }

        [SortOrder(-1000)]
        [UseCustomSettings(nameof(UseCustomFonts))]
        [HierarchyArrayDisplayName("DisplayName_Tab_InactiveTextFont")]
        [HierarchyArrayDescription("Description_Tab_InactiveTextFont")]
        [HelpID("torneTec.Visualization.Instruments.HierarchyArray:Tab:InactiveTextFont")]
        public Font InactiveTextFont
        {
            get => inactiveTextFont.Font;
            set => inactiveTextFont.Font = value;
        }
        #endregion

        #region public interface

        [SortOrder(3000)]
        [HierarchyArrayDisplayName("DisplayName_Tab_ActiveColor")]
        [HierarchyArrayDescription("Description_Tab_ActiveColor")]
        [HelpID(503316540)]
        public Color ActiveColor
        {
            get => activeColor;
            set
            {
                // Alpha is forced to fully opaque before the comparison, so assigning a
                // semi-transparent copy of the stored color counts as no change. For example ARGB
                // (128, 10, 20, 30) is stored as (255, 10, 20, 30).
                value = Color.FromArgb(255, value);

                if (activeColor != value)
                {
                    activeColor = value;
                    // On a real change the tab bar is refreshed first, then PropertyChanged is
                    // raised and the owner is marked modified. Nothing happens when the value is
                    // unchanged.
                    hierarchyArrayControl.TabBar.Update();

                    OnPropertyChanged();
                    SetModified();
                }
            }
        }

        public IEditingControl ActiveEditingControl
        {
            get => activeEditingControl;
            set
            {
                // The old editor is deleted only when a different value is assigned, so assigning
                // the same instance again does not tear it down.
                if (activeEditingControl != null && activeEditingControl != value)
                {
                    activeEditingControl.DeleteControl();
                }

                activeEditingControl = value;

                if (activeEditingControl == null)
                {
                    // Clearing returns here without raising OnObjectChanged and without touching
                    // event subscriptions.
                    return;
                }

                hierarchyArrayControl.Instrument.OnObjectChanged();
                // Subscribes so that when the editor deletes itself, ActiveEditingControlDeleted
                // clears this field, releases the captured instrument and gives focus back to the
                // tab.
                activeEditingControl.ControlDeleted += ActiveEditingControlDeleted;
            }
        }

        [SortOrder(2000)]
        [HierarchyArrayDisplayName("DisplayName_Tab_ActiveTextColor")]
        [HierarchyArrayDescription("Description_Tab_ActiveTextColor")]
        [HelpID(503316541)]
        public Color ActiveTextColor
        {
            get => activeTextColor;
            set
            {
                // Same rule as ActiveColor: opaque normalization, then tab bar refresh,
                // PropertyChanged and the modified flag, and only on a real change.
                value = Color.FromArgb(255, value);

                if (activeTextColor != value)
                {
                    activeTextColor = value;
                    hierarchyArrayControl.TabBar.Update();

                    OnPropertyChanged();
                    SetModified();
                }
            }
        }

        /// <summary>
        /// Set by SetInternalCapture and cleared by ReleaseInternalCapture. While it is not null,
        /// FindMouseInputReceiver returns it whatever the pointer position.
        /// </summary>
        public IInstrumentMouseInputReceiver CapturedMouseReceiver { get; private set; }

        public IColorProvider ColorProvider => hierarchyArrayControl.ColorProvider;

        public IColumnCollection Columns { get; }

        public int ContentBoundsBottom
        {
            get
            {
                if (Rows.Count > 0)
                {
                    // The bottom of the content is the bottom of the last displayed row. Starting
                    // from the last top-level row, the loop descends into the last child of each
                    // expanded, non-empty header row. For example, if the last row is an expanded
                    // header whose last child is a collapsed header, that child's Bottom is
                    // returned. This relies on RepositionRows placing rows in display order.
                    IRow row = Rows[Rows.Count - 1];

                    while (true)
                    {
                        if (row is IHeaderRow headerRow && headerRow.Expanded && headerRow.Rows.Count > 0)
                        {
                            row = headerRow.Rows[headerRow.Rows.Count - 1];
                        }
                        else
                        {
                            break;
                        }
                    }

                    return row.Bottom;
                }

                // No rows means no content height.
                return 0;
            }
        }

        /// <summary>
        /// Cached-value flag for ContentBoundsRight. Set it to false after columns change width, as
        /// ApplyAutomaticSizing does, to force a recompute on the next read.
        /// </summary>
        public bool RightBoundsValid { get; set; }

        public int ContentBoundsRight
        {
            get
            {
                // Recomputes lazily. The walk starts from 0 and takes the maximum right edge over
                // this tab's columns and the columns of all nested header rows.
                if (!RightBoundsValid)
                {
                    boundsRight = 0;
                    CalculateBoundsRight(ref boundsRight, this);
                    RightBoundsValid = true;
                }

                return boundsRight;
            }
        }

        /// <summary>
        /// Top row layout starts at 0. Because of this, ContentBoundsBottom minus ContentBoundsTop
        /// is simply the bottom value.
        /// </summary>
        public int ContentBoundsTop => 0;

        public Control Control => this;

        public IControlDimensionProvider ControlDimensionProvider => hierarchyArrayControl.ControlDimensionProvider;

        public override System.Windows.Forms.Cursor Cursor
        {
            // The cursor is owned by the instrument, so a receiver that sets Cursor through this
            // tab changes the instrument's cursor. OnMouseMove resets it to Default when no
            // receiver is under the pointer.
            get => ((ICursorProvider)hierarchyArrayControl.Instrument).Cursor;
            set => ((ICursorProvider)hierarchyArrayControl.Instrument).Cursor = value;
        }

        public IKeyboardInputReceiver FocusedElement
        {
            get => focusedElement;
            set
            {
                // Only a change of element calls KillFocus on the previous one, and a null
                // previous element is skipped.
                if (focusedElement != value)
                {
                    focusedElement?.KillFocus();
                    focusedElement = value;
                }
            }
        }

        public IFontProvider FontProvider => hierarchyArrayControl.FontProvider;

        public IHierarchyArrayConnectionObject HierarchyArrayConnectionObject => hierarchyArrayControl.Instrument.HierarchyArrayConnectionObject;

        /// <summary>
        /// Child scroll bar created in the constructor. Initialize gives it this tab as parent, a
        /// bottom anchor and its handlers.
        /// </summary>
        public HScrollBar HorizontalScrollBar { get; }

        /// <summary>
        /// Horizontal offset of the content in pixels, mirrored from the scroll bar by its handlers
        /// and forced to 0 while the bar is hidden. It is added to client points for hit tests and
        /// subtracted by the RemoveScrollOffset helpers.
        /// </summary>
        public int HorizontalScrollValue { get; private set; }

        [SortOrder(1000)]
        [HierarchyArrayDisplayName("DisplayName_Tab_InactiveColor")]
        [HierarchyArrayDescription("Description_Tab_InactiveColor")]
        [HelpID(503316542)]
        public Color InactiveColor
        {
            get => inactiveColor;
            set
            {
                // Same opaque normalization and change handling as ActiveColor.
                value = Color.FromArgb(255, value);

                if (inactiveColor != value)
                {
                    inactiveColor = value;
                    hierarchyArrayControl.TabBar.Update();

                    OnPropertyChanged();
                    SetModified();
                }
            }
        }

        [SortOrder(0)]
        [HierarchyArrayDisplayName("DisplayName_Tab_InactiveTextColor")]
        [HierarchyArrayDescription("Description_Tab_InactiveTextColor")]
        [HelpID(503316543)]
        public Color InactiveTextColor
        {
            get => inactiveTextColor;
            set
            {
                // Same opaque normalization and change handling as ActiveColor.
                value = Color.FromArgb(255, value);

                if (inactiveTextColor != value)
                {
                    inactiveTextColor = value;
                    hierarchyArrayControl.TabBar.Update();

                    OnPropertyChanged();
                    SetModified();
                }
            }
        }

        public int Indent
        {
            get => indent;
            set
            {
                // The value is clamped to 0 through 1000 before it is compared. For example -5
                // becomes 0 and 1500 becomes 1000. A change lays the rows out again and notifies.
                value = Math.Max(0, value);
                value = Math.Min(1000, value);

                if (indent != value)
                {
                    indent = value;
                    RepositionRows();

                    OnPropertyChanged();
                    SetModified();
                }
            }
        }

        public int Index => hierarchyArrayControl.IndexOf(this);

        /// <summary>
        /// Client height that is not covered by the horizontal scroll bar. For example, a height of
        /// 200 with a visible 17-pixel bar gives 183.
        /// </summary>
        public int InnerHeight
        {
            get
            {
                int height = Height;
                if (HorizontalScrollBar.Visible)
                {
                    height -= HorizontalScrollBar.Height;
                }

                return height;
            }
        }

        /// <summary>
        /// Client width that is not covered by the vertical scroll bar, worked out the same way as
        /// InnerHeight.
        /// </summary>
        public int InnerWidth
        {
            get
            {
                int width = Width;
                if (VerticalScrollBar.Visible)
                {
                    width -= VerticalScrollBar.Width;
                }

                return width;
            }
        }

        public IHierarchyArray Instrument => hierarchyArrayControl.Instrument;

        /// <summary>
        /// A tab page reports itself as active at all times.
        /// </summary>
        public bool IsActive => true;

        /// <summary>
        /// True while an in-place editor is open, meaning ActiveEditingControl is not null.
        /// </summary>
        public bool IsCurrentlyEditing => activeEditingControl != null;

        public bool IsSelectedAsMainItem
        {
            get
            {
                return isMainItem;
            }
            set
            {
                isMainItem = value;

                // Losing main-item selection closes any open editor through the
                // ActiveEditingControl setter. The control is repainted in both cases.
                if (!value)
                {
                    ActiveEditingControl = null;
                }

                Invalidate();
            }
        }

        public bool IsValid => hierarchyArrayControl.IsValid;

        /// <summary>
        /// Unlike HeightRequiresVerticalScrollBar, this test adds the horizontal bar's height
        /// whether or not that bar is visible. For example, 190 pixels of content, a 17-pixel bar
        /// and a height of 200 give 207, which is more than 200, so the result is true.
        /// </summary>
        public bool RequireVerticalScrollBar => ContentBoundsBottom - ContentBoundsTop + HorizontalScrollBar.Height > Bounds.Height;

        [SortOrder(4000)]
        [Editor(typeof(CollectionEditor), typeof(UITypeEditor))]
        [ConfigurationCollectionDescriptor(typeof(RowCollectionDescriptor))]
        [HierarchyArrayDisplayName("DisplayName_Tab_Rows")]
        [HierarchyArrayDescription("Description_Tab_Rows")]
        [HelpID(503316544)]
        public IRowCollection Rows { get; }

        /// <summary>
        /// The system vertical scroll bar width is used as the thickness of both bars when they are
        /// positioned and sized.
        /// </summary>
        public int ScrollBarWidth => SystemInformation.VerticalScrollBarWidth;

        /// <summary>
        /// Cell that has keyboard focus. SelectCell sets it together with SelectedRow, and
        /// SelectRow clears it so that a header row can be selected without any cell.
        /// </summary>
        public ICell SelectedCell { get; private set; }

        public IRow SelectedRow { get; private set; }

        [Browsable(false)]
        public string Tag { get; set; }

        [Browsable(true)]
        [SortOrder(5000)]
        [HierarchyArrayDisplayName("DisplayName_Tab_Text")]
        [HierarchyArrayDescription("Description_Tab_Text")]
        [HelpID(503316545)]
        public string Text
        {
            get => text;
            set
            {
                // The value goes through Limit(1000) first. It is stored only when it differs from
                // the current caption and is not null, empty or whitespace, so a blank caption is
                // ignored without an error.
                value = value.Limit(1000);

                if (text != value && !string.IsNullOrWhiteSpace(value))
                {
                    text = value;
                    hierarchyArrayControl.TabBar.Update();

                    OnPropertyChanged();
                    SetModified();
                }
            }
        }

        /// <summary>
        /// The tab is the root of the row hierarchy, so it adds no indent of its own to the rows it
        /// owns.
        /// </summary>
        public int TotalIndent => 0;

        public int TotalHeaderIndent => 0;

        public VScrollBar VerticalScrollBar { get; }

        public int VerticalScrollValue { get; private set; }

        public void ApplyAutomaticSizing()
        {
            // Skipped while the instrument is update-locked, like the other layout methods.
            if (Instrument.IsUpdateLocked)
            {
                return;
            }
            // The right-bounds cache is dropped before the sizing pass because column widths
            // change. Columns are then repositioned, and finally rows are laid out, which also
            // adjusts the scroll area.
            RightBoundsValid = false;
            ApplyAutomaticSizing(this);
            Columns?.RepositionColumns();
            RepositionRows();
        }

        public void OptimizeInstrumentHeight(int minimumHeight)
        {
            // Preferred height is the content height plus the horizontal scroll bar and a top or
            // bottom tab bar when those are visible. For example, 300 of content, a 17-pixel bar
            // and a 24-pixel tab bar give 341. The result is never below minimumHeight.
            int preferedInstrumentHeight = ContentBoundsBottom - ContentBoundsTop;
            if (HorizontalScrollBar.Visible)
            {
                preferedInstrumentHeight += ScrollBarWidth;
            }
            if (hierarchyArrayControl.TabBar.Visible && (hierarchyArrayControl.TabBar.Alignment == TabPosition.Top || hierarchyArrayControl.TabBar.Alignment == TabPosition.Bottom))
            {
                preferedInstrumentHeight += hierarchyArrayControl.TabBar.Height;
            }
            hierarchyArrayControl.Instrument.SetHeight(Math.Max(minimumHeight, preferedInstrumentHeight));
        }

        /// <summary>
        /// Sizes both axes from the content extents. Unlike the single-axis versions, it adds no
        /// scroll bar thickness.
        /// </summary>
        public void OptimizeInstrumentSize(int minimumWidth, int minimumHeight)
        {
            int AdaptedInstrumentHeight = ContentBoundsBottom - ContentBoundsTop;
            int AdaptedInstrumentWidth;
            if (hierarchyArrayControl.TabBar.Visible && (hierarchyArrayControl.TabBar.Alignment == TabPosition.Top || hierarchyArrayControl.TabBar.Alignment == TabPosition.Bottom))
            {
                AdaptedInstrumentHeight += hierarchyArrayControl.TabBar.Height;
            }

            AdaptedInstrumentWidth = ContentBoundsRight;
            // A tab bar on the left or right is as wide as its Height, which is why Height is
            // added to the width here.
            if (hierarchyArrayControl.TabBar.Visible && (hierarchyArrayControl.TabBar.Alignment == TabPosition.Left || hierarchyArrayControl.TabBar.Alignment == TabPosition.Right))
            {
                AdaptedInstrumentWidth += hierarchyArrayControl.TabBar.Height;
            }

            hierarchyArrayControl.Instrument.SetHeight(Math.Max(minimumHeight, AdaptedInstrumentHeight));
            hierarchyArrayControl.Instrument.SetWidth(Math.Max(minimumWidth, AdaptedInstrumentWidth));
        }

        public void OptimizeInstrumentWidth(int minimumWidth)
        {
            // Preferred width is the content's right edge, plus the scroll bar width and 1 when
            // the vertical bar is visible, plus a side tab bar's Height. The result is never below
            // minimumWidth.
            int AdaptedInstrumentWidth = ContentBoundsRight;
            if (VerticalScrollBar.Visible)
            {
                AdaptedInstrumentWidth += ScrollBarWidth + 1;
            }
            if (hierarchyArrayControl.TabBar.Visible && (hierarchyArrayControl.TabBar.Alignment == TabPosition.Left || hierarchyArrayControl.TabBar.Alignment == TabPosition.Right))
            {
                AdaptedInstrumentWidth += hierarchyArrayControl.TabBar.Height;
            }
            hierarchyArrayControl.Instrument.SetWidth(Math.Max(minimumWidth, AdaptedInstrumentWidth));
        }

        /// <summary>
        /// Asks the owner to switch to this tab by its current index.
        /// </summary>
        public void Activate() => hierarchyArrayControl.ChangeActiveTab(Index);

        /// <summary>
        ///   내용에 따른 스크롤바 표시 조정. <br />
        ///   Adjusts the scrollbar display to the content.
        /// </summary>
        public void AdjustScrollArea()
        {
            if (Instrument.IsUpdateLocked)
            {
                return;
            }

            // Scroll bar visibility is decided from the content extents compared with the full
            // bounds. Each bar's size then depends on whether the other bar is shown.
            int width = ContentBoundsRight;
            int height = ContentBoundsBottom - ContentBoundsTop;

            if (width < 0 || height < 0)
            {
                return;
            }

            // One pixel of tolerance: content 401 pixels wide in bounds 400 pixels wide does not
            // get a horizontal bar.
            bool isHorizontalScrollbarVisible = width - 1 > Bounds.Width;
            bool isVerticalScrollbarVisible = height > Bounds.Height;

            // A horizontal bar takes height away, so vertical need is tested again with its height
            // added. For example, 390 of content in a height of 400 with a 17-pixel bar gives 407,
            // so a vertical bar is needed. The next block does the same for width.
            if (isHorizontalScrollbarVisible && !isVerticalScrollbarVisible)
            {
                isVerticalScrollbarVisible = height + HorizontalScrollBar.Height > Bounds.Height;
            }
            if (!isHorizontalScrollbarVisible && isVerticalScrollbarVisible)
            {
                isHorizontalScrollbarVisible = width + VerticalScrollBar.Width > Bounds.Width;
            }

            if (HorizontalScrollBar.Visible != isHorizontalScrollbarVisible)
            {
                HorizontalScrollBar.Visible = isHorizontalScrollbarVisible;

                // After the change the method runs again so that InnerWidth and InnerHeight
                // reflect the new bar. WinForms reports a child as visible only when its parents
                // are visible too, so the read-back matches, and the method recurses, only when
                // the control is actually showing. The nested call then sees no difference and
                // does not recurse further.
                if (HorizontalScrollBar.Visible == isHorizontalScrollbarVisible)
                {
                    AdjustScrollArea();
                }
            }

            if (isHorizontalScrollbarVisible)
            {
                // Maximum is the full content width. Value is clamped to the range from 0 to width
                // minus InnerWidth, and LargeChange equals the visible width. For example, width
                // 1000, inner width 383 and a value of 800 give a value of 617.
                HorizontalScrollBar.Maximum = width;
                HorizontalScrollBar.Value = Math.Max(0, Math.Min(HorizontalScrollBar.Value, width - InnerWidth));
                HorizontalScrollBar.LargeChange = Math.Max(1, InnerWidth);
            }

            if (isVerticalScrollbarVisible != VerticalScrollBar.Visible)
            {
                VerticalScrollBar.Visible = isVerticalScrollbarVisible;

                if (VerticalScrollBar.Visible == isVerticalScrollbarVisible)
                {
                    AdjustScrollArea();
                }
            }

            if (isVerticalScrollbarVisible)
            {
                // Same setup as the horizontal bar, using the content height and InnerHeight.
                VerticalScrollBar.Maximum = height;
                VerticalScrollBar.Value = Math.Max(0, Math.Min(VerticalScrollBar.Value, height - InnerHeight));
                VerticalScrollBar.LargeChange = Math.Max(1, InnerHeight);
            }

            // Location of scrollbars
            HorizontalScrollBar.Location = new System.Drawing.Point(0, Height - ScrollBarWidth);
            // Both bars sit flush with the right and bottom edges and are ScrollBarWidth thick.
            VerticalScrollBar.Location = new System.Drawing.Point(Width - ScrollBarWidth, 0);

            // Size of horizontal scrollbar
            int xScrollbarWidth = InnerWidth;
            // If a bar is wanted but its Visible property still reads false, for instance while
            // the tab is hidden, InnerWidth has not subtracted it, so its width is taken off here
            // by hand. The vertical bar's height is handled the same way below.
            if (isVerticalScrollbarVisible && !VerticalScrollBar.Visible)
            {
                xScrollbarWidth -= VerticalScrollBar.Width;
            }

            HorizontalScrollBar.Size = new Size(xScrollbarWidth, ScrollBarWidth);

            // Size of vertical scrollbar
            int yScrollBarHeight = InnerHeight;
            if (isHorizontalScrollbarVisible && !HorizontalScrollBar.Visible)
            {
                yScrollBarHeight -= HorizontalScrollBar.Height;
            }

            VerticalScrollBar.Size = new Size(ScrollBarWidth, yScrollBarHeight);


            // The corner square is where both bars meet. It exists only when both are wanted, and
            // is otherwise an empty rectangle at the origin.
            Rectangle currentScrollBarLeak = new Rectangle();
            if (isHorizontalScrollbarVisible & isVerticalScrollbarVisible)
            {
                currentScrollBarLeak = new Rectangle(Width - ScrollBarWidth, Height - ScrollBarWidth, ScrollBarWidth, ScrollBarWidth);
            }

            // If the corner has not moved there is nothing to repaint. Otherwise both the old and
            // the new square are invalidated, so the old one is cleared and the new one is filled
            // by OnPaint.
            if (scrollBarLeak.Location == currentScrollBarLeak.Location)
            {
                return;
            }
            Invalidate(scrollBarLeak);
            scrollBarLeak = currentScrollBarLeak;
            Invalidate(scrollBarLeak);
        }

        /// <summary>
        ///   Extends the given context menu by features of hierarchy array specific objects. <br />
        ///   확장은 주어진 context menu이며 hierarchy array 특정 object의 특성을 가진다.
        /// </summary>
        /// <param name="point">마우스 오른쪽 버튼이 있는 지점. The point where the mouse right button was clicked.</param>
        /// <param name="contextMenuStrip">
        ///   문맥에 민감한 메뉴 표시. <br />
        ///   Context-sensitive menu display.
        /// </param>
        /// <returns>
        ///   Menustrip picked out of instrument object; <br />
        ///   Set to null, if there is no context menu. <br />
        ///   기기 개체에서 선택된 메뉴 표; <br />
        ///   컨텍스트 메뉴가 없는 경우 null로 설정하십시오.
        /// </returns>
        public ContextMenuStrip ExtendContextMenu(System.Drawing.Point point, ref ContextMenuStrip contextMenuStrip)
        {
            // The tab's own menu items are merged first and the row-level items second, and then
            // the object under the pointer may extend the result further.
            TabContextMenu tabContextMenu = new TabContextMenu(this);
            contextMenuStrip = ContextMenuStripMerger.Merge(tabContextMenu, contextMenuStrip, /*bTabPageIsOwner=*/ true);

            RowsContextMenu rowsContextMenu = new RowsContextMenu(this);
            contextMenuStrip = ContextMenuStripMerger.Merge(rowsContextMenu, contextMenuStrip, /*bTabPageIsOwner=*/ true);

            // The incoming point is relative to the instrument. A tab bar at the top or on the
            // left shifts this page's origin by the tab bar's Height, while a bar at the bottom or
            // on the right does not move it.
            if (hierarchyArrayControl.TabBar.Visible && hierarchyArrayControl.TabBar.Alignment == TabPosition.Top)
            {
                point.Y -= hierarchyArrayControl.TabBar.Height;
            }

            if (hierarchyArrayControl.TabBar.Visible && hierarchyArrayControl.TabBar.Alignment == TabPosition.Left)
            {
                point.X -= hierarchyArrayControl.TabBar.Height;
            }

            if (ClientRectangle.Contains(point))
            {
                // If the receiver extends the menu, its result is returned. Otherwise the merged
                // menu is returned unchanged.
                if (FindMouseInputReceiver(point) is IContextMenuExtender contextMenuExtender)
                {
                    return contextMenuExtender.ExtendContextMenu(point, ref contextMenuStrip);
                }
            }

            return contextMenuStrip;
        }

        public ICell FindHitCell(System.Drawing.Point p)
        {
            // Client coordinates are turned into content coordinates by adding the scroll offsets.
            System.Drawing.Point p2 = new System.Drawing.Point(p.X + HorizontalScrollValue, p.Y + VerticalScrollValue);

            IRow row = FindHitRow(Rows, p2);
            if (row != null)
            {
                foreach (ICell cell in row.Cells)
                {
                    // Cells cover half-open ranges [Left, Right). For example, a cell from 100 to
                    // 200 is hit at X 100 but not at X 200. Header rows are matched here through
                    // Cells and not through HeaderColumns as in FindMouseInputReceiver.
                    if (p2.X >= cell.Left && p2.X < cell.Right)
                    {
                        return cell;
                    }
                }
            }
            return null;
        }

        /// <summary>
        ///   Gets the index of the column where the cell has focus. <br />
        ///   셀에 초점이 있는 열의 인덱스를 가져옵니다.
        /// </summary>
        /// <returns>Index of the column where the cell has focus; <br />-1 if no cell has focus. <br />셀에 초점이 있는 열의 인덱스; <br />셀에 초점이 없는 경우 -1.</returns>
        public int GetIndexOfFocusedColumn()
        {
            // Only top-level rows are searched, through GetIndexOfFocusedRow. The result is the
            // position of the focused cell within its row's Cells, which can differ from a column
            // index when cells span more than one column.
            int selectedColumnIndex = -1;
            int selectedRowIndex = GetIndexOfFocusedRow();
            if (selectedRowIndex > -1)
            {
                for (int index = 0; index < Rows[selectedRowIndex].Cells.Count && selectedColumnIndex == -1; index++)
                {
                    if (Rows[selectedRowIndex].Cells[index].IsFocused)
                    {
                        selectedColumnIndex = index;
                    }
                }
            }
            return selectedColumnIndex;
        }

        /// <summary>
        ///   Gets the index of the line where the cell is in focus. <br />
        ///   셀이 포커스되어 있는 행의 인덱스를 가져옵니다.
        /// </summary>
        /// <returns>Index of the line where the cell is focused; <br />-1 if no cell is in focus. <br />셀이 포커스되어 있는 행의 인덱스; <br />셀에 포커스가 없으면 -1.</returns>
        public int GetIndexOfFocusedRow()
        {
            // Scans top-level rows only, so a focused cell inside a nested header row is not found
            // here and the result is -1.
            for (int index = 0; index < Rows.Count; index++)
            {
                if (Rows[index].Cells.Any(c => c.IsFocused))
                {
                    return index;
                }
            }
            return -1;
        }

        public void GetIndicesOfFirstAndLastVisibleColumn(out int firstIndex, out int lastIndex)
        {
            // The visible range in content coordinates is from the scroll value to the scroll
            // value plus InnerWidth.
            int visibleLeft = HorizontalScrollValue;
            int visibleRight = InnerWidth + HorizontalScrollValue;

            int index = 0;
            // Skips the columns that end left of the view, then extends lastIndex while a column
            // starts before the right edge. For example, with 100-pixel columns, a scroll value of
            // 150 and an inner width of 200 the view runs from 150 to 350, giving firstIndex 1 and
            // lastIndex 3.
            while (index < Columns.Count && Columns[index].Right < visibleLeft)
            {
                index++;
            }

            firstIndex = index;
            lastIndex = index;

            while (index < Columns.Count && Columns[index].Left < visibleRight)
            {
                lastIndex = index;
                index++;
            }

            firstIndex = Math.Max(0, firstIndex);
            // With no columns the result is 0 and -1. If every column lies left of the view,
            // firstIndex stays at Count while lastIndex is Count - 1, so callers should treat a
            // first index above the last as an empty range.
            lastIndex = Math.Min(Columns.Count - 1, lastIndex);
        }

        public void GetIndicesOfFirstAndLastVisibleRow(out int firstIndex, out int lastIndex)
        {
            // Same scan as for columns, over top-level rows only and without the final clamping,
            // so with no rows both indices are 0.
            int visibleTop = ContentBoundsTop + VerticalScrollValue;
            int visibleBottom = InnerHeight + VerticalScrollValue;

            int index = 0;
            while (index < Rows.Count && Rows[index].Bottom < visibleTop)
            {
                index++;
            }

            firstIndex = index;
            lastIndex = index;

            while (index < Rows.Count && Rows[index].Top < visibleBottom)
            {
                lastIndex = index;
                index++;
            }
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Version 3 adds Tag to the version 2 fonts. The private constructor reads the newer
            // fields only when the stored version is high enough, so the number must rise when
            // fields are added.
            info.AddValue("Tab_Version", 3);

            // Scroll bars, selection, focus, capture and handlers are not written. Initialize
            // rebuilds the wiring after deserialization.
            info.AddValue("HierarchyArrayControl", hierarchyArrayControl);
            info.AddValue("RowCollection", Rows);
            info.AddValue("ColumnCollection", Columns);
            info.AddValue("Indent", indent);
            info.AddValue("Name", text);
            info.AddValue("InactiveColor", inactiveColor);
            info.AddValue("ActiveColor", activeColor);
            info.AddValue("InactiveTextColor", inactiveTextColor);
            info.AddValue("ActiveTextColor", activeTextColor);
            info.AddValue("ActiveTextFont", activeTextFont.Font);
            info.AddValue("InactiveTextFont", inactiveTextFont.Font);
            info.AddValue("Tag", Tag);
        }

        /// <summary>
        ///   Handles hierarchy array command messages. <br />
        ///   계층 배열 명령 메시지를 처리합니다.
        /// </summary>
        /// <param name="command">
        ///   The command name; <br />
        ///   명령 이름;
        /// </param>
        /// <returns>
        ///   True if processed. <br />
        ///   처리된 경우 True.
        /// </returns>
        public bool HandleCommandMessage(string command)
        {
            // Known commands return true even when they change nothing, for example when no cell
            // is selected. Unknown commands return false so the caller can route them elsewhere.
            switch (command)
            {
                case "Visualization.HierarchyArray.SelectionLeft":
                    SelectLeftCell();
                    return true;

                case "Visualization.HierarchyArray.SelectionRight":
                    SelectRightCell();
                    return true;

                case "Visualization.HierarchyArray.SelectionUp":
                    SelectUpCell();
                    return true;

                case "Visualization.HierarchyArray.SelectionDown":
                    SelectDownCell();
                    return true;

                case "Visualization.HierarchyArray.ToggleHeaderState":
                    // Toggling acts only when a header row is selected without a cell, the state
                    // that SelectRow and SelectLeftCell leave behind.
                    if (SelectedCell == null && SelectedRow is IHeaderRow toggledHeaderRow)
                    {
                        toggledHeaderRow.Expanded = !toggledHeaderRow.Expanded;
                    }

                    return true;

                case "Visualization.HierarchyArray.StartEditing":
                case "Visualization.HierarchyArray.OpenDropDown":
                    // Both commands start editing the selected cell with a carriage return as the
                    // key character and the current modifier keys.
                    SelectedCell?.StartEditing('\r', ModifierKeys);
                    return true;

                case "Visualization.HierarchyArray.ExpandSubRows":
                    if (SelectedRow != null)
                    {
                        // Expanding or collapsing sub rows needs the concrete HeaderRow type. The
                        // selected header and every header row nested under it are changed.
                        if (SelectedRow is HeaderRow headerRow)
                        {
                            headerRow.Expanded = true;
                            SearchNestedCollection(headerRow.Rows, true);
                        }
                    }
                    return true;

                case "Visualization.HierarchyArray.ExpandAllRows":
                    // Applies the state to every header row at any depth, whether or not its
                    // parent is currently expanded.
                    SearchNestedCollection(Rows, true);
                    return true;

                case "Visualization.HierarchyArray.CollapseSubRows":
                    if (SelectedRow != null)
                    {
                        if (SelectedRow is HeaderRow headerRow)
                        {
                            headerRow.Expanded = false;
                            SearchNestedCollection(headerRow.Rows, false);
                        }
                    }
                    return true;

                case "Visualization.HierarchyArray.CollapseAllRows":
                    SearchNestedCollection(Rows, false);
                    return true;

                case "Visualization.Instruments.IncrementSmall":
                    {
                        // Only variable cells can be stepped. For any other selection the command
                        // is accepted and nothing happens.
                        IVariableCell cell = SelectedCell as IVariableCell;
                        if (cell != null)
                        {
                            // Each step is wrapped in begin, changed and end notifications, so
                            // observers see one full value-change cycle for a single increment.
                            // The next three cases follow the same pattern.
                            Instrument.OnBeginValueChange(cell);
                            cell.VariableManager.IncrementSmall();
                            Instrument.OnValueChanged(cell);
                            Instrument.OnEndValueChange(cell);
                        }

                        return true;
                    }

                case "Visualization.Instruments.DecrementSmall":
                    {
                        IVariableCell cell = SelectedCell as IVariableCell;
                        if (cell != null)
                        {
                            Instrument.OnBeginValueChange(cell);
                            cell.VariableManager.DecrementSmall();
                            Instrument.OnValueChanged(cell);
                            Instrument.OnEndValueChange(cell);
                        }

                        return true;
                    }

                case "Visualization.Instruments.IncrementBig":
                    {
                        IVariableCell cell = SelectedCell as IVariableCell;
                        if (cell != null)
                        {
                            Instrument.OnBeginValueChange(cell);
                            cell.VariableManager.IncrementBig();
                            Instrument.OnValueChanged(cell);
                            Instrument.OnEndValueChange(cell);
                        }

                        return true;
                    }

                case "Visualization.Instruments.DecrementBig":
                    {
                        IVariableCell cell = SelectedCell as IVariableCell;
                        if (cell != null)
                        {
                            Instrument.OnBeginValueChange(cell);
                            cell.VariableManager.DecrementBig();
                            Instrument.OnValueChanged(cell);
                            Instrument.OnEndValueChange(cell);
                        }

                        return true;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Unlike RequireVerticalScrollBar, this ignores the horizontal bar and compares the raw
        /// content height with the bounds.
        /// </summary>
        public bool HeightRequiresVerticalScrollBar() => Bounds.Height < ContentBoundsBottom - ContentBoundsTop;

        public void Initialize()
        {
            // Wiring that both constructors leave out. It must run once per instance before the
            // tab is used, and Dispose removes exactly these subscriptions.
            ColorProvider.PropertyChanged += ColorProvider_PropertyChanged;

            scrollBarLeak = new Rectangle();
            focusedElement = null;
            BackColor = SystemColors.Control;
            // Double buffering reduces flicker, since scrolling invalidates and repaints the whole
            // content area.
            DoubleBuffered = true;
            Visible = true;

            // To horizontal ScrollBar
            HorizontalScrollBar.Parent = this;
            // Anchors keep the bars along the bottom and right edges when the tab is resized,
            // between calls to AdjustScrollArea.
            HorizontalScrollBar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HorizontalScrollBar.Scroll += HorScrollBar_Scroll;
            HorizontalScrollBar.ValueChanged += HorScrollBar_ValueChanged;
            HorizontalScrollBar.VisibleChanged += HorScrollBar_VisibleChanged;
            // An arrow click scrolls one default row height, 23 pixels, on both bars.
            HorizontalScrollBar.SmallChange = DefaultRowHeight;

            // to vertical ScrollBar
            VerticalScrollBar.Parent = this;
            VerticalScrollBar.Anchor = AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
            VerticalScrollBar.Scroll += VerticalScrollBar_Scroll;
            VerticalScrollBar.ValueChanged += VerticalScrollBar_ValueChanged;
            VerticalScrollBar.VisibleChanged += VerticalScrollBar_VisibleChanged;
            VerticalScrollBar.SmallChange = DefaultRowHeight;

            // To Font
            if (activeTextFont == null)
            {
                activeTextFont = new TextFontWrapper((InstrumentRoot)Instrument, ((InstrumentRoot)Instrument).GlobalProperties.TextFont);
            }

            if (inactiveTextFont == null)
            {
                inactiveTextFont = new TextFontWrapper((InstrumentRoot)Instrument, ((InstrumentRoot)Instrument).GlobalProperties.TextFont);
            }

            activeTextFont.FontChanged += ActiveTextFont_FontChanged;
            inactiveTextFont.FontChanged += InactiveTextFont_FontChanged;

            //For Tooltips
            hoverTimer = new Timer() { Interval = SystemInformation.MouseHoverTime };
            hoverTimer.Tick += HoverTimer_Tick;
        }

        /// <summary>
        /// Called once the whole object graph is deserialized, so the owner and collections
        /// restored by the constructor are available for wiring.
        /// </summary>
        public void OnDeserialization(object sender) => Initialize();

        public void OnEndValueChangeInternal(object sender, EventArgs e) => EndValueChangeInternal?.Invoke(sender, e);

        public void OnLostFocusInternal()
        {
            // Guard for a tab whose row collection has not been set.
            if (Rows == null)
            {
                return;
            }

            // Notifies every non-null cell of the top-level rows. Cells of rows nested inside
            // header rows are not visited by this query.
            foreach (ICell cell in Rows.Where(row => row.Cells != null).SelectMany(row => row.Cells.Where(cell => cell != null)))
            {
                cell.OnLostFocus();
            }
        }

        public void OnStartValueChangeInternal(object sender, EventArgs e) => StartValueChangeInternal?.Invoke(sender, e);

        public void OnValueChangeInternal(object sender, EventArgs e) => ValueChangeInternal?.Invoke(sender, e);

        /// <summary>
        ///   Queries the type of instrument area at a specific screen coordinates. <br />
        ///   특정 스크린 좌표에서 계측기 영역의 유형을 쿼리합니다.
        /// </summary>
        /// <param name="point">
        ///   The mouse cursor position where the instrument is tested; <br />
        ///   Relative to the instruments top left corner; <br />
        ///   악기가 테스트되는 마우스 커서 위치; <br />
        ///   악기의 왼쪽 상단 모서리를 기준으로; <br />
        /// </param>
        /// <returns>
        ///   Instrument type enumeration; <br />
        ///   Default is InstrumentSpace when it is unable to identify the clicked area. <br />
        ///   기기 종류 열거형; <br />
        ///   클릭된 영역을 식별할 수 없는 경우 기본값은 InstrumentSpace입니다.
        /// </returns>
        public InstrRegionType QueryHitPoint(System.Drawing.Point point)
        {
            InstrRegionType type = InstrRegionType.InstrumentSpace;

            // The point is relative to the instrument, so a tab bar at the top or on the left is
            // subtracted first, as in ExtendContextMenu.
            if (hierarchyArrayControl.TabBar.Visible && hierarchyArrayControl.TabBar.Alignment == TabPosition.Top)
            {
                point.Y -= hierarchyArrayControl.TabBar.Height;
            }

            if (hierarchyArrayControl.TabBar.Visible && hierarchyArrayControl.TabBar.Alignment == TabPosition.Left)
            {
                point.X -= hierarchyArrayControl.TabBar.Height;
            }

            if (ClientRectangle.Contains(point))
            {
                // The checks run in order and each can override the one before: scroll bars give
                // ScrollArea, the corner square gives NoUserSelection, and otherwise the receiver
                // under the point decides. Anything still unclaimed becomes NoUserSelection, and a
                // disabled tab reports NoUserSelection everywhere. A point outside the client area
                // keeps the default InstrumentSpace.
                if (HorizontalScrollBar.Visible)
                {
                    if (HorizontalScrollBar.Bounds.Contains(point))
                    {
                        type = InstrRegionType.ScrollArea;
                    }
                }

                if (type == InstrRegionType.InstrumentSpace)
                {
                    if (VerticalScrollBar.Visible)
                    {
                        if (VerticalScrollBar.Bounds.Contains(point))
                        {
                            type = InstrRegionType.ScrollArea;
                        }
                    }
                }

                if (VerticalScrollBar?.Visible == true && HorizontalScrollBar?.Visible == true)
                {
                    // The corner square sits directly below the vertical bar, as wide as that bar
                    // and as tall as the horizontal bar.
                    Rectangle scrollCornerRect = new Rectangle(
                      VerticalScrollBar.Bounds.X,
                      VerticalScrollBar.Bounds.Y + VerticalScrollBar.Bounds.Height,
                      VerticalScrollBar.Bounds.Width,
                      HorizontalScrollBar.Bounds.Height);

                    if (scrollCornerRect.Contains(point))
                    {
                        type = InstrRegionType.NoUserSelection;
                    }
                }

                if (type == InstrRegionType.InstrumentSpace)
                {
                    IInstrumentMouseInputReceiver receiver = FindMouseInputReceiver(point);
                    if (receiver != null)
                    {
                        // The receiver is queried in its own coordinate space, so the point is
                        // transformed before QueryHitPointEx.
                        System.Drawing.Point relativePoint = receiver.TransformMouseCoordinates(point);
                        type = receiver.QueryHitPointEx(relativePoint);
                    }
                }

                if (type == InstrRegionType.InstrumentSpace)
                {
                    type = InstrRegionType.NoUserSelection;
                }

                if (!Enabled)
                {
                    type = InstrRegionType.NoUserSelection;
                }
            }

            return type;
        }

        public void ReleaseInternalCapture()
        {
            // Releases the WinForms mouse capture before the logical receiver is cleared.
            Capture = false;

            if (CapturedMouseReceiver == null)
            {
                return;
            }

            ICancelModeReceiver cancelModeReceiver = CapturedMouseReceiver as ICancelModeReceiver;
            // The field is cleared before CancelOperation runs, so any code that CancelOperation
            // calls sees no captured receiver.
            CapturedMouseReceiver = null;

            if (cancelModeReceiver == null)
            {
                return;
            }

            cancelModeReceiver.CancelOperation();
        }

        /// <summary>
        /// Converts a content position to a client position. FindHitCell and FindMouseInputReceiver
        /// do the reverse by adding the offsets.
        /// </summary>
        public int RemoveHorizontalScrollOffset(int pos) => pos - HorizontalScrollValue;

        public void RemoveScrollOffset(ref Rectangle rect) => rect.Offset(-HorizontalScrollValue, -VerticalScrollValue);

        public Rectangle RemoveScrollOffset(Rectangle rect) => new Rectangle(rect.X - HorizontalScrollValue, rect.Y - VerticalScrollValue, rect.Width, rect.Height);

        public void RemoveScrollOffset(ref System.Drawing.Point point)
        {
            point.X -= HorizontalScrollValue;
            point.Y -= VerticalScrollValue;
        }

        public int RemoveVerticalScrollOffset(int pos) => pos - VerticalScrollValue;

        public void RepositionRows(bool adjustScrollArea = true)
        {
            // Skipped while update-locked. Otherwise the rows are laid out from the top and the
            // tab repaints, and unless adjustScrollArea is false the scroll bars are recomputed
            // from the new extents.
            if (Instrument.IsUpdateLocked)
            {
                return;
            }
            int top = ContentBoundsTop;
            RepositionRows(Rows, ref top);
            Invalidate();

            if (adjustScrollArea)
            {
                AdjustScrollArea();
            }
        }

        public void RequestRemoval(IColumn column)
        {
        }

        public void ScrollToRow(IRow row, bool scrollToTop = false)
        {
            // Walks up through the owners of the row's collections, expanding every header row
            // that contains it, and stops at the first owner that is not a header row, which is
            // the tab.
            for (IHeaderRow headerRow = row.Collection.RowColOwner as IHeaderRow; headerRow != null; headerRow = ((IRow)headerRow).Collection.RowColOwner as IHeaderRow)
            {
                headerRow.Expanded = true;
            }
            // Scrolls vertically only. With scrollToTop the row is placed at the top of the view,
            // not just brought into view.
            ScrollToBounds(row.Bounds, true, scrollToTop);
        }

        public void ScrollToSelectedCell()
        {
            if (SelectedCell != null)
            {
                // Ancestors are expanded the same way as in ScrollToRow, and then both axes are
                // scrolled so the cell's bounds are visible.
                for (IHeaderRow headerRow = SelectedCell.Row.Collection.RowColOwner as IHeaderRow; headerRow != null; headerRow = ((IRow)headerRow).Collection.RowColOwner as IHeaderRow)
                {
                    headerRow.Expanded = true;
                }
                ScrollToBounds(SelectedCell.Bounds);
            }
        }

        public void SelectCell(ICell cell)
        {
            // Selecting the cell that is already selected does nothing, so no notifications
            // repeat.
            if (SelectedCell != cell)
            {
                // Order of steps: the old cell and any selected header row lose focus, the old
                // cell is reported as deselected, the new cell and its row are stored, and the new
                // cell is focused and reported as selected. Passing null clears both SelectedCell
                // and SelectedRow.
                if (SelectedCell != null)
                {
                    SelectedCell.IsFocused = false;
                }

                if (SelectedRow is IHeaderRow headerRow)
                {
                    headerRow.IsFocused = false;
                }

                if (SelectedCell != null)
                {
                    hierarchyArrayControl.Instrument.OnCellSelectionStateChanged(this.SelectedCell, false);
                }

                SelectedCell = cell;
                SelectedRow = SelectedCell?.Row;

                if (SelectedCell != null)
                {
                    SelectedCell.IsFocused = true;
                    hierarchyArrayControl.Instrument.OnCellSelectionStateChanged(this.SelectedCell, true);
                }

                // Raised on every real change, after both selection notifications.
                hierarchyArrayControl.Instrument.OnObjectChanged();
            }
        }

        public void SelectRow(IRow row)
        {
            // Unlike SelectCell this runs even for the row that is already selected. The old
            // header row loses focus and any selected cell is reported as deselected and cleared.
            if (SelectedRow is IHeaderRow headerRow)
            {
                headerRow.IsFocused = false;
            }

            if (SelectedCell != null)
            {
                hierarchyArrayControl.Instrument.OnCellSelectionStateChanged(this.SelectedCell, false);
                SelectedCell.IsFocused = false;
                SelectedCell = null;
            }

            // A selected row leaves SelectedCell null. Only a header row receives focus, while a
            // plain row is stored without any focus change.
            SelectedRow = row;

            if (SelectedRow is IHeaderRow selectedRowAsHeaderRow)
            {
                selectedRowAsHeaderRow.IsFocused = true;
            }

            hierarchyArrayControl.Instrument.OnObjectChanged();
        }

        public void SetInternalCapture(IInstrumentMouseInputReceiver value)
        {
            // WinForms capture keeps mouse messages coming to this control even outside its
            // bounds, and the receiver stored next gets them through FindMouseInputReceiver.
            Capture = true;
            CapturedMouseReceiver = value;
        }

        /// <summary>
        /// Safe when the owner is null, and is the single path by which property changes mark the
        /// owner modified.
        /// </summary>
        public void SetModified() => hierarchyArrayControl?.SetModified();

        #endregion

        #region private interface

        private void ActiveEditingControlDeleted(object sender, EventArgs e)
        {
            if (activeEditingControl == null)
            {
                return;
            }

            // Unsubscribes and clears the field directly, not through the setter, so the editor
            // that is already deleting itself is not deleted a second time.
            activeEditingControl.ControlDeleted -= ActiveEditingControlDeleted;
            activeEditingControl = null;

            // The instrument's capture is released and focus returns to the tab, so keyboard
            // navigation continues after editing.
            hierarchyArrayControl.Instrument.ReleaseCapturedInstrument();

            Focus();
            Invalidate();
        }

        private void ApplyAutomaticSizing(IRowColOwner rowColOwner)
        {
            if (Instrument.IsUpdateLocked)
            {
                return;
            }
            // Depth-first pass: each row fits its height, expanded header rows recurse into their
            // children and then fit their header columns, and the owner's own columns are fitted
            // last. Collapsed header rows keep their children and header columns unchanged.
            foreach (IRow row in rowColOwner.Rows)
            {
                row.OptimizeRowHeight(true);

                if (row is IHeaderRow headerRow && headerRow.Expanded)
                {
                    ApplyAutomaticSizing(headerRow);

                    foreach (IColumn headerrowColumn in headerRow.HeaderColumns)
                    {
                        headerrowColumn.OptimizeColumnWidth(true);
                    }
                }
            }

            foreach (IColumn column in rowColOwner.Columns)
            {
                column.OptimizeColumnWidth(true);
            }
        }

        private void CalculateBoundsRight(ref int right, IRowColOwner rowColOwner)
        {
            // Unlike the layout passes, this recurses into every HeaderRow whether it is expanded
            // or not, so hidden nested columns still widen the content.
            foreach (IRow row in rowColOwner.Rows)
            {
                if (row is HeaderRow headerRow)
                {
                    CalculateBoundsRight(ref right, headerRow);
                }
            }

            // The last column is taken as the rightmost, so columns are expected in left-to-right
            // order. For example, columns ending at 300 and a nested header column ending at 450
            // give 450.
            if (rowColOwner.Columns.Count > 0)
            {
                right = Math.Max(right, rowColOwner.Columns.Last().Right);
            }

            if (rowColOwner is HeaderRow orStatement && orStatement.HeaderColumns.Count > 0)
            {
                right = Math.Max(right, orStatement.HeaderColumns.Last().Right);
            }
        }

        private void ColorProvider_PropertyChanged(object sender, EventArgs e)
        {
            SetModified();
            Invalidate();
        }

        private void DeleteEditingControl() => activeEditingControl?.DeleteControl();

        private IRow FindHitRow(IRowCollection rowCollection, System.Drawing.Point scrolledMousePos)
        {
            foreach (IRow row in rowCollection)
            {
                // Rows cover half-open ranges [Top, Bottom). For example, a row from 0 to 23 is
                // not hit at Y 23, which belongs to the next row. A header row is tested before
                // its children, and children are searched only while it is expanded.
                if (row.Top <= scrolledMousePos.Y && row.Bottom > scrolledMousePos.Y)
                {
                    return row;
                }

                if (row is IHeaderRow headerRow)
                {
                    if (headerRow.Expanded)
                    {
                        IRow hitRow = FindHitRow(headerRow.Rows, scrolledMousePos);

                        if (hitRow != null)
                        {
                            return hitRow;
                        }
                    }
                }
            }

            return null;
        }

        private IInstrumentMouseInputReceiver FindMouseInputReceiver(System.Drawing.Point p)
        {
            IInstrumentMouseInputReceiver receiver = null;

            // While a receiver holds capture, it gets all input regardless of position, so a drag
            // keeps going to the receiver it started on.
            if (CapturedMouseReceiver != null)
            {
                receiver = CapturedMouseReceiver;
            }
            else
            {
                System.Drawing.Point insideP = new System.Drawing.Point(p.X + HorizontalScrollValue, p.Y + VerticalScrollValue);

                IRow hitRow = FindHitRow(Rows, insideP);
                if (hitRow is IHeaderRow hitHeaderRow)
                {
                    // For a header row, the header column under X picks the receiver Cells[i], so
                    // header cells must line up by index with HeaderColumns. If no header column
                    // is hit, the header row itself is used when it is a receiver.
                    for (int i = 0; i < hitHeaderRow.HeaderColumns.Count; i++)
                    {
                        if (insideP.X >= hitHeaderRow.HeaderColumns[i].Left && insideP.X < hitHeaderRow.HeaderColumns[i].Right)
                        {
                            receiver = hitHeaderRow.Cells[i];
                            break;
                        }
                    }
                    if (receiver == null)
                    {
                        receiver = hitHeaderRow as IInstrumentMouseInputReceiver;
                    }
                }
                else if (hitRow != null && hitRow.Cells.Count > 0)
                {
                    // For an ordinary row, the first cell whose [Left, Right) range holds X is the
                    // receiver. Rows without cells and misses give null.
                    foreach (ICell cell in hitRow.Cells)
                    {
                        if (insideP.X >= cell.Left && insideP.X < cell.Right)
                        {
                            receiver = cell;
                            break;
                        }
                    }
                }
            }

            return receiver;
        }

        /// <summary>
        /// Flattens the rows in display order, adding the children of expanded header rows right
        /// after their header. Keyboard navigation moves by position in this list.
        /// </summary>
        private void GetVisibleRows(IRowCollection rowCollection, ref List<IRow> rows)
        {
            foreach (IRow row in rowCollection)
            {
                rows.Add(row);
                if (row is IHeaderRow headerRow && headerRow.Expanded)
                {
                    GetVisibleRows(headerRow.Rows, ref rows);
                }
            }
        }

        private void HorScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            DeleteEditingControl();
            // User scrolling closes any open editor. The content area above and left of the bars
            // is repainted only when the position really changed.
            if (e.OldValue != e.NewValue)
            {
                Invalidate(new Rectangle(0, 0, InnerWidth, InnerHeight));
            }
        }

        private void HorScrollBar_ValueChanged(object sender, EventArgs e)
        {
            HorizontalScrollValue = HorizontalScrollBar.Value;
            Invalidate();
            // The offset is mirrored and the tab repaints at once, so content follows the thumb
            // while dragging and also follows programmatic Value changes.
            Update();
        }

        /// <summary>
        /// A hidden bar means no offset, so content is drawn and hit-tested from the origin.
        /// </summary>
        private void HorScrollBar_VisibleChanged(object sender, EventArgs e)
        {
            HorizontalScrollValue = HorizontalScrollBar.Visible ? HorizontalScrollBar.Value : 0;
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so the setters call this without
        /// arguments.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        private void RepositionRows(IRowCollection rowCollection, ref int top)
        {
            foreach (IRow row in rowCollection)
            {
                // Each row's Top is the running total, and top is passed by reference through the
                // recursion. For example, three 23-pixel rows where the second is an expanded
                // header with one 23-pixel child get tops 0, 23, 46 and 69. Children of collapsed
                // headers keep their previous Top.
                row.Top = top;
                top += row.Height;

                if (row is IHeaderRow headerRow && headerRow.Expanded)
                {
                    RepositionRows(headerRow.Rows, ref top);
                }
            }
        }

        private void ScrollToBounds(Rectangle bounds, bool verticalOnly = false, bool scrollToTop = false)
        {
            // The bounds are in content coordinates. The view scrolls as little as needed: if the
            // item starts before the view, its left edge is aligned, and if it ends past the view,
            // its right edge is aligned. LargeChange equals the visible width set by
            // AdjustScrollArea.
            if (!verticalOnly && HorizontalScrollBar.Visible)
            {
                if (bounds.Left < HorizontalScrollBar.Value)
                {
                    HorizontalScrollBar.Value = bounds.Left;
                }
                else if (bounds.Right > HorizontalScrollBar.Value + HorizontalScrollBar.LargeChange)
                {
                    // For example, with a value of 0, a LargeChange of 383 and bounds ending at
                    // 500, the new value is 117.
                    HorizontalScrollBar.Value = bounds.Right - HorizontalScrollBar.LargeChange;
                }
            }

            if (VerticalScrollBar.Visible)
            {
                // scrollToTop places the item's top edge at the top of the view even when it is
                // already visible. Otherwise the vertical axis follows the same minimal rule as
                // the horizontal one.
                if (scrollToTop || bounds.Top < VerticalScrollBar.Value)
                {
                    VerticalScrollBar.Value = bounds.Top;
                }
                else if (bounds.Bottom > VerticalScrollBar.Value + VerticalScrollBar.LargeChange)
                {
                    VerticalScrollBar.Value = bounds.Bottom - VerticalScrollBar.LargeChange;
                }
            }
        }

        private void SearchNestedCollection(IRowCollection collection, bool isExpanded)
        {
            foreach (IRow item in collection)
            {
                // Sets the state on every HeaderRow at every depth under the collection, including
                // ones inside collapsed parents, so those open or close as well when the parent is
                // toggled.
                if (item is HeaderRow headerRow)
                {
                    headerRow.Expanded = isExpanded;
                    SearchNestedCollection(headerRow.Rows, isExpanded);
                }
            }
        }

        private void SelectDownCell()
        {
            List<IRow> rows = new List<IRow>();
            GetVisibleRows(Rows, ref rows);

            // With no selection the index is -1, so navigation starts at the first visible row.
            int index = rows.IndexOf(SelectedRow);
            int nextIndex = index + 1;

            // Skips rows that have no cells and are not header rows, but the scan stops at the
            // last index, so the last row can be chosen even when it is empty.
            while (nextIndex < rows.Count - 1 && (!(rows[nextIndex].Cells.Count != 0 || rows[nextIndex] is IHeaderRow)))
            {
                nextIndex++;
            }
            if (nextIndex < rows.Count)
            {
                // When both rows share an owner and a cell is selected, the column is kept. The
                // new cell is the first one whose span covers the selected column, or the last
                // cell when none covers it. For example, with the selection in column 2 and cells
                // spanning columns 0 to 1 and 2 to 4, the second cell is chosen.
                if (index >= 0 && rows[index].Collection.RowColOwner == rows[nextIndex].Collection.RowColOwner && SelectedCell != null)
                {
                    ICellCollection cells = rows[nextIndex].Cells;
                    if (cells.Count > 0 && SelectedCell != null)
                    {
                        ICell newCell = cells.FirstOrDefault(cell => (cell.Column.Index <= SelectedCell.Column.Index) & (cell.Column.Index + cell.ColumnSpan - 1 >= SelectedCell.Column.Index)) ?? cells[cells.Count - 1];

                        SelectCell(newCell);
                        ScrollToSelectedCell();
                    }
                }
                else
                {
                    // When moving into another level, or when only a row is selected, a header row
                    // is selected as a row and any other row selects its first cell.
                    if (rows[nextIndex] is IHeaderRow selectedHeaderRow)
                    {
                        SelectRow(selectedHeaderRow);
                        ScrollToRow(selectedHeaderRow);
                    }
                    else
                    {
                        SelectCell(rows[nextIndex].Cells[0]);
                        ScrollToSelectedCell();
                    }
                }
            }
        }

        private void SelectLeftCell()
        {
            if (SelectedCell != null)
            {
                int selectedCellIndex = SelectedCell.Index;
                // Left from the first cell of a header row selects the header row itself. In an
                // ordinary row, the first cell stays selected.
                if (selectedCellIndex > 0)
                {
                    SelectCell(SelectedCell.Row.Cells[selectedCellIndex - 1]);
                    ScrollToSelectedCell();
                }
                else if (SelectedRow is IHeaderRow selectedHeaderRow)
                {
                    SelectRow(selectedHeaderRow);
                    ScrollToRow(selectedHeaderRow);
                }
            }
        }

        private void SelectRightCell()
        {
            if (SelectedCell != null)
            {
                int selectedCellIndex = SelectedCell.Index;
                // Right moves one cell within the row and stops at the last cell. With only a
                // header row selected, Right enters its first cell.
                if (selectedCellIndex < SelectedCell.Row.Cells.Count - 1)
                {
                    SelectCell(SelectedCell.Row.Cells[selectedCellIndex + 1]);
                    ScrollToSelectedCell();
                }
            }
            else
            {
                if (SelectedRow is IHeaderRow selectedHeaderRow && selectedHeaderRow.Cells.Count > 0)
                {
                    SelectCell(selectedHeaderRow.Cells[0]);
                    ScrollToSelectedCell();
                }
            }
        }

        private void SelectUpCell()
        {
            List<IRow> rows = new List<IRow>();
            GetVisibleRows(Rows, ref rows);

            int index = rows.IndexOf(SelectedRow);
            // Mirror of SelectDownCell. The scan stops at index 0, so the first row can be chosen
            // even when it has no cells, and with no selection the starting index -2 selects
            // nothing.
            int nextIndex = index - 1;

            while (nextIndex > 0 && (!(rows[nextIndex].Cells.Count != 0 || rows[nextIndex] is IHeaderRow)))
            {
                nextIndex--;
            }

            if (nextIndex >= 0)
            {
                // The same column-preserving rule as SelectDownCell applies when both rows share
                // an owner and a cell is selected.
                if (rows[index].Collection.RowColOwner == rows[nextIndex].Collection.RowColOwner && SelectedCell != null)
                {
                    ICellCollection cells = rows[nextIndex].Cells;
                    if (cells.Count > 0 && SelectedCell != null)
                    {
                        ICell newCell = cells.FirstOrDefault(
                          cell => cell.Column.Index <= SelectedCell.Column.Index & cell.Column.Index + cell.ColumnSpan - 1 >= SelectedCell.Column.Index)
                          ?? cells[cells.Count - 1];

                        SelectCell(newCell);
                        ScrollToSelectedCell();
                    }
                }
                else
                {
                    if (rows[nextIndex] is IHeaderRow selectedHeaderRow)
                    {
                        SelectRow(selectedHeaderRow);
                        ScrollToRow(selectedHeaderRow);
                    }
                    else
                    {
                        SelectCell(rows[nextIndex].Cells[0]);
                        ScrollToSelectedCell();
                    }
                }
            }
        }

        private void VerticalScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            // Same as the horizontal handler: user scrolling closes the editor and repaints the
            // content area when the position changed.
            DeleteEditingControl();
            if (e.OldValue != e.NewValue)
            {
                Invalidate(new Rectangle(0, 0, InnerWidth, InnerHeight));
            }
        }

        private void VerticalScrollBar_ValueChanged(object sender, EventArgs e)
        {
            // A value change also closes the editor, since its position would no longer match the
            // cell. Unlike the horizontal handler, this one does not invalidate; repainting comes
            // from the Scroll handler or OnMouseWheel.
            DeleteEditingControl();
            VerticalScrollValue = VerticalScrollBar.Value;
        }

        private void VerticalScrollBar_VisibleChanged(object sender, EventArgs e)
        {
            VerticalScrollValue = VerticalScrollBar.Visible ? VerticalScrollBar.Value : 0;
        }

        private void InactiveTextFont_FontChanged(object sender, EventArgs e)
        {
            // Same notification chain as the color setters, naming the font property explicitly
            // since this runs from the wrapper's event.
            hierarchyArrayControl.TabBar.Update();
            OnPropertyChanged(nameof(InactiveTextFont));
            SetModified();
        }
        private void ActiveTextFont_FontChanged(object sender, EventArgs e)
        {
            hierarchyArrayControl.TabBar.Update();
            OnPropertyChanged(nameof(ActiveTextFont));
            SetModified();
        }

        private void HandleToolTip()
        {
            // Each mouse move hides the tooltip and restarts the timer, so a tooltip appears only
            // after the pointer rests for the hover time.
            currentToolTip.Hide(this);
            tooltipActive = false;

            hoverTimer.Stop();
            hoverTimer.Start();
        }

        /// <summary>
        /// Set once a tooltip is shown, so further ticks while the pointer rests do not show it
        /// again. The next mouse move resets it.
        /// </summary>
        private bool tooltipActive = false;
        private void HoverTimer_Tick(object sender, EventArgs e)
        {
            if (!tooltipActive)
            {
                // The cursor position is in screen coordinates, so it is converted to client
                // coordinates before the cell hit test.
                ICell cell = FindHitCell(PointToClient(System.Windows.Forms.Cursor.Position));
                if (cell != null)
                {
                    string toolTipText = GetToolTipText(cell);
                    if (!string.IsNullOrEmpty(toolTipText))
                    {
                        // The tooltip is placed 10 pixels right of and below the cursor, with the
                        // offset added in screen coordinates before converting to client
                        // coordinates for Show.
                        System.Drawing.Point p = new System.Drawing.Point(System.Windows.Forms.Cursor.Position.X + 10, System.Windows.Forms.Cursor.Position.Y + 10);
                        currentToolTip.Show(toolTipText, this, PointToClient(p));
                        tooltipActive = true;
                    }
                }
            }
        }

        private string GetToolTipText(ICell cell)
        {
            // Variable cells expand macros through their VariableManager. Other cells replace only
            // the two instrument placeholders shown below, and a null tooltip is returned as null.
            if (cell is IVariableCell variableCell)
            {
                return variableCell.VariableManager.ReplaceMacros(cell.ToolTip);
            }
            else
            {
                var result = cell.ToolTip;

                if (result != null)
                {
                    // Each placeholder is replaced only when it occurs, with the instrument's Name
                    // and Description.
                    if (result.Contains("{%INSTRUMENT%}"))
                    {
                        var instrument = Instrument;
                        if (instrument != null) { result = result.Replace("{%INSTRUMENT%}", instrument.Name); }
                    }

                    if (result.Contains("{%INSTRUMENTDESCRIPTION%}"))
                    {
                        var instrument = Instrument;
                        if (instrument != null) { result = result.Replace("{%INSTRUMENTDESCRIPTION%}", instrument.Description); }
                    }
                }
                return result;
            }
        }
        #endregion

        // Event Handling
        protected override void Dispose(bool disposing)
        {
            // The base control is disposed first, then the lock and the disposed flag make the
            // cleanup below run at most once.
            base.Dispose(disposing);

            lock (this)
            {
                if (disposed)
                {
                    return;
                }

                if (disposing)
                {
                    // The cleanup is bracketed by start and end notifications of an
                    // object-deletion connection modification, so the connection object sees the
                    // removal as one change.
                    HierarchyArrayConnectionObject?.OnStartConnectionModification(ConnectionModificationType.ObjectDeletion);

                    HorizontalScrollBar.Scroll -= HorScrollBar_Scroll;
                    HorizontalScrollBar.ValueChanged -= HorScrollBar_ValueChanged;
                    HorizontalScrollBar.VisibleChanged -= HorScrollBar_VisibleChanged;
                    HorizontalScrollBar.SmallChange = DefaultRowHeight;

                    VerticalScrollBar.Scroll -= VerticalScrollBar_Scroll;
                    VerticalScrollBar.ValueChanged -= VerticalScrollBar_ValueChanged;
                    VerticalScrollBar.VisibleChanged -= VerticalScrollBar_VisibleChanged;

                    ColorProvider.PropertyChanged -= ColorProvider_PropertyChanged;

                    activeTextFont.FontChanged -= ActiveTextFont_FontChanged;
                    inactiveTextFont.FontChanged -= InactiveTextFont_FontChanged;

                    // Capture is released before teardown, and assigning null through
                    // ActiveEditingControl deletes any open editor.
                    ReleaseInternalCapture();
                    currentMouseReceiver = null;
                    ActiveEditingControl = null;
                    focusedElement = null;

                    // The tab owns its collections, font wrappers, timer and tooltip and disposes
                    // them here after unhooking their events.
                    Rows.Dispose();
                    Columns.Dispose();
                    activeTextFont.Dispose();
                    inactiveTextFont.Dispose();
                    hoverTimer.Tick -= HoverTimer_Tick;
                    hoverTimer.Stop();
                    hoverTimer.Dispose();
                    currentToolTip.Dispose();

                    HierarchyArrayConnectionObject?.OnEndConnectionModification(ConnectionModificationType.ObjectDeletion);
                }

                // Also set when disposing is false, so a later Dispose(true) skips the cleanup.
                disposed = true;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            // Keys are forwarded to the selected cell after base handling. Navigation keys reach
            // the tab as commands through HandleCommandMessage.
            SelectedCell?.OnKeyDown(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);

            SelectedCell?.OnKeyUp(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            // Capture is released before cells are told they lost focus, so a captured receiver
            // cancels its operation first.
            ReleaseInternalCapture();
            OnLostFocusInternal();

            base.OnLostFocus(e);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            // Each receiver works in its own coordinate space, so the event is rebuilt with
            // transformed coordinates. The same pattern is used for the other mouse events.
            IInstrumentMouseInputReceiver receiver = FindMouseInputReceiver(e.Location);
            if (receiver != null)
            {
                System.Drawing.Point relative = receiver.TransformMouseCoordinates(e.Location);
                MouseEventArgs relativeMEA = new MouseEventArgs(e.Button, e.Clicks, relative.X, relative.Y, e.Delta);
                receiver.OnMouseDoubleClick(relativeMEA);
            }
            base.OnMouseDoubleClick(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);

            // A click takes focus for keyboard navigation and closes any open editor before the
            // click is handled.
            Focus();

            ActiveEditingControl = null;

            IInstrumentMouseInputReceiver receiver = FindMouseInputReceiver(e.Location);
            if (receiver == null)
            {
                return;
            }

            System.Drawing.Point relative = receiver.TransformMouseCoordinates(e.Location);
            MouseEventArgs relativeMEA = new MouseEventArgs(e.Button, e.Clicks, relative.X, relative.Y, e.Delta);

            // Only the left and right buttons are passed on. Other buttons still change the
            // selection below.
            switch (e.Button)
            {
                case MouseButtons.Left:
                    receiver.OnLButtonDown(relativeMEA);
                    break;

                case MouseButtons.Right:
                    receiver.OnRButtonDown(relativeMEA);
                    break;
            }

            // The receiver under the click becomes the selection. This is skipped while the cursor
            // is VSplit, the cursor a receiver may set during hover.
            if (receiver is ICell cell && Cursor != System.Windows.Forms.Cursors.VSplit)
            {
                SelectCell(cell);
            }
            else if (receiver is IRow row && Cursor != System.Windows.Forms.Cursors.VSplit)
            {
                SelectRow(row);
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);

            // The last hovered receiver gets a leave notification and is forgotten, so the next
            // move starts a new enter and leave pair.
            currentMouseReceiver?.OnMouseLeave(EventArgs.Empty);
            currentMouseReceiver = null;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // Every move restarts the hover timer, which decides when a tooltip may appear.
            HandleToolTip();

            IInstrumentMouseInputReceiver receiver = FindMouseInputReceiver(e.Location);
            // A change of receiver sends leave to the old one before enter to the new one, and
            // either may be null.
            if (currentMouseReceiver != receiver)
            {
                currentMouseReceiver?.OnMouseLeave(EventArgs.Empty);
                currentMouseReceiver = receiver;
                currentMouseReceiver?.OnMouseEnter(EventArgs.Empty);
            }

            if (currentMouseReceiver != null)
            {
                System.Drawing.Point relative = currentMouseReceiver.TransformMouseCoordinates(e.Location);
                MouseEventArgs relativeMEA = new MouseEventArgs(e.Button, e.Clicks, relative.X, relative.Y, e.Delta);

                currentMouseReceiver.OnMouseMove(relativeMEA);
            }

            // With nothing under the pointer the cursor is reset, undoing any cursor a receiver
            // set while hovered.
            if (currentMouseReceiver == null)
            {
                // Reset mouse cursor, which may have been changed by the current mouse receiver
                Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // With capture active this is the captured receiver, so a release outside the original
            // cell still reaches it.
            IInstrumentMouseInputReceiver receiver = FindMouseInputReceiver(e.Location);
            if (receiver == null)
            {
                return;
            }

            System.Drawing.Point relative = receiver.TransformMouseCoordinates(e.Location);
            MouseEventArgs relativeMEA = new MouseEventArgs(e.Button, e.Clicks, relative.X, relative.Y, e.Delta);

            receiver.OnMouseUp(relativeMEA);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            // Without a vertical bar the wheel is ignored, and base handling is skipped too.
            if (!VerticalScrollBar.Visible)
            {
                return;
            }

            int oldScrollValue = VerticalScrollBar.Value;

            base.OnMouseWheel(e);
            // The content moves by the raw wheel delta in pixels. For example, one notch of 120
            // down from a value of 200 gives 80. The result is clamped to the range from 0 to
            // Maximum minus LargeChange, which equals content height minus InnerHeight after
            // AdjustScrollArea.
            int newValue = VerticalScrollBar.Value - e.Delta;
            VerticalScrollBar.Value = Math.Max(0, Math.Min(Math.Max(0, newValue), VerticalScrollBar.Maximum - VerticalScrollBar.LargeChange));
            // Setting Value raises ValueChanged, which closes the editor and updates the offset.
            // The repaint happens here, only when the position moved.
            if (VerticalScrollBar.Value != oldScrollValue)
            {
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Nothing is drawn while the instrument is update-locked.
            if (Instrument.IsUpdateLocked)
            {
                return;
            }
            BackColor = SystemColors.Control;
            ((IDrawingItem)Rows).Draw(e);
            // The rows draw themselves through IDrawingItem, and the corner square between two
            // visible bars is filled with the control color.
            if ((VerticalScrollBar?.Visible == true) && (HorizontalScrollBar?.Visible == true))
            {
                e.Graphics.FillRectangle(SystemBrushes.Control, scrollBarLeak);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Scroll bar need and size depend on the bounds, so both resize events recompute them.
            AdjustScrollArea();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            AdjustScrollArea();
            Invalidate();
        }
        #region Automation

        void IViHierarchyArrayTab.Select()
        {
            // When called from another thread, the call is re-issued through the STA invoker on
            // the correct thread and then returns. The automation members below all follow this
            // pattern.
            if (m_STAInvoker.InvokeRequired == true)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid((this as IViHierarchyArrayTab).Select));
                return;
            }

            // AutomationFlag is held for the duration of the call. An invalid owner turns into a
            // COMException for the automation client.
            using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
            {
                if (IsValid)
                {
                    (this as IHierarchyArrayTabInternal).Select();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        void IHierarchyArrayTabInternal.Select()
        {
            // Selecting a tab from automation activates it in the owner.
            Activate();
        }

        void IViHierarchyArrayTab.Delete()
        {
            if (m_STAInvoker.InvokeRequired == true)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid((this as IViHierarchyArrayTab).Delete));
                return;
            }

            using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
            {
                if (IsValid)
                {
                    (this as IHierarchyArrayTabInternal).Delete();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        void IHierarchyArrayTabInternal.Delete()
        {
            // Deletion is done by the owner, which removes this tab from its collection.
            hierarchyArrayControl.Remove(this);
        }

        void IViHierarchyArrayTab.MoveDown()
        {
            if (m_STAInvoker.InvokeRequired == true)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid((this as IViHierarchyArrayTab).MoveDown));
                return;
            }

            using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
            {
                if (IsValid)
                {
                    (this as IZOrderInternal).MoveDown();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }

        }

        void IZOrderInternal.MoveDown()
        {
            // The owner moves this tab by its current index. The other move commands pass index
            // targets in the same way.
            hierarchyArrayControl.MoveDown(Index);
        }

        void IViHierarchyArrayTab.MoveToBottom()
        {
            if (m_STAInvoker.InvokeRequired == true)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid((this as IViHierarchyArrayTab).MoveToBottom));
                return;
            }

            using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
            {
                if (IsValid)
                {
                    (this as IZOrderInternal).MoveToBottom();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }

        }

        void IZOrderInternal.MoveToBottom()
        {
            // Moves the tab to the last position, which is the owner's Count minus 1. MoveToTop
            // uses position 0.
            hierarchyArrayControl.MoveTo(Index, hierarchyArrayControl.Count - 1);
        }

        void IViHierarchyArrayTab.MoveToTop()
        {
            if (m_STAInvoker.InvokeRequired == true)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid((this as IViHierarchyArrayTab).MoveToTop));
                return;
            }

            using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
            {
                if (IsValid)
                {
                    (this as IZOrderInternal).MoveToTop();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        void IZOrderInternal.MoveToTop()
        {
            hierarchyArrayControl.MoveTo(Index, 0);
        }

        void IViHierarchyArrayTab.MoveUp()
        {
            if (m_STAInvoker.InvokeRequired == true)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid((this as IViHierarchyArrayTab).MoveUp));
                return;
            }

            using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
            {
                if (IsValid)
                {
                    (this as IZOrderInternal).MoveUp();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        void IZOrderInternal.MoveUp()
        {
            hierarchyArrayControl.MoveUp(Index);
        }

        #endregion

        // Automation properties

        int IViHierarchyArrayTab.ActiveColor
        {
            // Color properties are exchanged with automation as integers, converted by
            // ConversionHelper into and out of Color. Setting goes through the public property, so
            // opacity normalization and change notification still apply.
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    return (int)m_STAInvoker.Call(new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArrayTab)this).ActiveColor));
                }

                using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
                {
                    if (IsValid)
                    {
                        return (this as IHierarchyArrayTabInternal).ActiveColor;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
            set
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<int>(newValue => ((IViHierarchyArrayTab)this).ActiveColor = newValue), value);
                    return;
                }

                using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
                {
                    if (IsValid)
                    {
                        (this as IHierarchyArrayTabInternal).ActiveColor = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }

        int IHierarchyArrayTabInternal.ActiveColor
        {
            get
            {
                // The getter converts the Color to the automation integer, and the setter converts
                // back before assigning ActiveColor.
                return ConversionHelper.ConvertColorToOBGR(ActiveColor);
            }
            set
            {
                ActiveColor = ConversionHelper.ConvertOBGRToColor(value);
            }
        }

        int IViHierarchyArrayTab.ActiveTextColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    return (int)m_STAInvoker.Call(new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArrayTab)this).ActiveTextColor));
                }

                using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
                {
                    if (IsValid)
                    {
                        return (this as IHierarchyArrayTabInternal).ActiveTextColor;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
            set
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<int>(newValue => ((IViHierarchyArrayTab)this).ActiveTextColor = newValue), value);
                    return;
                }

                using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
                {
                    if (IsValid)
                    {
                        (this as IHierarchyArrayTabInternal).ActiveTextColor = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        int IHierarchyArrayTabInternal.ActiveTextColor
        {
            get
            {
                return ConversionHelper.ConvertColorToOBGR(ActiveTextColor);
            }
            set
            {
                ActiveTextColor = ConversionHelper.ConvertOBGRToColor(value);
            }
        }

        IFontWrapper IViHierarchyArrayTab.ActiveTextFont
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    return (IFontWrapper)m_STAInvoker.Call(new STAInvoker.STACallWrapper<IFontWrapper>(() => ((IViHierarchyArrayTab)this).ActiveTextFont));
                }

                using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
                {
                    if (IsValid)
                    {
                        return (this as IHierarchyArrayTabInternal).ActiveTextFont;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        IFontWrapper IHierarchyArrayTabInternal.ActiveTextFont
        {
            get
            {
                // Returns the wrapper itself, so font changes made through automation raise
                // FontChanged and notify like changes made in the property grid.
                return activeTextFont;
            }
        }

        IViHierarchyArrayColumns IViHierarchyArrayTab.Columns
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    return (IViHierarchyArrayColumns)m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViHierarchyArrayColumns>(() => ((IViHierarchyArrayTab)this).Columns));
                }

                using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
                {
                    if (IsValid)
                    {
                        return (this as IHierarchyArrayTabInternal).Columns;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        IViHierarchyArrayColumns IHierarchyArrayTabInternal.Columns
        {
            get
            {
                // The column collection must implement the automation interface, otherwise this
                // cast throws InvalidCastException. Rows below is cast the same way.
                return (IViHierarchyArrayColumns)Columns;
            }
        }

        int IViHierarchyArrayTab.InactiveColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    return (int)m_STAInvoker.Call(new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArrayTab)this).InactiveColor));
                }

                using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
                {
                    if (IsValid)
                    {
                        return (this as IHierarchyArrayTabInternal).InactiveColor;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
            set
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<int>(newValue => ((IViHierarchyArrayTab)this).InactiveColor = newValue), value);
                    return;
                }

                using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
                {
                    if (IsValid)
                    {
                        (this as IHierarchyArrayTabInternal).InactiveColor = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        int IHierarchyArrayTabInternal.InactiveColor
        {
            get
            {
                return ConversionHelper.ConvertColorToOBGR(InactiveColor);
            }
            set
            {
                InactiveColor = ConversionHelper.ConvertOBGRToColor(value);
            }
        }

        int IViHierarchyArrayTab.InactiveTextColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    return (int)m_STAInvoker.Call(new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArrayTab)this).InactiveTextColor));
                }

                using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
                {
                    if (IsValid)
                    {
                        return (this as IHierarchyArrayTabInternal).InactiveTextColor;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
            set
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<int>(newValue => ((IViHierarchyArrayTab)this).InactiveTextColor = newValue), value);
                    return;
                }

                using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
                {
                    if (IsValid)
                    {
                        (this as IHierarchyArrayTabInternal).InactiveTextColor = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        int IHierarchyArrayTabInternal.InactiveTextColor
        {
            get
            {
                return ConversionHelper.ConvertColorToOBGR(InactiveTextColor);
            }
            set
            {
                InactiveTextColor = ConversionHelper.ConvertOBGRToColor(value);
            }
        }

        IFontWrapper IViHierarchyArrayTab.InactiveTextFont
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    return (IFontWrapper)m_STAInvoker.Call(new STAInvoker.STACallWrapper<IFontWrapper>(() => ((IViHierarchyArrayTab)this).InactiveTextFont));
                }

                using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
                {
                    if (IsValid)
                    {
                        return (this as IHierarchyArrayTabInternal).InactiveTextFont;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        IFontWrapper IHierarchyArrayTabInternal.InactiveTextFont
        {
            get
            {
                return inactiveTextFont;
            }
        }

        string IViHierarchyArrayTab.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    return (string)m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IViHierarchyArrayTab)this).Name));
                }

                using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
                {
                    if (IsValid)
                    {
                        return (this as IHierarchyArrayTabInternal).Name;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
            set
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<string>(newValue => ((IViHierarchyArrayTab)this).Name = newValue), value);
                    return;
                }

                using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
                {
                    if (IsValid)
                    {
                        (this as IHierarchyArrayTabInternal).Name = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        string IHierarchyArrayTabInternal.Name
        {
            get
            {
                // The automation Name maps to Text, so the same Limit and blank-value rules apply
                // to names set by automation.
                return Text;
            }
            set
            {
                Text = value;
            }
        }

        IViHierarchyArrayRows IViHierarchyArrayTab.Rows
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    return (IViHierarchyArrayRows)m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViHierarchyArrayRows>(() => ((IViHierarchyArrayTab)this).Rows));
                }

                using (new AutomationFlag(true))             //to all property handling functions of the Automation Edition
                {
                    if (IsValid)
                    {
                        return (this as IHierarchyArrayTabInternal).Rows;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        IViHierarchyArrayRows IHierarchyArrayTabInternal.Rows
        {
            get
            {
                return (IViHierarchyArrayRows)Rows;
            }
        }

        /// <summary>
        /// Created on first use and then reused for the life of the tab.
        /// </summary>
        INavigatorInfo ITab.NavigatorInfo => navigatorInfo ?? (navigatorInfo = new TabNavigatorInfo(this));
    }
}
