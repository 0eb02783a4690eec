/*
 * Lays out a table inside a MatrixContainerElement, where each row holds up to four cells: an
 * icon, caption text, value text and a state icon. The first AddRow fixes which of these columns
 * exist. It sets the show flags and builds the columns, and the column-index properties derive
 * their positions from the same flags. Style properties push each change to the cells that already
 * exist, and new cells copy the current style when they are created. GetObjectData and the
 * deserialization constructor share key names, and Dispose releases the matrix container and the
 * font the table holds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.XChart
{
  [Serializable]
  [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
  public class InfoTable : IDisposable, ISerializable
  {
    #region Fields and Constructor
    private IChartContainer chartContainer;
    /// <summary>
    /// An alpha of 150 makes the default border a semi-transparent gray.
    /// </summary>
    private Color cellBorderColor = Color.FromArgb (150, Color.Gray);
    private bool drawCellBorder;
    private bool showCaption = true;
    private bool showIcon;
    private bool showState = true;
    private bool showValue = true;
    private Color textBackColor = Color.Transparent;
    private Font textFont = new Font ("Consolas", 9);
    private Color textForegroundColor = Color.White;

    /// <summary>
    /// Cells are placed inside EmbeddedContainer, and the chart container is kept only for
    /// serialization.
    /// </summary>
    public InfoTable(IChartContainer chartContainer, System.Drawing.Rectangle position)
    {
      this.chartContainer = chartContainer;

      EmbeddedContainer = new MatrixContainerElement (this.chartContainer, position);
      EmbeddedContainer.Margin = 1;
    }

    //Deserialize constructor
    protected InfoTable(SerializationInfo info, StreamingContext context)
    {
      // Each key read here must match a key written in GetObjectData, or deserialization fails.
      this.chartContainer = Utils.GetValue<ChartContainer>(info, "ChartContainer");
      EmbeddedContainer = Utils.GetValue<MatrixContainerElement>(info, "MatrixContainerElement");

      this.showIcon = info.GetBoolean ("ShowIcon");
      this.showCaption = info.GetBoolean ("ShowCaption");
      this.showValue = info.GetBoolean ("ShowValue");
      this.showState = info.GetBoolean ("ShowState");

      this.textBackColor = Utils.GetValue<System.Drawing.Color>(info, "TextBackColor");
      this.textForegroundColor = Utils.GetValue<System.Drawing.Color>(info, "TextForegroundColor");
      this.cellBorderColor = Utils.GetValue<System.Drawing.Color>(info, "CellBorderColor");
      this.textFont = Utils.GetValue<System.Drawing.Font>(info, "TextFont");
      
      this.drawCellBorder = info.GetBoolean ("DrawCellBorder");
    }
    #endregion

    #region Properties
    /// <summary>
    /// Reads and writes the matrix container's own style; no cells are touched.
    /// </summary>
    public Color BackColor
    {
      get { return EmbeddedContainer.BaseStyle.BackColor; }
      set { EmbeddedContainer.BaseStyle.BackColor = value; }
    }

    public Color CellBorderColor
    {
      get { return cellBorderColor; }
      set
      {
        // Unchanged values return early, so the cells are walked only on a real change.
        if (cellBorderColor != value)
        {
          cellBorderColor = value;

          //Update
          foreach (IVisualElement element in EmbeddedContainer.VisualElements)
          {
            // Every BaseElement cell gets the border color, which covers both icon and text cells.
            BaseElement __element = element as BaseElement;

            if (__element != null)
            {
              __element.BaseStyle.BorderColor = cellBorderColor;
            }
          }
        }
      }
    }

    public bool DrawCellBorder
    {
      get { return drawCellBorder; }
      set
      {
        if (drawCellBorder != value)
        {
          drawCellBorder = value;

          //Update
          foreach (IVisualElement element in EmbeddedContainer.VisualElements)
          {
            BaseElement __element = element as BaseElement;

            if (__element != null)
            {
              __element.BaseStyle.BorderDrawingEnabled = drawCellBorder;
            }
          }
        }
      }
    }

    public MatrixContainerElement EmbeddedContainer { get; private set; }

    public Color TextBackColor
    {
      get { return textBackColor; }
      set
      {
        if (textBackColor != value)
        {
          textBackColor = value;

          //Update
          foreach (IVisualElement element in EmbeddedContainer.VisualElements)
          {
            // Only text cells take this background, so icon cells keep the transparent background
            // that CreateIconCell gave them.
            TextElement __element = element as TextElement;

            if (__element != null)
            {
              __element.BaseStyle.BackColor = textBackColor;
            }
          }
        }
      }
    }

    public Font TextFont
    {
      get { return textFont; }
      set
      {
        // A new font replaces the old one only when the two are not equal.
        if (!textFont.Equals(value))
        {
          Font oldFont = textFont;
          // The table now holds the assigned font and disposes it when it is replaced or when the
          // table is disposed, so the caller must not dispose it while the table still uses it.
          textFont = value;

          //Update
          foreach (IVisualElement element in EmbeddedContainer.VisualElements)
          {
            TextElement __element = element as TextElement;

            if (__element != null)
            {
              __element.Font = textFont;
            }
          }
          // The old font is disposed only after every text cell has switched away from it, so no
          // cell is left drawing with a disposed font.
          oldFont.Dispose();
        }
      }
    }

    public Color TextForegroundColor
    {
      get { return textForegroundColor; }
      set
      {
        if (textForegroundColor != value)
        {
          textForegroundColor = value;

          //Update
          foreach (IVisualElement element in EmbeddedContainer.VisualElements)
          {
            TextElement __element = element as TextElement;

            if (__element != null)
            {
              __element.TextColor = textForegroundColor;
            }
          }
        }
      }
    }

    /// <summary>
    /// Depends on the show flags set by the first AddRow call.
    /// </summary>
    private int ColumnCount
    {
      get
      {
        // Counts the visible parts; for example, with no icon but caption, value and state shown,
        // there are 3 columns.
        int __result = 0;
        if (showIcon) __result++;
        if (showCaption) __result++;
        if (showValue) __result++;
        if (showState) __result++;
        return __result;
      }
    }

    private int DescriptionColumnIndex
    {
      get
      {
        // The caption sits in column 1 after an icon, or in column 0 when no icon is shown.
        int __result = 0;
        if (showIcon) __result++;
        return __result;
      }
    }

    private int IconColumnIndex
    {
      // Fixed at 0 and used only while showIcon is true.
      get { return 0; }
    }

    private int StateColumnIndex
    {
      get
      {
        // Equals the number of visible parts before the state; with all four parts shown it is 3,
        // and without an icon it is 2.
        int __result = 0;
        if (showIcon) __result++;
        if (showCaption) __result++;
        if (showValue) __result++;

        return __result;
      }
    }
    private int ValueColumnIndex
    {
      get
      {
        // With an icon and a caption the value sits in column 2, and with only a caption it sits
        // in column 1.
        int __result = 0;
        if (showIcon) __result++;
        if (showCaption) __result++;

        return __result;
      }
    }
    #endregion

    #region Methods
    /// <summary>
    /// The first call sets the show flags from its arguments, and a null or empty argument hides
    /// that part; the columns are laid out from them. A later row fills only the columns of that
    /// layout for its non-empty parts.
    /// </summary>
    public InfoTableElements AddRow(string rowName, string iconResourceIdentifier, string caption,
                                    string value, string stateResourceIdentifier = null)
    {
      InfoTableElements elements = new InfoTableElements();

      // The flags come only from the first row. A later row that supplies a part the first row
      // lacked has that part silently dropped.
      if (EmbeddedContainer.RowCount == 0)
      {
        showIcon = !string.IsNullOrEmpty (iconResourceIdentifier);
        showCaption = !string.IsNullOrEmpty (caption);
        showValue = !string.IsNullOrEmpty (value);
        showState = !string.IsNullOrEmpty (stateResourceIdentifier);
      }

      // The row count grows first, so the new row's index is the last one.
      EmbeddedContainer.RowCount += 1;
      int __newRowIndex = EmbeddedContainer.RowCount - 1;
      // The row is named with rowName, and GetCell(string, string) looks the row up by this name.
      EmbeddedContainer.SetRowProperties(
        __newRowIndex, new CellSettings (CellSizeSettings.Auto, AlignmentConstants.Stretch, 0, rowName));

      // Columns are built only once, right after the flags have been set from the first row.
      if (EmbeddedContainer.RowCount == 1) InitializeColumns();

      // Each part needs both its column and a non-empty argument. A row that leaves out a part
      // keeps that cell empty, and the matching property of the returned object stays null.
      if (showIcon && !string.IsNullOrEmpty (iconResourceIdentifier))
      {
        elements.Icon = CreateIconCell (iconResourceIdentifier);
        EmbeddedContainer.AddCell (elements.Icon, __newRowIndex, IconColumnIndex);
      }

      if (showCaption && !string.IsNullOrEmpty (caption))
      {
        elements.Caption = CreateValueCell (caption, AlignmentHorizontal.Left);
        EmbeddedContainer.AddCell (elements.Caption, __newRowIndex, DescriptionColumnIndex);
      }

      if (showValue && !string.IsNullOrEmpty (value))
      {
        elements.Value = CreateValueCell (value, AlignmentHorizontal.Left);
        EmbeddedContainer.AddCell (elements.Value, __newRowIndex, ValueColumnIndex);
      }

      if (showState && !string.IsNullOrEmpty (stateResourceIdentifier))
      {
        elements.State = CreateIconCell (stateResourceIdentifier);
        EmbeddedContainer.AddCell (elements.State, __newRowIndex, StateColumnIndex);
      }

      return elements;
    }

    public void Dispose()
    {
      // The null checks make a second Dispose call harmless. After disposal, the style properties
      // and AddRow throw NullReferenceException because EmbeddedContainer is null.
      if (EmbeddedContainer != null)
      {
        EmbeddedContainer.Dispose();
        EmbeddedContainer = null;
      }

      if (textFont != null)
      {
        textFont.Dispose();
        textFont = null;
      }

      // The chart container is only released here, not disposed, because the table does not create
      // it.
      chartContainer = null;
    }

    public IVisualElement GetCell(int rowIndex, int columnIndex)
    {
      IVisualElement __currentElement = EmbeddedContainer.GetItem (rowIndex, columnIndex);
      return __currentElement;
    }

    public IVisualElement GetCell(string rowName, string columnName)
    {
      // The column names are those set in InitializeColumns: "Icon", "Description", "Text" and
      // "State".
      return EmbeddedContainer.GetItem (rowName, columnName);
    }

    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // A version number is written so the stored layout can be told apart.
      info.AddValue ("InfoTableVersion", 1, typeof(int));

      // These keys must match the ones read by the deserialization constructor.
      info.AddValue ("ChartContainer", (IChartContainer) this.chartContainer, typeof(IChartContainer));

      info.AddValue ("MatrixContainerElement", this.EmbeddedContainer, typeof(MatrixContainerElement));

      info.AddValue ("ShowIcon", this.showIcon, typeof (bool));
      info.AddValue ("ShowCaption", this.showCaption, typeof (bool));
      info.AddValue ("ShowValue", this.showValue, typeof (bool));
      info.AddValue ("ShowState", this.showState, typeof (bool));

      info.AddValue ("TextBackColor", this.textBackColor, typeof (Color));
      info.AddValue ("TextForegroundColor", this.textForegroundColor, typeof (Color));
      info.AddValue ("CellBorderColor", this.cellBorderColor, typeof (Color));
      info.AddValue ("TextFont", this.textFont, typeof (Font));

      info.AddValue ("DrawCellBorder", this.drawCellBorder, typeof (bool));
    }

    private IconElement CreateIconCell(string resourceIdentifier)
    {
      // Icon cells keep a transparent background and size themselves automatically. They take the
      // current border settings, so a later change of CellBorderColor or DrawCellBorder reaches
      // them too.
      IconElement __iconElement = new IconElement ((IChartContainer) EmbeddedContainer);
      __iconElement.BaseStyle.BackColor = Color.Transparent;
      __iconElement.BaseStyle.BorderDrawingEnabled = drawCellBorder;
      __iconElement.BaseStyle.BorderColor = cellBorderColor;
      __iconElement.Resizeable = false;
      __iconElement.Moveable = false;
      __iconElement.AutoSizeEnabled = true;
      __iconElement.HottrackingEnabled = true;
      __iconElement.BaseStyle.Image.ResourceIdentifier = resourceIdentifier;
      __iconElement.BaseStyle.Image.ImageDrawingEnabled = true;

      return __iconElement;
    }

    private TextElement CreateValueCell(string text, AlignmentHorizontal alignment)
    {
      TextElement incoValueElement = new TextElement ((IChartContainer) EmbeddedContainer);

      incoValueElement.BaseStyle.BackColor = textBackColor;
      incoValueElement.BaseStyle.BorderDrawingEnabled = drawCellBorder;
      incoValueElement.BaseStyle.BorderColor = cellBorderColor;
      incoValueElement.Resizeable = false;
      incoValueElement.Moveable = false;
      incoValueElement.TextColor = textForegroundColor;
      // Text cells do not size themselves, so the fixed column widths from InitializeColumns
      // decide their size.
      incoValueElement.AutoSizeEnabled = false;
      incoValueElement.Font = textFont;
      incoValueElement.Text = text;
      incoValueElement.TextAlignmentHorizontal = alignment;
      incoValueElement.HottrackingEnabled = true;

      return incoValueElement;
    }

    private void InitializeColumns()
    {
      // Assigns column positions in the same order the index properties use (icon, caption, value,
      // state), so the two always agree. For example, with only caption and value shown,
      // Description is column 0, Text is column 1, and ColumnCount is 2.
      int __currentIndex = 0;
      EmbeddedContainer.ColumnCount = ColumnCount;

      if (showIcon)
      {
        EmbeddedContainer.SetColumnProperties(__currentIndex,
          new CellSettings (CellSizeSettings.Auto, AlignmentConstants.Stretch, 32, "Icon"));
        __currentIndex += 1;
      }

      if (showCaption)
      {
        EmbeddedContainer.SetColumnProperties(__currentIndex,
          new CellSettings (CellSizeSettings.Fixed, AlignmentConstants.Stretch, 60, "Description"));
        __currentIndex += 1;
      }

      if (showValue)
      {
        EmbeddedContainer.SetColumnProperties(__currentIndex,
          new CellSettings (CellSizeSettings.Fixed, AlignmentConstants.Stretch, 110, "Text"));
        __currentIndex += 1;
      }

      if (showState)
      {
        EmbeddedContainer.SetColumnProperties(__currentIndex,
          new CellSettings (CellSizeSettings.Fixed, AlignmentConstants.Stretch, 32, "State"));
      }
    }
    #endregion
  }
}
