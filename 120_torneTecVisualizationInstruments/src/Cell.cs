using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Automation;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Common;
using torneTec.Visualization.DragAndDrop;
using torneTec.Visualization.Instruments.HierarchyArray.Navigator;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Renderer;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using System.Linq;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    /// Base class for all types of HierarchyArray cells.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(CellTypeConverter))]
    [ConfigurationDescriptor(typeof(CellConfigurationDescriptor))]
    public abstract class Cell : MarshalByRefObject, ICell, IDisposable, IInstrumentMouseInputReceiver, IMouseInputReceiver, IClipRegionProvider,
        IKeyboardInputReceiver, ISupportsDragObjects, INotifyPropertyChanged, IModifiedReciever, IDrawingItem, IIsValidProvider, ISerializable,
        IContextMenuExtender, INotifyObjectChanged, IHierarchyArrayCellInternal, IZOrderInternal, IDeserializationCallback
    {
        #region Fields

        /// <summary>
        /// The initial height of a cell [pixel].
        /// </summary>
        private const int INITIAL_HEIGHT = 23;

        /// <summary>
        /// The initial width of a cell [pixel].
        /// </summary>
        private const int INITIAL_WIDTH = 80;

        /// <summary>
        /// The width of the area at the left and right cell border that is treated as splitter [pixel].
        /// </summary>
        private const int SPLITTER_WIDTH = 4;

        /// <summary>
        /// The height of the area at the top and bottom cell border that is treated as splitter [pixel].
        /// </summary>
        private const int SPLITTER_HEIGHT = 3;

        /// <summary>
        /// Defines the cell type of the current HierarchyArray cell.
        /// </summary>
        private readonly HierarchyArrayCellTypeConstants cellType;

        /// <summary>
        /// Additional colors for the background
        /// Item1: Color
        /// Item2: Position of the color between 0.0F and 1.0F
        /// </summary>
        private Tuple<Color, float>[] additionalColors;

        /// <summary>
        /// Defines the types of areas this HierarchyArray cell provides for hit detection.
        /// </summary>
        private readonly CellHitTypes allowedHitAreas;

        /// <summary>
        /// Determines whether the current HierarchyArray cell is selected.
        /// </summary>
        private bool isFocused;

        /// <summary>
        /// Contains information to build a navigator tree
        /// </summary>
        private INavigatorInfo navigatorInfo;

        /// <summary>
        /// Contains the tool tip text that is displayed in Experiment
        /// </summary>
        private string toolTip;

        /// <summary>
        /// The background color of the cell.
        /// </summary>
        private Color backgroundColor = SystemColors.Control;

        /// <summary>
        /// The number of columns the cell spans.
        /// </summary>
        private int columnSpan = 1;

        /// <summary>
        /// Determines whether a cell border is drawn.
        /// </summary>
        private bool drawBorder = true;

        /// <summary>
        /// The foreground color of the cell.
        /// </summary>
        private Color foregroundColor = SystemColors.ControlText;
        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Cell"/> class.
        /// </summary>
        /// <param name="tab">The parent tab of this cell object.</param>
        /// <param name="owningRow">The Row where this instance belongs to.</param>
        /// <param name="owningCol">The Column where this instance belongs to.</param>
        /// <param name="cellType">Initial layouter type.</param>
        /// <param name="displayName">The name of the display in the navigator</param>
        /// <param name="isVisibleInInstrumentNavigator">Indicates if the cell is visible in the instrument navigator</param>
        protected Cell(ITab tab, IRow owningRow, IColumn owningCol, HierarchyArrayCellTypeConstants cellType,
            string displayName = null, bool isVisibleInInstrumentNavigator = true)
        {
            Tab = tab;
            Row = owningRow;
            Column = owningCol;
            this.cellType = cellType;
            allowedHitAreas = CellHitTypes.SplitterLeft | CellHitTypes.SplitterRight | CellHitTypes.Content;
            DisplayName = displayName ?? GetDefaultDisplayName();
            IsVisibleInInstrumentNavigator = isVisibleInInstrumentNavigator;

            // Header row cells start with a two-stop gradient from the colour provider.
            if (Row is IHeaderRow)
            {
                additionalColors = new[]
                {
                    new Tuple<Color, float>(Tab.ColorProvider.HeaderRowBottom, 0f),
                    new Tuple<Color, float>(Tab.ColorProvider.HeaderRowTop, 1f)
                };
            }

            // The instrument now refers to this cell until Dispose removes the handler.
            Tab.Instrument.UseCustomColorChanged += Instrument_UseCustomColorChanged;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Cell" /> class using serialization
        /// </summary>
        /// <param name="info">The serialization info which contains serialized data.</param>
        /// <param name="context">The serialization context which contains serialized data.</param>
        protected Cell(SerializationInfo info, StreamingContext context)
        {
            // Tab is read first because GetDefaultDisplayName and later calls go through it.
            // Unlike the other constructor, this one does not subscribe to UseCustomColorChanged;
            // OnDeserialization does.
            Tab = info.GetValue<ITab>("Tab");
            Row = info.GetValue<IRow>("Row");
            Column = info.GetValue<IColumn>("Column");
            allowedHitAreas = info.GetValue<CellHitTypes>("AllowedHitAreas");
            drawBorder = info.GetBoolean("DrawBorder");
            columnSpan = info.GetInt32("ColumnSpan");
            cellType = info.GetValue<HierarchyArrayCellTypeConstants>("CellType");
            foregroundColor = info.GetValue<Color>("ForegroundColor");
            backgroundColor = info.GetValue<Color>("BackgroundColor");
            additionalColors = info.GetValue<Tuple<Color, float>[]>("AdditionalColors");
            isFocused = info.GetBoolean("IsFocused");
            var cellVersion = info.GetInt32("Cell_Version");
            // Older streams lack these fields. Version below 2 means visible in the navigator,
            // below 3 means the type's default name, and below 4 means no tool tip. A new field
            // needs a new version check here and a higher CellVersion in GetObjectData.
            IsVisibleInInstrumentNavigator = cellVersion < 2 || info.GetBoolean("IsVisibleInInstrumentNavigator");
            DisplayName = cellVersion < 3 ? GetDefaultDisplayName() : info.GetString("DisplayName");
            toolTip = cellVersion < 4 ? null : info.GetString("ToolTip");
        }

        #endregion Constructors

        #region Events

        /// <summary>
        /// Occurs when the value of any property changes.
        /// </summary>
        public event ObjectChangedEventHandler ObjectChanged;

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion Events

        #region Properties

        /// <summary>
        /// Gets the icon that represents this cell in the navigator.
        /// </summary>
        [Browsable(false)]
        public abstract Bitmap NavigatorIcon { get; }
         
        /// <summary>
        /// Gets the background colors for the gradient. If set to <c>null</c>, a non-gradient default background color will be used.
        /// </summary>
        [Browsable(false)]
        public Tuple<Color, float>[] AdditionalBackgroundColors
        {
            get
            {
                // Null here means a solid fill. It is also returned whenever custom colours are
                // off, even if a gradient is stored.
                if (!UseCustomColors)
                {
                    return null;
                }
                return additionalColors;
            }          
            set
            {
                // This is a reference comparison, so assigning the same array instance again does
                // nothing, even if its contents changed.
                if (additionalColors != value)
                {
                    // As a side effect, a non-null value also sets BackgroundColor to the first
                    // stop's colour, so the solid colour matches the gradient start.
                    additionalColors = AdditionalColorsToBackgroundColors(value);
                    OnPropertyChanged(nameof(AdditionalBackgroundColors));
                    OnPropertyChanged(nameof(BackgroundColor));
                    SetModified();
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Gets or sets the background color of this cell.
        /// </summary>
        /// <value>
        /// The background color.
        /// </value>
        [SortOrder(1000), UseCustomSettings("UseCustomColors"), AddionalColors("AdditionalBackgroundColors")]
        [HierarchyArrayDisplayName("DisplayName_Cell_BackgroundColor")]
        [HierarchyArrayDescription("Description_Cell_BackgroundColor")]
        [HelpID(503316549)]
        public Color BackgroundColor
        {
            get
            {
                // With custom colours off this returns the system colour, but the stored value is
                // kept and comes back when custom colours are turned on.
                if (!UseCustomColors)
                {
                    return SystemColors.Control;
                }
                return backgroundColor;
            }
            set
            {
                // Alpha is forced to 255 before the comparison. So a translucent colour is stored
                // as opaque, and setting a translucent copy of the current colour raises no
                // change. Example: FromArgb(128, Red) is stored as FromArgb(255, Red).
                value = Color.FromArgb(255, value);
                if (backgroundColor != value)
                {
                    backgroundColor = value;
                    OnPropertyChanged(nameof(BackgroundColor));
                    SetModified();
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Gets the bottom coordinate of all cell [pixel].
        /// </summary>
        /// <value>
        /// The bottom.
        /// </value>
        [Browsable(false)]
        public int Bottom => Row.Bottom;

        /// <summary>
        /// Determines the drawing area of a single cell.
        /// </summary>
        /// <value>
        /// The bounds.
        /// </value>
        [Browsable(false)]
        public Rectangle Bounds => new Rectangle(Column.Left, Row.Top, Width, Row.Height);

        /// <summary>
        /// Gets or sets the type of the cell.
        /// </summary>
        /// <value>
        /// The type of the cell.
        /// </value>
        [SortOrder(4000)]
        [HierarchyArrayDisplayName("DisplayName_Cell_CellType")]
        [HierarchyArrayDescription("Description_Cell_CellType")]
        [HelpID(503316550)]
        public HierarchyArrayCellTypeConstants CellType
        {
            get { return cellType; }
            set { ChangeCellType(value); }
        }

        /// <summary>
        /// Gets or sets the column of the current cell.
        /// </summary>
        /// <value>
        /// The column of the current cell.
        /// </value>
        [Browsable(false)]
        public IColumn Column { get; set; }

        /// <summary>
        /// Gets or sets the column span of the current cell.
        /// </summary>
        /// <value>
        /// The column span.
        /// </value>
        [SortOrder(3000)]
        [HierarchyArrayDisplayName("DisplayName_Cell_ColumnSpan")]
        [HierarchyArrayDescription("Description_Cell_ColumnSpan")]
        [HelpID(503316551)]
        public int ColumnSpan
        {
            get { return columnSpan; }
            set
            {
                // The span is clamped to 1 through 1000. Example: 0 becomes 1 and 5000 becomes
                // 1000.
                value = Math.Max(1, value);
                value = Math.Min(1000, value);
                if (columnSpan != value)
                {
                    UpdateColumnSpan(value);
                    OnPropertyChanged(nameof(ColumnSpan));
                    SetModified();
                    OnObjectChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether a cell border should be drawn or not.
        /// </summary>
        /// <value>
        ///   <c>true</c> if draw border; otherwise, <c>false</c>.
        /// </value>
        [Browsable(false)]
        public bool DrawBorder
        {
            get { return drawBorder; }
            set
            {
                if (drawBorder != value)
                {
                    drawBorder = value;
                    OnPropertyChanged(nameof(DrawBorder));
                    SetModified();
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Gets or sets the tool tip text that is displayed in Experiment
        /// </summary>
        [SortOrder(500)]
        [Editor(typeof(MultiLineStringUITypeEditorWithWordWrap), typeof(UITypeEditor))]
        [HierarchyArrayDisplayName("DisplayName_Cell_ToolTip")]
        [HierarchyArrayDescription("Description_Cell_ToolTip")]
        [HelpID("torneTec.Visualization.Instruments.HierarchyArray.Cell.ToolTip")]
        [Macros(new [] { "{%BLOCK%}", "{%CONBLOCK%}", "{%CONNECTION%}", "{%CONUNIT%}", "{%DATATYPE%}", "{%DESCRIPTION%}", "{%DEVICE%}", "{%DISPLAYMODE%}", "{%INDEX%}", "{%INSTRUMENT%}", "{%INSTRUMENTDESCRIPTION%}", "{%MAXHARDLIMIT%}", "{%MAXWEAKLIMIT%}", "{%MINHARDLIMIT%}", "{%MINWEAKLIMIT%}", "{%MODE%}", "{%ORIGINPATH%}", "{%PATH%}", "{%READONLY%}", "{%STRUCT%}", "{%UNIT%}", "{%UNIT%}{%DISPLAYMODESOURCE%}", "{%URI%}", "{%VALUE%}", "{%VARIABLE%}" })]
        public string ToolTip
        {
            get { return toolTip; }
            set
            {
                if (toolTip != value)
                {
                    toolTip = value;
                    OnPropertyChanged(nameof(ToolTip));
                    SetModified();
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Gets or sets the foreground color of the cell.
        /// </summary>
        /// <value>
        /// The foreground color.
        /// </value>
        [SortOrder(2000), UseCustomSettings("UseCustomColors")]
        [HierarchyArrayDisplayName("DisplayName_Cell_ForegroundColor")]
        [HierarchyArrayDescription("Description_Cell_ForegroundColor")]
        [HelpID(503316552)]
        public Color ForegroundColor
        {
            get
            {
                if (!UseCustomColors)
                {
                    return SystemColors.ControlText;
                }
                return foregroundColor;
            }
            set
            {
                // Same as the background: alpha is forced to 255 before comparing, so foreground
                // colours are always opaque.
                value = Color.FromArgb(255, value);
                if (foregroundColor != value)
                {
                    foregroundColor = value;
                    OnPropertyChanged(nameof(ForegroundColor));
                    SetModified();
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Gets the height of a single cell[pixel].
        /// </summary>
        /// <value>
        /// The height.
        /// </value>
        [Browsable(false)]
        public int Height => Row.Height;

        /// <summary>
        /// Gets the index of the current cell.
        /// </summary>
        /// <value>
        /// The cells index.
        /// </value>
        [Browsable(false)]
        public int Index => Collection.IndexOf(this);

        /// <summary>
        /// Gets or sets a value indicating whether this cell has the focus.
        /// </summary>
        /// <value>
        /// <c>true</c> if this cell is focused; otherwise, <c>false</c>.
        /// </value>
        [Browsable(false)]
        public bool IsFocused
        {
            get { return isFocused; }
            set
            {
                if (isFocused == value)
                {
                    return;
                }

                // Invalidate runs before the state changes, so the old border area gets repainted.
                Invalidate();
                // The tab's focused element is updated only on a false-to-true change. Losing
                // focus leaves it to whoever takes focus next.
                if (!isFocused && value)
                {
                    Tab.FocusedElement = this;
                }

                isFocused = value;
                (NavigatorInfo as CellNavigatorInfo)?.NotificationSink?.OnSelectionStateChanged();
            }
        }

        /// <summary>
        /// Indicates whether this cell is valid.
        /// </summary>
        /// <value>
        /// <c>true</c> if this cell is valid; otherwise, <c>false</c>.
        /// </value>
        [Browsable(false)]
        public bool IsValid => ((IIsValidProvider)Row).IsValid && Collection.Contains(this);

        /// <summary>
        /// Gets the left coordinate of all cell [pixel].
        /// </summary>
        /// <value>
        /// The left.
        /// </value>
        [Browsable(false)]
        public int Left => Column.Left;

        /// <summary>
        /// Gets or sets the navigator info.
        /// </summary>
        /// <value>
        /// The navigator info.
        /// </value>
        [Browsable(false)]
        public INavigatorInfo NavigatorInfo
        {
            // Created on first access. Dispose reads this property, so it also creates one if none
            // existed yet.
            get { return navigatorInfo ?? (navigatorInfo = new CellNavigatorInfo(this)); }
        }

        /// <summary>
        /// Gets the right coordinate of all cell [pixel].
        /// </summary>
        /// <value>
        /// The right.
        /// </value>
        [Browsable(false)]
        public int Right
        {
            get
            {
                if (columnSpan != 1)
                {
                    var index = Column.Collection.IndexOf(Column);
                    // With a span the right edge is that of the last covered column. Example: this
                    // column at index 2 with span 3 uses column 4's Right. This only stays in
                    // range because UpdateColumnSpan adds columns before the span grows.
                    return Column.Collection[index + columnSpan - 1].Right;

                }
                return Column.Right;
            }
        }

        /// <summary>
        /// Gets the row of the current cell.
        /// </summary>
        /// <value>
        /// The row of the current cell.
        /// </value>
        [Browsable(false)]
        public IRow Row { get; }

        /// <summary>
        /// Gets the parent tab of this cell object.
        /// </summary>
        /// <value>
        /// The parent tab of this cell object.
        /// </value>
        [Browsable(false)]
        public ITab Tab { get; }

        /// <summary>
        /// Gets the top coordinate of all cell [pixel].
        /// </summary>
        /// <value>
        /// The top.
        /// </value>
        [Browsable(false)]
        public int Top => Row.Top;

        /// <summary>
        /// Decides whether or not there should be custom background and foreground colors
        /// </summary>
        /// <value>
        /// <c>true</c> to use custom colors; otherwise, <c>false</c>.
        /// </value>
        [Browsable(false)]
        public bool UseCustomColors
        {
            get { return Tab.Instrument.UseCustomColors; }
            set { Tab.Instrument.UseCustomColors = value; }
        }

        /// <summary>
        /// Gets a value indicating whether to use custom fonts.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [use custom fonts]; otherwise, <c>false</c>.
        /// </value>
        [Browsable(false)]
        public bool UseCustomFonts
        {
            get { return Tab.Instrument.UseCustomFonts; }
            set { Tab.Instrument.UseCustomFonts = value; }
        }

        /// <summary>
        /// Sets or gets the visibility of the element
        /// </summary>
        /// <value>
        /// <c>true</c> if the element is visible; otherwise, <c>false</c>.
        /// </value>
        [Browsable(false)]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Gets the width of a single cell [pixel].
        /// </summary>
        /// <value>
        /// The width.
        /// </value>
        [Browsable(false)]
        public int Width => Right - Column.Left;

        /// <summary>
        /// Gets the preferred height.
        /// </summary>
        /// <value>
        /// The preferred height.
        /// </value>
        [Browsable(false)]
        public virtual int PreferredHeight => INITIAL_HEIGHT;

        /// <summary>
        /// Gets the preferred width.
        /// </summary>
        /// <value>
        /// The preferred width.
        /// </value>
        [Browsable(false)]
        public virtual int PreferredWidth => INITIAL_WIDTH;

        /// <summary>
        /// Determines whether this instance is visible in instrument navigator.
        /// </summary>
        /// <returns>
        ///   <c>true</c> if this instance is visible in instrument navigator; otherwise, <c>false</c>.
        /// </returns>
        [Browsable(false)]
        public bool IsVisibleInInstrumentNavigator { get; }

        /// <summary>
        /// Gets the to be displayed in the navigator tree
        /// </summary>
        [Browsable(false)]
        public string DisplayName { get; }

        #region Protected Properties

        /// <summary>
        /// Gets a value indicating whether this cells states.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this cell is hovered; otherwise, <c>false</c>.
        /// </value>
        protected CellStates CellState { get; set; }

        #endregion Protected Properties

        #region Private Properties
        Object[] IHierarchyArrayCellInternal.AdditionalBackgroundColors
        {
            get { return ColorConversion.FromAdditionalColorsToObjectArray(AdditionalBackgroundColors); }
            set { AdditionalBackgroundColors = ColorConversion.FromObjectArrayToAdditionalColors(value); }
        }

        int IHierarchyArrayCellInternal.BackgroundColor
        {
            get { return ConversionHelper.ConvertColorToOBGR(BackgroundColor); }
            set
            {
                // The gradient is cleared first; otherwise DrawGridCell would keep painting it
                // instead of the new solid colour.
                AdditionalBackgroundColors = null;
                BackgroundColor = ConversionHelper.ConvertOBGRToColor(value);
            }
        }

        HierarchyArrayCellTypeConstants IHierarchyArrayCellInternal.CellType => CellType;

        IViHierarchyArrayColumn IHierarchyArrayCellInternal.Column => (IViHierarchyArrayColumn)Column;

        int IHierarchyArrayCellInternal.ColumnSpan
        {
            get { return ColumnSpan; }
            set
            {
                // Spans of header row cells cannot be changed through this interface; the value is
                // ignored.
                if (Row is HeaderRow)
                {
                    return;
                }

                ColumnSpan = value;
            }
        }

        string IHierarchyArrayCellInternal.ToolTip
        {
            get => ToolTip;
            set => ToolTip = value;
        }

        int IHierarchyArrayCellInternal.ForegroundColor
        {
            get { return ConversionHelper.ConvertColorToOBGR(ForegroundColor); }
            set { ForegroundColor = ConversionHelper.ConvertOBGRToColor(value); }
        }

        #endregion Private Properties

        #region Internal Properties

        /// <summary>
        /// Gets the IViHierarchyArrayRow to this IHierarchyArrayCell
        /// </summary>
        /// <remarks>
        /// Property only used for the automation interfaces
        /// </remarks>
        object IHierarchyArrayCellInternal.Row => Row;

        #endregion Internal Properties

        /// <summary>
        /// Determines whether the Experiment cell or row the mouse is hovering over should use the default 
        /// cursor or not. This is false for cells where the user is allowed to edit their value (e.g. number input cells or push 
        /// buttons).
        /// </summary>
        /// <value>
        ///   <c>true</c> If to use default cursor for this kind of cell; otherwise, <c>false</c>.
        /// </value>
        protected virtual bool UseDefaultCursorForContent => true;

        /// <summary>
        /// Gets the visualization state.
        /// </summary>
        /// <value>
        /// The visualization state.
        /// </value>
        protected virtual VisualizationState VisualizationState
        {
            get;
            set;
        }

        /// <summary>
        /// The row's cells; Index, IsValid and the z-order moves all work on this.
        /// </summary>
        private ICellCollection Collection => Row.Cells;

        #endregion Properties

        #region Public Methods

        /// <summary>
        /// If tab objects should automatically adapt their bounds to wrap their cells and rows or not.
        /// </summary>
        /// <remarks>
        /// If <c>true</c> each action that might lead to a change of the instrument's layout (e.g. changing ColumnSpan or RowSpan) 
        /// will result in the instrument layout being adapted to wrap all rows and columns tightly.
        /// </remarks>
        public virtual void ApplyAutomaticSizing()
        {
            if (Tab.Instrument.AutomaticSizing)
            {
                Tab.ApplyAutomaticSizing();
            }
        }

        /// <summary>
        /// Change the cell type of this cell
        /// </summary>
        /// <param name="newCellType">new cell type</param>
        /// <returns>The newly created cell</returns>
        public ICell ChangeCellType(HierarchyArrayCellTypeConstants newCellType)
        {
            ICell newCell = null;

            // Save the span and tool tip, then shrink this cell to span 1. The following cells
            // move back before the replacement (which starts at span 1) takes this place, and
            // setting the span on the new cell moves them out again.
            var protectedColumnSpan = this.ColumnSpan;
            var protectedToolTip = this.ToolTip;
            this.ColumnSpan = 1;

            // Cells that are not IVariableCell pass a null variable manager to the new cell, and
            // IconCell never takes one.
            var variableManager = (this as IVariableCell)?.VariableManager;

            switch (newCellType)
            {
                case HierarchyArrayCellTypeConstants.NumericInput:
                    newCell = new NumericInputCell(Tab, Row, Column, variableManager);
                    break;
                case HierarchyArrayCellTypeConstants.Bar:
                    newCell = new BarCell(Tab, Row, Column, variableManager);
                    break;
                case HierarchyArrayCellTypeConstants.Bitfield:
                    newCell = new BitfieldCell(Tab, Row, Column, variableManager);
                    break;
                case HierarchyArrayCellTypeConstants.CheckButton:
                    newCell = new CheckButtonCell(Tab, Row, Column, variableManager);
                    break;
                case HierarchyArrayCellTypeConstants.Display:
                    newCell = new DisplayCell(Tab, Row, Column, variableManager);
                    break;
                case HierarchyArrayCellTypeConstants.Led:
                    newCell = new LedCell(Tab, Row, Column, variableManager);
                    break;
                case HierarchyArrayCellTypeConstants.OnOffButton:
                    newCell = new OnOffButtonCell(Tab, Row, Column, variableManager);
                    break;
                case HierarchyArrayCellTypeConstants.PushButton:
                    newCell = new PushButtonCell(Tab, Row, Column, variableManager);
                    break;
                case HierarchyArrayCellTypeConstants.SelectionBox:
                    newCell = new SelectionBoxCell(Tab, Row, Column, variableManager);
                    break;
                case HierarchyArrayCellTypeConstants.Slider:
                    newCell = new SliderCell(Tab, Row, Column, variableManager);
                    break;
                case HierarchyArrayCellTypeConstants.Label:
                    newCell = new TextCell(Tab, Row, Column, variableManager);
                    break;
                case HierarchyArrayCellTypeConstants.Icon:
                    newCell = new IconCell(Tab, Row, Column);
                    break;
                case HierarchyArrayCellTypeConstants.RadioButton:
                    newCell = new RadioButtonCell(Tab, Row, Column, variableManager);
                    break;
            }

            // A span of 1 needs no reapply, because the new cell already starts at 1.
            if (newCell != null && protectedColumnSpan > 1)
            {
                newCell.ColumnSpan = protectedColumnSpan;
            }

            if (newCell != null && protectedToolTip != null)
            {
                newCell.ToolTip = protectedToolTip;
            }

            // An unmatched type leaves newCell null. Then nothing is replaced, null is returned,
            // and this cell stays in the row with its span already set to 1.
            if (newCell != null)
            {
                Row.ReplaceCell(this, newCell);
            }

            if(newCell is IVariableCell cellWithVariableManager)
            {
                // Set the variable manager's WriteMode to Continuous and back. Its final value
                // equals the one before the change; only the setter's work on each assignment
                // counts here.
                var writeMode = ((VariableManagerBase)cellWithVariableManager.VariableManager).WriteMode;
                ((VariableManagerBase)cellWithVariableManager.VariableManager).WriteMode = WriteMode.Continuous;
                ((VariableManagerBase)cellWithVariableManager.VariableManager).WriteMode = writeMode;
            }

            // Automatic sizing runs after the replacement, so the layout wraps the new cell.
            ApplyAutomaticSizing();

            return newCell;
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        public virtual void Dispose()
        {
            (NavigatorInfo as IDisposable)?.Dispose();
            // Unsubscribe, so the instrument no longer refers to a disposed cell.
            Tab.Instrument.UseCustomColorChanged -= Instrument_UseCustomColorChanged;
        }

        /// <summary>
        /// Draws this cell to the buffer image.
        /// </summary>
        /// <param name="e">The <see cref="PaintEventArgs"/> instance containing the event data.</param>
        public void Draw(PaintEventArgs e)
        {
            // An offline cell or a disabled tab draws the disabled cross. The focus border is
            // drawn in both cases.
            if (VisualizationState == VisualizationState.Offline || !this.Tab.Enabled)
            {
                DrawDisabled(e);
            }
            else
            {
                DrawEnabled(e);
            }

            DrawFocusBorder(e);
        }

        /// <summary>
        /// Drop-downs a combo box to show the selection to the user.
        /// </summary>
        public virtual void DropDownComboBox()
        {
        }

        /// <summary>
        /// Excludes the clip region.
        /// </summary>
        /// <param name="g">The graphics object to be manipulated.</param>
        public virtual void ExcludeClipRegion(Graphics g)
        {
            g.ExcludeClip(Tab.RemoveScrollOffset(((ICell)this).Bounds));
        }

        /// <summary>
        /// Extends the context menu strip that is opened by right-clicking onto this cell.
        /// </summary>
        /// <param name="point">The point where the mouse is.</param>
        /// <param name="contextMenuStrip">The context menu strip that expects to be extended.</param>
        /// <returns>
        /// The context menu strip that is used.
        /// </returns>
        public virtual ContextMenuStrip ExtendContextMenu(Point point, ref ContextMenuStrip contextMenuStrip)
        {
            // The cell's own entries come first, then the row's, then the caller's strip.
            var cellContextMenuStrip = (ContextMenuStrip)new CellContextMenu(this);
            
            var sharedCellAndRowContextMenuStrip = (ContextMenuStrip)new RowContextMenu(Row);
            var cellAndRowContextMenuStrip = cellContextMenuStrip.Merge(sharedCellAndRowContextMenuStrip, false);

            var mergedContextMenu = cellAndRowContextMenuStrip.Merge(contextMenuStrip, true);
            return mergedContextMenu;
        }

        /// <summary>
        /// Fill data object at specified position with content that can be dragged by the user
        /// </summary>
        /// <param name="cdo">The clipboard data container</param>
        /// <param name="point">The point where the content is selected by the user</param>
        public virtual void FillDataObject(ref IClipboardDataContainer cdo, Point point)
        {
            FillDataObject(ref cdo);
        }

        /// <summary>
        /// Fill data object with content that can be dragged by the user
        /// </summary>
        /// <param name="cdo">The clipboard data container</param>
        public virtual void FillDataObject(ref IClipboardDataContainer cdo)
        {
        }

        /// <summary>
        /// Gets called, when an object needs to be serialized.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Bump this when fields are added, and read them behind a matching version check in
            // the serialization constructor.
            const int CellVersion = 4;
            info.AddValue("Cell_Version", CellVersion);
            info.AddValue("Tab", Tab);
            info.AddValue("Row", Row);
            info.AddValue("Column", Column);
            info.AddValue("AllowedHitAreas", allowedHitAreas);
            info.AddValue("DrawBorder", drawBorder);
            info.AddValue("ColumnSpan", columnSpan);
            info.AddValue("CellType", cellType);
            info.AddValue("ForegroundColor", foregroundColor);
            info.AddValue("BackgroundColor", backgroundColor);
            info.AddValue("AdditionalColors", additionalColors);
            info.AddValue("IsFocused", isFocused);
            info.AddValue("IsVisibleInInstrumentNavigator", IsVisibleInInstrumentNavigator);
            info.AddValue("DisplayName", DisplayName);
            info.AddValue("ToolTip", ToolTip);
        }

        /// <summary>
        /// Invalidates this instance.
        /// </summary>
        public virtual void Invalidate()
        {
            Invalidate(Bounds);
        }

        /// <summary>
        /// Invalidates the specified rectangle. Uncovered areas within the cell rectangle are not invalidated.
        /// </summary>
        /// <param name="invalid">The rectangle that should be invalidated.</param>
        /// <remarks>Uncovered areas within the cell rectangle are not repainted.</remarks>
        public virtual void Invalidate(Rectangle invalid)
        {
            RemoveScrollOffset(ref invalid);
            // The invalid area is clipped to the tab's content area after scrolling, and an empty
            // result is not sent to the tab.
            invalid.Intersect(new Rectangle(0, Tab.ContentBoundsTop, Tab.InnerWidth, Tab.InnerHeight));
            if (invalid.Width > 0 && invalid.Height > 0)
            {
                Tab.Invalidate(invalid);
            }
        }

        /// <summary>
        /// Removes the focus its focus.
        /// </summary>
        public void KillFocus()
        {
            IsFocused = false;
        }

        /// <summary>
        /// Represents the method that will handle the <see cref="E:System.Runtime.Serialization.IDeserializationCallback.OnDeserialization" /> event.
        /// </summary>
        /// <param name="sender">The source of the deserialization event.</param>
        /// <exception cref="SerializationException">The object associated with the current <see cref="T:System.Runtime.Serialization.SerializationInfo"/> instance is invalid.</exception>
        /// <exception cref="SecurityException">The caller does not have the required permission.</exception>
        public virtual void OnDeserialization(object sender)
        {
            // This is the subscription the serialization constructor leaves out. Without it,
            // deserialized cells would not raise colour change notifications.
            Tab.Instrument.UseCustomColorChanged += Instrument_UseCustomColorChanged;

            // A cell saved as focused selects itself again through the tab once the object graph
            // is complete.
            if (IsFocused)
            {
                Tab.SelectCell(this);
            }
        }

        /// <summary>
        /// This should be overriden if any action is made when KeyDown is peformed.
        /// </summary>
        /// <param name="e">The <see cref="KeyEventArgs"/> instance containing the event data.</param>
        /// <remarks>
        /// This function is not called unless WantKey returns true for the specified key.
        /// </remarks>
        public virtual void OnKeyDown(KeyEventArgs e)
        {
        }

        /// <summary>
        /// This should be overriden if any action is made when KeyUp is peformed.
        /// </summary>
        /// <param name="e">The <see cref="KeyEventArgs"/> instance containing the event data.</param>
        /// <remarks>
        /// This function is not called unless WantKey returns true for the specified key.
        /// </remarks>
        public virtual void OnKeyUp(KeyEventArgs e)
        {
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.MouseDown" /> event.
        /// </summary>
        /// <param name="e">The <see cref="MouseEventArgs"/> instance containing the event data.</param>
        /// <remarks>
        /// If the left mouse button was pressed, the mouse pointer is captured and the context cell finds out whether a splitter was hit, else
        /// a click in the cells content area is executed.
        /// </remarks>
        public virtual void OnLButtonDown(MouseEventArgs e)
        {
            if (Bounds.Contains(e.Location))
            {
                PerformAreaChecksOnLButtonDown(e);
            }
        }

        /// <summary>
        /// Gets called when the cell loses the focus.
        /// </summary>
        public virtual void OnLostFocus()
        {
        }

        /// <summary>
        /// Invoked, when a double click is performed on a cell.
        /// </summary>
        /// <param name="e">The <see cref="MouseEventArgs"/> instance containing the event data.</param>
        public virtual void OnMouseDoubleClick(MouseEventArgs e)
        {
            var hit = QueryHitPoint(e.Location);
            if (hit == CellHitTypes.SplitterLeft)
            {
                // The first column has no column to its left to optimise.
                if (Column.Index > 0)
                {
                    Column.Collection[Column.Index - 1].OptimizeColumnWidth(false);
                }
            }
            else
            {
                if (hit == CellHitTypes.SplitterRight)
                {
                    // Double-clicking the right splitter fits this cell's column.
                    Column.OptimizeColumnWidth(false);
                }
            }
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.MouseEnter"/> event.
        /// </summary>
        /// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
        /// <remarks>
        /// The derivered class has to call this method manually if it overrides the OnMouseEnter method.
        /// </remarks>
        public virtual void OnMouseEnter(EventArgs e)
        {
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.MouseLeave"/> event.
        /// </summary>
        /// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
        /// <remarks>
        /// The derivered class has to call this method manually if it overrides the OnMouseLeave method.
        /// </remarks>
        public virtual void OnMouseLeave(EventArgs e)
        {
            // Leaving the cell clears the state, and with it any hover or drag mode.
            CellState = CellStates.None;
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.MouseMove" /> event.
        /// </summary>
        /// <param name="e">The <see cref="MouseEventArgs"/> instance containing the event data.</param>
        /// <remarks>
        /// If the mouse is captured by the current cell splitters, the cell is enlarged or made smaller according to the current mouse position.
        /// If the mouse is hovering one of the cell's splitters the mouse cursor is replaced by the splitter graphics.
        /// </remarks>
        public virtual void OnMouseMove(MouseEventArgs e)
        {
            if (CellState == CellStates.MovingSplitterLeft)
            {
                Tab.Cursor = Cursors.VSplit;
                // A left drag on the first column has no previous column to resize, so it changes
                // the indent instead. Example: Left 50 and X 40 lower Indent by 10, so the cell
                // moves left with the mouse.
                if (Column.Index == 0)
                {
                    var headerRow = Row as HeaderRow;
                    if (headerRow != null)
                    {
                        headerRow.Indent -= Column.Left - e.X;
                    }
                    else
                    {
                        Row.Collection.RowColOwner.Indent -= Column.Left - e.X;
                    }
                }
                else
                {
                    // Otherwise the left splitter is the previous column's right edge.
                    Column.Collection[Column.Index - 1].Right = e.X;
                }
            }
            else
            {
                if (CellState == CellStates.MovingSplitterRight)
                {
                    Tab.Cursor = Cursors.VSplit;
                    var index = -1;

                    // Walk the row's cells and sum their spans to find the last column this cell
                    // covers. The sum starts at -1, so it ends on a zero-based column index.
                    // Example: spans 1, 2, 1 with this cell third gives -1+1+2+1 = 3, so column
                    // 3's right edge follows the mouse.
                    foreach (var cell in Row.Cells)
                    {
                        index += cell.ColumnSpan;
                        if (cell == this)
                        {
                            break;
                        }
                    }
                    // The bounds check keeps the indexer in range if the row's spans add up to
                    // more columns than the collection holds.
                    if(index >= 0 && index < Column.Collection.Count)
                    {
                        Column.Collection[index].Right = e.X;
                    }
                }
                else
                {
                    switch (QueryHitPoint(new Point(e.X, e.Y)))
                    {
                        case CellHitTypes.SplitterLeft:
                            Tab.Cursor = Cursors.VSplit;
                            break;

                        case CellHitTypes.SplitterRight:
                            Tab.Cursor = Cursors.VSplit;
                            break;

                        case CellHitTypes.Content:
                            if (UseDefaultCursorForContent)
                            {
                                Tab.Cursor = Cursors.Default;
                            }
                            break;
                        default:
                            Tab.Cursor = Cursors.Default;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.MouseUp" /> event.
        /// </summary>
        /// <param name="e">The <see cref="MouseEventArgs"/> instance containing the event data.</param>
        /// <remarks>
        /// The context cells focus is defined according to the mouse position when the left mouse button was released and no modifier key is pressed.
        /// </remarks>
        public virtual void OnMouseUp(MouseEventArgs e)
        {
            // Capture is released on every button up, because the drag states set in
            // PerformAreaChecksOnLButtonDown took it.
            Tab.ReleaseInternalCapture();

            // Focus is set only for a plain left click inside the bounds that ended no splitter
            // drag, so releasing after a resize does not change focus.
            if (e.Button == MouseButtons.Left &&
                Bounds.Contains(e.Location) &&
                Control.ModifierKeys != Keys.Control &&
                Control.ModifierKeys == Keys.None &&
                CellState == CellStates.None)
            {
                IsFocused = true;
            }

            // Resetting the state ends any splitter drag.
            CellState = CellStates.None;
        }

        /// <summary> Invoked when the user presses the right-mouse button. </summary>
        /// <param name="e">The <see cref="MouseEventArgs"/> instance containing the event data.</param>
        public virtual void OnRButtonDown(MouseEventArgs e)
        {
            if (Bounds.Contains(e.Location))
            {
                if (Control.ModifierKeys == Keys.Control)
                {
                    IsFocused = true;
                    return;
                }
                IsFocused = true;
            }
        }

        /// <summary>
        /// Queries the hit point and tells the client which action is allowed at that position.
        /// </summary>
        /// <param name="point">The point where the mouse is.</param>
        /// <returns>
        /// The type of region clipped.
        /// </returns>
        public virtual InstrRegionType QueryHitPointEx(Point point)
        {
            InstrRegionType hitType = InstrRegionType.Layout;

            // While a splitter drag is active, every point reports Grid, so the drag is not taken
            // as a content click.
            if (CellState == CellStates.None)
            {
                switch (QueryHitPoint(point))
                {
                    case CellHitTypes.Content:
                        hitType = InstrRegionType.Instrument;
                        break;

                    case CellHitTypes.SplitterTop:
                    case CellHitTypes.SplitterBottom:
                    case CellHitTypes.SplitterLeft:
                    case CellHitTypes.SplitterRight:
                        hitType = InstrRegionType.Grid;
                        break;
                }
            }
            else
            {
                hitType = InstrRegionType.Grid;
            }

            return hitType;
        }

        /// <summary>
        /// Removes the scroll offset.
        /// </summary>
        /// <param name="bounds">The bounds.</param>
        public void RemoveScrollOffset(ref Rectangle bounds)
        {
            // This is the reverse of TransformMouseCoordinates: content coordinates become visible
            // coordinates by subtracting the scroll position.
            bounds.Offset(-Tab.HorizontalScrollValue, -Tab.VerticalScrollValue);
        }

        /// <summary>
        /// Sets this tab to modified state.
        /// </summary>
        public void SetModified()
        {
            Tab.SetModified();
        }

        /// <summary>
        /// This should be overriden if any action needs to be done when an edit should start.
        /// </summary>
        /// <param name="key">The <see cref="System.Windows.Forms.Keys"/> which triggered the edit.</param>
        /// <param name="modifier">The modifier keys.</param>
        /// <remarks>
        /// This function is not called unless the cell indicates for that key and modifier.
        /// </remarks>
        public virtual void StartEditing(int key, Keys modifier)
        {
        }

        /// <summary>
        /// Transforms the mouse coordinates adding the tabs scroll position.
        /// </summary>
        /// <param name="p">The point which should be transformed. (In screen coords)</param>
        /// <returns>The transformed point. (In Tabs Coords)</returns>
        public virtual Point TransformMouseCoordinates(Point p)
        {
            // The scroll position is added, so hit tests can compare against Bounds, which are in
            // unscrolled content coordinates.
            return new Point(p.X + Tab.HorizontalScrollValue, p.Y + Tab.VerticalScrollValue);
        }

        /// <summary>
        /// Queries if this input receiver wants that key(customer documentation API).
        /// </summary>
        /// <param name="key">The <see cref="System.Windows.Forms.Keys"/> to be asked for.</param>
        /// <param name="modifier">The modifier keys.</param>
        /// <returns><c>true</c> if a special functionallity is provided, otherwise <c>false</c>.</returns>
        public virtual bool WantsKey(int key, Keys modifier)
        {
            return false;
        }
        #endregion Public Methods

        #region Private Methods

        object IHierarchyArrayCellInternal.ChangeCellType(HierarchyArrayCellTypeConstants newCellType)
        {
            return ChangeCellType(newCellType);
        }

        void IHierarchyArrayCellInternal.Delete()
        {
            // Deletion removes the cell from the row's collection only.
            Collection.Remove(this);
        }

        void IZOrderInternal.MoveDown()
        {
            Collection.MoveDown(Index);
        }

        void IZOrderInternal.MoveToBottom()
        {
            // The z-order moves work on the row's cell order, by the current index.
            Collection.MoveTo(Index, Collection.Count - 1);
        }

        void IZOrderInternal.MoveToTop()
        {
            Collection.MoveTo(Index, 0);
        }

        void IZOrderInternal.MoveUp()
        {
            Collection.MoveUp(Index);
        }


        /// <summary>
        /// Draws the cell disabled.
        /// </summary>
        /// <param name="e">The <see cref="PaintEventArgs"/> instance containing the event data.</param>
        protected virtual void DrawDisabled(PaintEventArgs e)
        {
            DrawGridCell(e);

            // Width and height are one less because DrawRectangle-style drawing covers one pixel
            // past the rectangle.
            Rectangle disabledInvalid = new Rectangle(Tab.RemoveHorizontalScrollOffset(Column.Left),
                Tab.RemoveVerticalScrollOffset(Row.Top),
                Width - 1, Row.Height - 1);
            DisabledRenderer.DrawDisabledCross(e.Graphics, disabledInvalid, Tab.ColorProvider.ForegroundDisabled, Tab.ColorProvider.BackgroundDisabled);
        }

        /// <summary>
        /// Draws the cell.
        /// </summary>
        /// <param name="e">The <see cref="PaintEventArgs"/> instance containing the event data.</param>
        protected virtual void DrawEnabled(PaintEventArgs e)
        {
            DrawGridCell(e);
        }

        /// <summary>
        /// Raises the <see cref="ObjectChanged"/> event.
        /// </summary>
        protected void OnObjectChanged()
        {
            // The handler is checked for null, so raising the event with no subscribers does
            // nothing.
            if (ObjectChanged != null)
            {
                ObjectChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        protected CellHitTypes QueryHitPoint(Point p)
        {
            var hitType = CellHitTypes.None;

            if (Bounds.Contains(p.X, p.Y))
            {
                hitType = CellHitTypes.Content;

                // Hit priority is left, then right, then top, then bottom. A left splitter covers
                // X from Column.Left up to Column.Left+3. The constructor allows only left, right
                // and content, so top and bottom match only if a deserialized AllowedHitAreas
                // includes them.
                if ((allowedHitAreas & CellHitTypes.SplitterLeft) != 0 && p.X - Column.Left < SPLITTER_WIDTH && p.X - Column.Left >= 0)
                {
                    hitType = CellHitTypes.SplitterLeft;
                }
                else
                {
                    // The right splitter covers X from Right-3 to Right, measured from the span's
                    // right edge and not from Column.Right.
                    if ((allowedHitAreas & CellHitTypes.SplitterRight) != 0 && Right - p.X < SPLITTER_WIDTH && Right - p.X >= 0)
                    {
                        hitType = CellHitTypes.SplitterRight;
                    }
                    else
                    {
                        if ((allowedHitAreas & CellHitTypes.SplitterTop) != 0 && p.Y - Row.Top < SPLITTER_HEIGHT && p.Y - Row.Top >= 0)
                        {
                            hitType = CellHitTypes.SplitterTop;
                        }
                        else
                        {
                            if ((allowedHitAreas & CellHitTypes.SplitterBottom) != 0 && Bottom - p.Y < SPLITTER_HEIGHT && Bottom - p.Y >= 0)
                            {
                                hitType = CellHitTypes.SplitterBottom;
                            }
                        }
                    }
                }
            }

            return hitType;
        }

        private void DrawFocusBorder(PaintEventArgs e)
        {
            if (IsFocused)
            {
                Rectangle bounds = Bounds;
                if (bounds.Width > 0 && bounds.Height > 0)
                {
                    Rectangle virtualInvalid = new Rectangle(Tab.RemoveHorizontalScrollOffset(Column.Left),
                        Tab.RemoveVerticalScrollOffset(Row.Top),
                        Width - 1, Row.Height - 1);
                    // Drawing happens only when the cell overlaps the area being repainted.
                    bounds = e.ClipRectangle;
                    if (bounds.IntersectsWith(virtualInvalid))
                    {
                        using (Pen focusColorPen = new Pen(Tab.ColorProvider.FocusBorder))
                        {
                            // The focus rectangle is inset one pixel, so it lies inside the grid
                            // border.
                            var focusRect = new Rectangle(virtualInvalid.Left + 1, virtualInvalid.Top + 1, virtualInvalid.Width - 1, virtualInvalid.Height - 1);
                            e.Graphics.DrawRectangle(focusColorPen, focusRect);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Draws the grid cell.
        /// </summary>
        /// <param name="e">The <see cref="PaintEventArgs"/> instance containing the event data.</param>
        protected void DrawGridCell(PaintEventArgs e)
        {
            Rectangle invalid = new Rectangle(Tab.RemoveHorizontalScrollOffset(Column.Left),
                Tab.RemoveVerticalScrollOffset(Row.Top),
                Width, Row.Height);
            // Nothing is painted when the tab is disabled or the cell has no area, so for a
            // disabled tab the grid call in DrawDisabled draws nothing.
            if (Bounds.Width > 0 && Bounds.Height > 0 && Tab.Enabled)
            {
                if (UseCustomColors)
                {
                    var additionalColors = AdditionalBackgroundColors;

                    // An empty array is treated like null and falls back to the solid background.
                    if (additionalColors != null && additionalColors.Length > 0)
                    {
                        // The angle of 90 degrees makes a vertical gradient, and each stop's
                        // position (0 to 1) is placed along the cell height.
                        using (LinearGradientBrush brush = new LinearGradientBrush(invalid, AdditionalBackgroundColors[0].Item1, AdditionalBackgroundColors[AdditionalBackgroundColors.Length - 1].Item1, 90.0f))
                        {
                            ColorBlend blend = new ColorBlend(AdditionalBackgroundColors.Length)
                            {
                                Colors = new Color[AdditionalBackgroundColors.Length],
                                Positions = new float[AdditionalBackgroundColors.Length]
                            };

                            for (int i = 0; i < AdditionalBackgroundColors.Length; i++)
                            {
                                blend.Colors[i] = AdditionalBackgroundColors[i].Item1;
                                blend.Positions[i] = AdditionalBackgroundColors[i].Item2;
                            }

                            brush.InterpolationColors = blend;
                            // Height + 1 so the gradient reaches the last pixel row.
                            e.Graphics.FillRectangle(brush, invalid.X, invalid.Y, invalid.Width, invalid.Height + 1);
                        }
                    }
                    else
                    {
                        using (var backgroundBrush = new SolidBrush(BackgroundColor))
                        {
                            e.Graphics.FillRectangle(backgroundBrush, invalid);
                        }
                    }
                }

                if (DrawBorder)
                {
                    using (var borderPen = new Pen(Tab.ColorProvider.CellBorder))
                    {
                        e.Graphics.DrawRectangle(borderPen, invalid);
                    }
                }
            }
        }

        private Tuple<Color, float>[] AdditionalColorsToBackgroundColors(Tuple<Color, float>[] newAdditionalColors)
        {
            if (newAdditionalColors != null)
            {
                newAdditionalColors = newAdditionalColors.FixAdditionalColorsList();
                // This assigns through the property, so the alpha is forced to 255 and a change
                // notification with SetModified may be raised.
                BackgroundColor = newAdditionalColors.ElementAt(0).Item1;
                return newAdditionalColors;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Handles the UseCustomColorChanged event of the Instrument control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void Instrument_UseCustomColorChanged(object sender, EventArgs e)
        {
            OnPropertyChanged(nameof(ForegroundColor));
            OnPropertyChanged(nameof(BackgroundColor));
            OnPropertyChanged(nameof(AdditionalBackgroundColors));
        }

        private void PerformAreaChecksOnLButtonDown(MouseEventArgs e)
        {
            switch (QueryHitPoint(new Point(e.X, e.Y)))
            {
                case CellHitTypes.SplitterBottom:
                    CellState = CellStates.MovingSplitterBottom;
                    Tab.SetInternalCapture(this);
                    break;

                case CellHitTypes.SplitterTop:
                    CellState = CellStates.MovingSplitterTop;
                    Tab.SetInternalCapture(this);
                    break;

                case CellHitTypes.SplitterLeft:
                    CellState = CellStates.MovingSplitterLeft;
                    Tab.SetInternalCapture(this);
                    break;

                case CellHitTypes.SplitterRight:
                    CellState = CellStates.MovingSplitterRight;
                    Tab.SetInternalCapture(this);
                    break;

                case CellHitTypes.SplitterTop | CellHitTypes.SplitterBottom:
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Updates the column span.
        /// </summary>
        /// <param name="newColumnSpan">The new column span.</param>
        private void UpdateColumnSpan(int newColumnSpan)
        {
            // This must run before columnSpan is assigned, because the Sum still reads this cell's
            // old span. Example: row spans 1, 2, 1 (total 4); setting the middle one to 3 gives
            // diff 1 and insert 5, so a fifth column is added if needed.
            int diff = newColumnSpan - columnSpan;
            int insert = Collection.Sum(cell => cell.ColumnSpan) + diff;

            while (insert > Column.Collection.Count)
            {
                Column.Collection.Add();
            }

            // Every cell after this one moves its column by diff, so the cells stay packed next to
            // each other. A negative diff moves them left.
            for (int i = Collection.IndexOf(this) + 1; i < Collection.Count; i++)
            {
                int nextIndex = Column.Collection.IndexOf(Collection[i].Column) + diff;
                Collection[i].Column = Column.Collection[nextIndex];
            }

            if (Tab.Instrument.AutomaticSizing)
            {
                Tab.ApplyAutomaticSizing();
            }
            else
            {
                Column.Collection.RepositionColumns(true);
            }

            // The field is stored only after the resizing and repositioning above, so those calls
            // still see the old span.
            columnSpan = newColumnSpan;
            Tab.Invalidate();
        }

        private string GetDefaultDisplayName()
        {
            // The first matching interface wins, so a cell type that implements several of them
            // gets the earliest name in this list.
            switch (this)
            {
                case IBitfieldCell _:
                    return Resources.DisplayName_BitfieldCell;
                case ICheckButtonCell _:
                    return Resources.DisplayName_CheckButtonCell;
                case IOnOffButtonCell _:
                    return Resources.DisplayName_OnOffButtonCell;
                case IPushButtonCell _:
                    return Resources.DisplayName_PushButtonCell;
                case IDisplayCell _:
                    return Resources.DisplayName_DisplayCell;
                case IIconCell _:
                    return Resources.DisplayName_IconCell;
                case ILedCell _:
                    return Resources.DisplayName_LedCell;
                case IBarCell _:
                    return Resources.DisplayName_BarCell;
                case ISliderCell _:
                    return Resources.DisplayName_SliderCell;
                case INumericInputCell _:
                    return Resources.DisplayName_NumericInputCell;
                case ISelectionBoxCell _:
                    return Resources.DisplayName_SelectionBoxCell;
                case ITextCell _:
                    return Resources.DisplayName_TextCell;
                case IRadioButtonCell _:
                    return Resources.DisplayName_RadioButtonCell;
                default:
                    return string.Empty;
            }
        }

        #endregion Private Methods
    }
}
