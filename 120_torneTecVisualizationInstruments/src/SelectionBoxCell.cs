/*
 * Implements a hierarchy-array cell that shows a drop-down selection box bound to a variable. It
 * draws a text box with a drop-down button, opens a ComboBoxControl editor on a runtime click or a
 * keystroke, and keeps SelectedItem in step with the variable's source value. Items are filled
 * from the variable's value list when the variable manager is connected, both at construction and
 * when the main connection is established. TextBoxRectangle is derived from Bounds and
 * ButtonRectangle from TextBoxRectangle, and mouse hover is tested against one of the two. Each
 * automation member moves itself onto the STA thread through the shared m_STAInvoker, checks
 * IsValid and forwards to an internal interface.
 */
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Common;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.PropertyGrid.Dialogs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  /// <summary>
  /// This class is used to display a SelectionBoxCell.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IViHierarchyArraySelectionBoxCell))]
  [Serializable]
  public class SelectionBoxCell : VariableCell, IViHierarchyArraySelectionBoxCell, ISelectionBoxCell, IHierarchyArraySelectionBoxCellInternal, IEditingControlCreatedReceiver, ISupportsAdditionalWriteVariablesInternal, ISupportsAdditionalWriteConnectionsInternal
  {
    /// <summary>
    /// Shared by every automation member below: when InvokeRequired is true, the member re-enters
    /// itself through this invoker. As a field initializer it also runs for the deserialization
    /// constructor, so a restored cell gets its own invoker too.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Creates a new instance of the <see cref="SelectionBoxCell"/> class.
    /// </summary>
    /// <param name="tab">The ITab instance this obbject belong to.</param>
    /// <param name="row">The row this cell is belonging to.</param>
    /// <param name="column">The column this cell is belonging to.</param>
    /// <param name="variableManager">The corresponding variable manager.</param>
    /// <param name="displayName">The display name.</param>
    /// <param name="isVisibleInInstrumentNavigator">True if this object is visible in notes and instrument navigator, false otherwise.</param>
    public SelectionBoxCell(ITab tab, IRow row, IColumn column, VariableManagerHierarchyArray variableManager, string displayName = null, bool isVisibleInInstrumentNavigator = true) :
      base(tab, row, column, HierarchyArrayCellTypeConstants.SelectionBox, variableManager, displayName, isVisibleInInstrumentNavigator)
    {
      // Items must exist before CreateComputationTableItems runs, because that method clears and
      // refills this collection. It adds items only when IsComputationTableAvailable is true, so
      // an unconnected cell keeps the collection as created.
      Items = new SelectionBoxItemCollection(this);
      CreateComputationTableItems();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SelectionBoxCell"/> class.
    /// </summary>
    /// <param name="info">The System.Runtime.Serialization.SerializationInfo that holds the serialized object data</param>
    /// <param name="context">The System.Runtime.Serialization.StreamingContext that contains contextual information about the source or destination.</param>
    protected SelectionBoxCell(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      // The keys read here must match those written in GetObjectData. The offText field
      // initializer runs first and is then overwritten by the stored text.
      displayValue = info.GetBoolean("DisplayValue");
      offText = info.GetString("OffText");
      // The item collection itself is restored rather than rebuilt from the value list. These
      // items stay until a connection is established and CreateComputationTableItems replaces
      // them.
      Items = info.GetValue<ISelectionBoxItemCollection>("SelectionBoxItemCollection");
    }

    #region Overrides of Cell

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Base data is written first. The entries after it must keep the key names that the
      // deserialization constructor reads.
      base.GetObjectData(info, context);
      info.AddValue("SelectionBoxCell_Version", 1);
      info.AddValue("SelectionBoxItemCollection", Items);
      info.AddValue("DisplayValue", displayValue);
      info.AddValue("OffText", offText);
    }

    /// <summary>
    /// After click on yellow button this method open a drop down list were selection is possible.
    /// </summary>
    /// <param name="e">Mouse event info.</param>
    public override void OnLButtonDown(MouseEventArgs e)
    {
      base.OnLButtonDown(e);
      // The editor opens only when the click hits the content area while the instrument is in
      // runtime state. Clicks elsewhere, or in other states, get only the base handling.
      if (QueryHitPoint(new Point(e.X, e.Y)) == CellHitTypes.Content && VisualizationState == VisualizationState.Runtime)
      {
        // TextBoxRectangle is in scrolled tab coordinates. Removing the scroll offset turns its
        // top-left corner into the location the combo box needs on the tab control.
        Point p = new Point(TextBoxRectangle.Left, TextBoxRectangle.Top);
        Tab.RemoveScrollOffset(ref p);

        // The editor is parented to Tab.Control with the text box's size and the numeric output
        // font, which is the same font used to draw and measure the cell.
        ComboBoxControl comboBox = new ComboBoxControl(this)
        {
          Font = Tab.FontProvider.NumericOutputFont,
          Location = p,
          Name = "comboBox",
          Size = new Size(TextBoxRectangle.Width, TextBoxRectangle.Height),
          Parent = Tab.Control
        };

        IEditingControl editingControl = comboBox;
        // ControlCreated registers the combo box as the tab's active editing control and sets it
        // visible.
        ControlCreated(editingControl);
      }
    }

    /// <summary>
    /// Resets ButtonState to STATE_SYSTEM_NORMAL if cursor leaves this cell.
    /// </summary>
    public override void OnMouseLeave(EventArgs e)
    {
      // A synthetic event at (-1,-1) with no buttons lands outside the glyph rectangle whenever
      // that rectangle sits at non-negative coordinates. The state then becomes Normal at runtime
      // and Disabled otherwise once the mouse leaves.
      UpdateButtonState(new MouseEventArgs(MouseButtons.None, 0, -1, -1, 0));
      base.OnMouseLeave(e);
    }

    /// <summary>
    /// Checks if mouse cursor enters the yellow button. In this case glyphs state is updated.
    /// </summary>
    /// <param name="e">Mouse event info.</param>
    public override void OnMouseMove(MouseEventArgs e)
    {
      // Recomputes Hot, Normal or Disabled from the cursor position on every move.
      // CurrentButtonState repaints only when the state actually changes.
      UpdateButtonState(e);
      base.OnMouseMove(e);
    }

    /// <summary>
    /// Updates the cell.
    /// </summary>
    public override void RefreshDisplay()
    {
      // Resets the button state the same way as a mouse leave, then re-reads the variable so
      // SelectedItem and the drawn text follow the current value.
      UpdateButtonState(new MouseEventArgs(MouseButtons.None, 0, -1, -1, 0));
      UpdateSelectedItem();
    }

    /// <summary>
    /// Start Editing with keys.
    /// </summary>
    public override void StartEditing(int key, Keys modifier)
    {
      // Editing is refused only when the manager is both read-only and connected, so a read-only
      // but unconnected cell still opens the editor. Unlike OnLButtonDown, no runtime-state or hit
      // check happens here.
      if (VariableManager.ReadOnly && VariableManager.IsConnected)
        return;
      Point p = new Point(TextBoxRectangle.Left, TextBoxRectangle.Top);
      Tab.RemoveScrollOffset(ref p);

      ComboBoxControl comboBox = new ComboBoxControl(this)
      {
        Font = Tab.FontProvider.NumericOutputFont,
        Location = p,
        Name = "comboBox",
        Size = new Size(TextBoxRectangle.Width, TextBoxRectangle.Height),
        Parent = Tab.Control
      };

      // The key code is cast straight to a character, e.g. a key of 65 gives "A". That
      // one-character string is handed to the combo box's IncrementalSearch.
      string aString = string.Empty + (char)key;

      IEditingControl editingControl = comboBox;
      ControlCreated(editingControl);
      // The search runs after ControlCreated, so it acts on a control that is already registered
      // and visible.
      comboBox.IncrementalSearch(aString);
    }

    /// <summary>
    /// Returns a string which represents this object.
    /// </summary>
    /// <returns>A string representing this object.</returns>
    public override string ToString()
    {
      return Resources.DisplayName_SelectionBoxCell;
    }

    /// <summary>
    /// Draws the text box and the drop down button of the cell.
    /// </summary>
    protected override void DrawEnabled(PaintEventArgs e)
    {
      base.DrawEnabled(e);

      // The state saved here is restored on both exits, so the clip set next does not carry over
      // into later drawing on the same Graphics.
      GraphicsState graphicsState = e.Graphics.Save();
      // Clips to the cell's on-screen bounds so the text box and button cannot paint outside the
      // cell.
      e.Graphics.IntersectClip(Tab.RemoveScrollOffset(Bounds));

      // Both rectangles are shifted into on-screen coordinates the same way as Bounds before they
      // are tested against the repaint area.
      Rectangle textBoxRectangle = Tab.RemoveScrollOffset(TextBoxRectangle);
      Rectangle buttonRectangle = Tab.RemoveScrollOffset(ButtonRectangle);

      // Skips drawing when the text box is outside the repaint area or when either rectangle has
      // no positive size. An empty rectangle, returned when no tab or dimension provider exists,
      // lands here.
      if (!e.ClipRectangle.IntersectsWith(textBoxRectangle) || textBoxRectangle.Width <= 0 || textBoxRectangle.Height <= 0 || buttonRectangle.Width <= 0 || buttonRectangle.Height <= 0)
      {
        e.Graphics.Restore(graphicsState);
        return;
      }

      // DisplayString is the selected item's text, or OffText when nothing is selected. When
      // DisplayValue is set, the value is appended in parentheses.
      string str = DisplayString;
      // The themed renderer draws both parts with CurrentButtonState, so hover and disabled states
      // show. The fallback branch always draws the button as normal.
      if (ComboBoxRenderer.IsSupported)
      {
        ComboBoxRenderer.DrawTextBox(e.Graphics, textBoxRectangle, str, Tab.FontProvider.NumericOutputFont, CurrentButtonState);
        ComboBoxRenderer.DrawDropDownButton(e.Graphics, buttonRectangle, CurrentButtonState);
      }
      else
      {
        // Right alignment with an ellipsis means text that is too long loses its end rather than
        // its start.
        StringFormat format = new StringFormat()
        {
          Alignment = StringAlignment.Far,
          Trimming = StringTrimming.EllipsisCharacter
        };
        ControlPaint.DrawBorder(e.Graphics, textBoxRectangle, SystemColors.ActiveBorder, ButtonBorderStyle.Solid);
        ControlPaint.DrawComboButton(e.Graphics, buttonRectangle, ButtonState.Normal);
        // Shrinks the area by one pixel on each side to sit inside the border, then removes the
        // button width so the background and text stop at the button. For example, a 100x20 box
        // with a 17-pixel button leaves 81x18.
        textBoxRectangle.Inflate(-1, -1);
        textBoxRectangle.Width -= buttonRectangle.Width;
        e.Graphics.FillRectangle(SystemBrushes.Window, textBoxRectangle);
        e.Graphics.DrawString(str, Tab.FontProvider.NumericOutputFont, SystemBrushes.WindowText, textBoxRectangle, format);
        // The StringFormat is created for each paint in this branch and disposed once the string
        // is drawn.
        format.Dispose();
      }
      e.Graphics.Restore(graphicsState);
    }

    protected override void VariableManager_MainConnectionChanged(VariableManagerBase sender, ConnectionChangeEventArgs e)
    {
      // Rebuilds the items from the value list only when a connection is newly established and the
      // list is available. Other reasons leave the current items untouched.
      if (e.Reason == ConnectionChangeReason.ConnectionEstablished && IsComputationTableAvailable)
        CreateComputationTableItems();
    }
    #endregion

    #region IViHierarchyArraySelectionBoxCell Members
    /// <summary>
    /// Gets the active item (read only).
    /// </summary>
    IViHierarchyArraySelectionBoxItem IViHierarchyArraySelectionBoxCell.ActiveItem
    {
      get
      {
        // This pattern is shared by each member of this region. Off the STA thread, a wrapper
        // delegate re-enters the same member through m_STAInvoker and its result is returned. On
        // the STA thread, the work runs inside an AutomationFlag scope and is forwarded to an
        // internal interface when the cell is valid; otherwise it fails with a COMException.
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViHierarchyArraySelectionBoxItem>(() => ((IViHierarchyArraySelectionBoxCell)this).ActiveItem));
        // The using block ends the AutomationFlag scope whether the forwarded call returns or
        // throws.
        using (new AutomationFlag())
        {
          // ActiveItem resolves to SelectedItem cast to the automation item type.
          if (IsValid)
            return ((IHierarchyArraySelectionBoxCellInternal)this).ActiveItem;

          throw new COMException("Object is invalid.");
        }
      }
    }

    object[] IViHierarchyArraySelectionBoxCell.AdditionalBackgroundColors
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object[]>(() => ((IViHierarchyArraySelectionBoxCell)this).AdditionalBackgroundColors));
        using (new AutomationFlag())
        {
          if (IsValid)
            return ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors;

          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // Setters use the void wrapper with the value passed as an argument. The assignment
          // replays on the STA thread with the same value, and this call returns without touching
          // the cell.
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<object[]>((v) => ((IViHierarchyArraySelectionBoxCell)this).AdditionalBackgroundColors = v), value);
          return;
        }
        using (new AutomationFlag())
        {
          if (IsValid)
            ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors = value;
          else
            throw new COMException("Object is invalid.");
        }
      }
    }

    IViAdditionalWriteConnections IViHierarchyArraySelectionBoxCell.AdditionalWriteConnections
    {
      get
      {
        // Read-only through automation: the collection comes from the variable manager through the
        // internal interface.
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViAdditionalWriteConnections>(() => ((IViHierarchyArraySelectionBoxCell) this).AdditionalWriteConnections));
        using (new AutomationFlag())
        {
          if (IsValid)
            return ((ISupportsAdditionalWriteConnectionsInternal)this).AdditionalWriteConnections;

          throw new COMException("Object is invalid.");
        }
      }
    }

    IViAdditionalWriteVariables IViHierarchyArraySelectionBoxCell.AdditionalWriteVariables
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViAdditionalWriteVariables>(() => ((IViHierarchyArraySelectionBoxCell) this).AdditionalWriteVariables));
        using (new AutomationFlag())
        {
          if (IsValid)
            return ((ISupportsAdditionalWriteVariablesInternal)this).AdditionalWriteVariables;

          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// Gets or sets the background color.
    /// </summary>
    int IViHierarchyArraySelectionBoxCell.BackgroundColor
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArraySelectionBoxCell)this).BackgroundColor));
        using (new AutomationFlag())
        {
          if (IsValid)
            return ((IHierarchyArrayCellInternal)this).BackgroundColor;

          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<int>((v) => ((IViHierarchyArraySelectionBoxCell)this).BackgroundColor = v), value);
          return;
        }
        using (new AutomationFlag())
        {
          if (IsValid)
            ((IHierarchyArrayCellInternal)this).BackgroundColor = value;
          else
            throw new COMException("Object is invalid.");
        }
      }
    }
    /// <summary>
    /// Gets cell's type (read only).
    /// </summary>
    HierarchyArrayCellTypeConstants IViHierarchyArraySelectionBoxCell.CellType
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants>(() => ((IViHierarchyArraySelectionBoxCell)this).CellType));
        using (new AutomationFlag())
        {
          // The constructor passes SelectionBox as the cell type to the base class.
          if (IsValid)
            return ((IHierarchyArrayCellInternal)this).CellType;

          throw new COMException("Object is invalid.");
        }
      }
    }
    /// <summary>
    /// Gets the column (read only).
    /// </summary>
    IViHierarchyArrayColumn IViHierarchyArraySelectionBoxCell.Column
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViHierarchyArrayColumn>(() => ((IViHierarchyArraySelectionBoxCell)this).Column));
        using (new AutomationFlag())
        {
          if (IsValid)
            return ((IHierarchyArrayCellInternal)this).Column;

          throw new COMException("Object is invalid.");
        }
      }
    }
    /// <summary>
    /// Gets or sets cell's column span (read only).
    /// </summary>
    int IViHierarchyArraySelectionBoxCell.ColumnSpan
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArraySelectionBoxCell)this).ColumnSpan));
        using (new AutomationFlag())
        {
          if (IsValid)
            return ((IHierarchyArrayCellInternal)this).ColumnSpan;

          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // ColumnSpan can be set as well as read, and the value is forwarded unchanged.
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<int>((v) => ((IViHierarchyArraySelectionBoxCell)this).ColumnSpan = v), value);
          return;
        }
        using (new AutomationFlag())
        {
          if (IsValid)
            ((IHierarchyArrayCellInternal)this).ColumnSpan = value;
          else
            throw new COMException("Object is invalid.");
        }
      }
    }

    object IViHierarchyArraySelectionBoxCell.Connection
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => ((IViHierarchyArraySelectionBoxCell)this).Connection));
        using (new AutomationFlag())
        {
          // Connection is exchanged as a plain object and handled by the connection interface
          // rather than by the variable-cell interface.
          if (IsValid)
            return ((ISupportsConnectionInternal)this).Connection;

          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<object>((v) => ((IViHierarchyArraySelectionBoxCell)this).Connection = v), value);
          return;
        }
        using (new AutomationFlag())
        {
          if (IsValid)
            ((ISupportsConnectionInternal)this).Connection = value;
          else
            throw new COMException("Object is invalid.");
        }
      }
    }

    IViConnectionAssignment IViHierarchyArraySelectionBoxCell.ConnectionAssignment
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViConnectionAssignment>(() => ((IViHierarchyArraySelectionBoxCell)this).ConnectionAssignment));
        using (new AutomationFlag())
        {
          // The internal assignment object is cast to the automation interface. A null result
          // passes through the cast as null; an object of another type makes it throw
          // InvalidCastException.
          if (IsValid)
            return (IViConnectionAssignment)((ISupportsConnectionAssignment)this).ConnectionAssignment;

          throw new COMException("Object is invalid.");
        }
      }
    }

    IViCustomValueConversion IViHierarchyArraySelectionBoxCell.CustomValueConversion
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViCustomValueConversion>(() => ((IViHierarchyArraySelectionBoxCell)this).CustomValueConversion));
        using (new AutomationFlag())
        {
          if (IsValid)
            return ((IHierarchyArrayVariableCellInternal)this).CustomValueConversion;

          throw new COMException("Object is invalid.");
        }
      }
    }

    IViDisplaySettingsAndFormats IViHierarchyArraySelectionBoxCell.DisplaySettings
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats>(() => ((IViHierarchyArraySelectionBoxCell)this).DisplaySettings));
        using (new AutomationFlag())
        {
          if (IsValid)
            return ((ISupportsDisplaySettingsAndFormatsInternal)this).DisplaySettings;

          throw new COMException("Object is invalid.");
        }
      }
    }

    bool IViHierarchyArraySelectionBoxCell.DisplayValue
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IViHierarchyArraySelectionBoxCell)this).DisplayValue));
        using (new AutomationFlag())
        {
          // Goes through the internal interface to the public DisplayValue property, so a change
          // made through automation also resizes, repaints and marks the cell modified.
          if (IsValid)
            return ((IHierarchyArraySelectionBoxCellInternal)this).DisplayValue;

          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<bool>((v) => ((IViHierarchyArraySelectionBoxCell)this).DisplayValue = v), value);
          return;
        }
        using (new AutomationFlag())
        {
          if (IsValid)
            ((IHierarchyArraySelectionBoxCellInternal)this).DisplayValue = value;
          else
            throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// Gets or sets the foreground color.
    /// </summary>
    int IViHierarchyArraySelectionBoxCell.ForegroundColor
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArraySelectionBoxCell)this).ForegroundColor));
        using (new AutomationFlag())
        {
          if (IsValid)
            return ((IHierarchyArrayCellInternal)this).ForegroundColor;

          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<int>((v) => ((IViHierarchyArraySelectionBoxCell)this).ForegroundColor = v), value);
          return;
        }
        using (new AutomationFlag())
        {
          if (IsValid)
            ((IHierarchyArrayCellInternal)this).ForegroundColor = value;
          else
            throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// SelectionList collection.
    /// </summary>
    IViHierarchyArraySelectionBoxItems IViHierarchyArraySelectionBoxCell.Items
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IViHierarchyArraySelectionBoxItems>(() => ((IViHierarchyArraySelectionBoxCell)this).Items));
        using (new AutomationFlag())
        {
          // Returns the same collection as Items, cast to the automation collection type.
          if (IsValid)
            return ((IHierarchyArraySelectionBoxCellInternal)this).Items;

          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// Alternative text for Off.
    /// </summary>
    string IViHierarchyArraySelectionBoxCell.OffText
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IViHierarchyArraySelectionBoxCell)this).OffText));
        using (new AutomationFlag())
        {
          if (IsValid)
            return ((IHierarchyArraySelectionBoxCellInternal)this).OffText;

          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<string>((v) => ((IViHierarchyArraySelectionBoxCell)this).OffText = v), value);
          return;
        }
        using (new AutomationFlag())
        {
          // Through automation, OffText follows the public setter: null is ignored and other text
          // passes through Limit before it is stored.
          if (IsValid)
            ((IHierarchyArraySelectionBoxCellInternal)this).OffText = value;
          else
            throw new COMException("Object is invalid.");
        }
      }
    }
    /// <summary>
    /// Gets the row (Read only).
    /// </summary>
    object IViHierarchyArraySelectionBoxCell.Row
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => ((IViHierarchyArraySelectionBoxCell)this).Row));
        using (new AutomationFlag())
        {
          // Row is handed out as a plain object rather than a typed row interface.
          if (IsValid)
            return ((IHierarchyArrayCellInternal)this).Row;

          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// Gets or sets the tooltip.
    /// </summary>
    string IViHierarchyArraySelectionBoxCell.ToolTip
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IViHierarchyArraySelectionBoxCell)this).ToolTip));
        using (new AutomationFlag())
        {
          if (IsValid)
            return ((IHierarchyArrayCellInternal)this).ToolTip;

          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<string>((v) => ((IViHierarchyArraySelectionBoxCell)this).ToolTip = v), value);
          return;
        }
        using (new AutomationFlag())
        {
          if (IsValid)
            ((IHierarchyArrayCellInternal)this).ToolTip = value;
          else
            throw new COMException("Object is invalid.");
        }
      }
    }

    object IViHierarchyArraySelectionBoxCell.Value
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => ((IViHierarchyArraySelectionBoxCell)this).Value));
        using (new AutomationFlag())
        {
          // Value goes through the value-as-object interface, not through SelectedItem. The
          // selected item is updated by UpdateSelectedItem, which RefreshDisplay calls.
          if (IsValid)
            return ((ISupportsValueAsObjectInternal)this).Value;

          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<object>((v) => ((IViHierarchyArraySelectionBoxCell)this).Value = v), value);
          return;
        }
        using (new AutomationFlag())
        {
          if (IsValid)
            ((ISupportsValueAsObjectInternal)this).Value = value;
          else
            throw new COMException("Object is invalid.");
        }
      }
    }

    object IViHierarchyArraySelectionBoxCell.Variable
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => ((IViHierarchyArraySelectionBoxCell)this).Variable));
        using (new AutomationFlag())
        {
          if (IsValid)
            return ((IHierarchyArrayVariableCellInternal)this).Variable;

          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<object>((v) => ((IViHierarchyArraySelectionBoxCell)this).Variable = v), value);
          return;
        }
        using (new AutomationFlag())
        {
          if (IsValid)
            ((IHierarchyArrayVariableCellInternal)this).Variable = value;
          else
            throw new COMException("Object is invalid.");
        }
      }
    }

    WriteMode IViHierarchyArraySelectionBoxCell.WriteMode
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call(new STAInvoker.STACallWrapper<WriteMode>(() => ((IViHierarchyArraySelectionBoxCell)this).WriteMode));
        using (new AutomationFlag())
        {
          if (IsValid)
            return ((IHierarchyArrayVariableCellInternal)this).WriteMode;

          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<WriteMode>((v) => ((IViHierarchyArraySelectionBoxCell)this).WriteMode = v), value);
          return;
        }
        using (new AutomationFlag())
        {
          if (IsValid)
            ((IHierarchyArrayVariableCellInternal)this).WriteMode = value;
          else
            throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// Replaces the currennt <see cref="Cell"/> object with a new <see cref="Cell"/> object of a specific <see cref="Cell" /> type.
    /// </summary>
    /// <param name="CellType">The new cell type.</param>
    /// <returns>The replaced new cell.</returns>  
    /// <seealso cref="M:torneTec.Visualization.Automation.IViHierarchyArraySelectionBoxCell.MoveUp"/>  
    /// <seealso cref="M:torneTec.Visualization.Automation.IViHierarchyArraySelectionBoxCell.MoveToBottom"/>    
    /// <seealso cref="M:torneTec.Visualization.Automation.IViHierarchyArraySelectionBoxCell.MoveDown"/>
    /// <seealso cref="M:torneTec.Visualization.Automation.IViHierarchyArraySelectionBoxCell.MoveToTop"/>
    object IViHierarchyArraySelectionBoxCell.ChangeCellType(HierarchyArrayCellTypeConstants CellType)
    {
      // ChangeCellType uses the wrapper with a parameter, so the requested type travels with the
      // marshalled call. The new cell produced by the internal implementation is returned as an
      // object.
      if (m_STAInvoker.InvokeRequired)
        return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants>((t) => ((IViHierarchyArraySelectionBoxCell)this).ChangeCellType(t)), CellType);
      using (new AutomationFlag())
      {
        if (IsValid)
          return ((IHierarchyArrayCellInternal)this).ChangeCellType(CellType);

        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Detaches the cell and destroys it.
    /// </summary>
    void IViHierarchyArraySelectionBoxCell.Delete()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        // Delete has no result, so the void wrapper is used and the method returns as soon as the
        // marshalled call completes.
        m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViHierarchyArraySelectionBoxCell)this).Delete()));
        return;
      }
      using (new AutomationFlag())
      {
        if (IsValid)
          ((IHierarchyArrayCellInternal)this).Delete();
        else
          throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Moves the cell one position to the bottom in the Z order.
    /// </summary>
    /// <seealso cref="ChangeCellType"/>  
    /// <seealso cref="MoveUp"/>  
    /// <seealso cref="MoveToBottom"/>     
    /// <seealso cref="MoveToTop"/>
    void IViHierarchyArraySelectionBoxCell.MoveDown()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViHierarchyArraySelectionBoxCell)this).MoveDown()));
        return;
      }
      using (new AutomationFlag())
      {
        // All four Z-order members forward to IZOrderInternal with the same marshal-and-validate
        // steps.
        if (IsValid)
          ((IZOrderInternal)this).MoveDown();
        else
          throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Moves the cell to the bottom position in the Z order.
    /// </summary>
    /// <seealso cref="ChangeCellType"/>  
    /// <seealso cref="MoveUp"/>  
    /// <seealso cref="MoveDown"/>
    /// <seealso cref="MoveToTop"/>
    void IViHierarchyArraySelectionBoxCell.MoveToBottom()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViHierarchyArraySelectionBoxCell)this).MoveToBottom()));
        return;
      }
      using (new AutomationFlag())
      {
        if (IsValid)
          ((IZOrderInternal)this).MoveToBottom();
        else
          throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Moves the cell to the top position in the Z order.
    /// </summary>
    /// <seealso cref="ChangeCellType"/>  
    /// <seealso cref="MoveUp"/>  
    /// <seealso cref="MoveToBottom"/>     
    /// <seealso cref="MoveDown"/>
    void IViHierarchyArraySelectionBoxCell.MoveToTop()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViHierarchyArraySelectionBoxCell)this).MoveToTop()));
        return;
      }
      using (new AutomationFlag())
      {
        if (IsValid)
          ((IZOrderInternal)this).MoveToTop();
        else
          throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Moves the cell one position to the top in the Z order.
    /// </summary>
    /// <seealso cref="ChangeCellType"/>  
    /// <seealso cref="MoveToBottom"/>     
    /// <seealso cref="MoveDown"/>   
    /// <seealso cref="MoveToTop"/>
    void IViHierarchyArraySelectionBoxCell.MoveUp()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViHierarchyArraySelectionBoxCell)this).MoveUp()));
        return;
      }
      using (new AutomationFlag())
      {
        if (IsValid)
          ((IZOrderInternal)this).MoveUp();
        else
          throw new COMException("Object is invalid.");
      }
    }
    #endregion

    #region IHierarchyArraySelectionBoxCellInternal Members

    /// <summary>
    /// Gets the currently selected item.
    /// </summary>
    IViHierarchyArraySelectionBoxItem IHierarchyArraySelectionBoxCellInternal.ActiveItem
    {
      get
      {
        // A direct cast: a null SelectedItem returns null, and an item that does not implement the
        // automation interface makes the cast throw.
        return (IViHierarchyArraySelectionBoxItem)SelectedItem;
      }
    }

    bool IHierarchyArraySelectionBoxCellInternal.DisplayValue
    {
      get
      {
        return DisplayValue;
      }
      set
      {
        DisplayValue = value;
      }
    }

    IViHierarchyArraySelectionBoxItems IHierarchyArraySelectionBoxCellInternal.Items
    {
      get
      {
        // The same cast approach exposes the one item collection under its automation interface.
        return (IViHierarchyArraySelectionBoxItems)Items;
      }
    }

    string IHierarchyArraySelectionBoxCellInternal.OffText
    {
      get
      {
        return OffText;
      }
      set
      {
        OffText = value;
      }
    }

    IViAdditionalWriteVariables ISupportsAdditionalWriteVariablesInternal.AdditionalWriteVariables
    {
      get
      {
        return VariableManager.AdditionalWriteConnections;
      }
    }

    IViAdditionalWriteConnections ISupportsAdditionalWriteConnectionsInternal.AdditionalWriteConnections
    {
      get
      {
        // Forwards through the manager's own internal interface rather than through a public
        // member.
        return ((ISupportsAdditionalWriteConnectionsInternal)VariableManager).AdditionalWriteConnections;
      }
    }
    #endregion

    #region Properties

    /// <summary>
    /// Gets the button rectangle.
    /// </summary>
    [Browsable(false)]
    public Rectangle ButtonRectangle
    {
      get
      {
        // Without a tab or dimension provider there is no layout. An empty rectangle is returned,
        // which makes DrawEnabled skip the cell.
        if (Tab?.ControlDimensionProvider is null)
          return Rectangle.Empty;

        Rectangle textBoxRectangle;
        int height;

        // With automatic sizing the button height ignores the cell's own height. For example, a
        // preferred height of 19 and a glyph height of 17 give max(16, 17) = 17.
        if (Tab is not null && Tab.Instrument.AutomaticSizing)
        {
          height = Math.Max(PreferredHeight - 3, Tab.ControlDimensionProvider.ComboBoxGlyphHeight);
          // The button sits at the right end of the text box, just below its top border. For
          // example, a right edge of 200, a glyph width of 17 and a 3D border width of 2 put its
          // left edge at 200 - 17 - 2 + 1 = 182.
          textBoxRectangle = new Rectangle(TextBoxRectangle.Right - Tab.ControlDimensionProvider.ComboBoxGlyphWidth - SystemInformation.Border3DSize.Width + 1,
            TextBoxRectangle.Top + SystemInformation.BorderSize.Height, Tab.ControlDimensionProvider.ComboBoxGlyphWidth, height);

        }
        else
        {
          // Without automatic sizing the height is capped by the cell. For example, a bounds
          // height of 30, a preferred height of 19 and a text box height of 23 give min(30, 23) -
          // 3 = 20.
          height = Math.Min(Bounds.Height, Math.Max(PreferredHeight, Tab.ControlDimensionProvider.TextBoxHeight)) - 3;
          textBoxRectangle = new Rectangle(TextBoxRectangle.Right - Tab.ControlDimensionProvider.ComboBoxGlyphWidth - SystemInformation.Border3DSize.Width + 1,
            TextBoxRectangle.Top + SystemInformation.BorderSize.Height, Tab.ControlDimensionProvider.ComboBoxGlyphWidth, height);
        }
        return textBoxRectangle;
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the displayed text value has to be displayed.
    /// </summary>
    [HierarchyArrayDisplayName("DisplayName_SelectionBoxCell_DisplayValue")]
    [HierarchyArrayDescription("Description_SelectionBoxCell_DisplayValue")]
    [SortOrder(6000)]
    [HelpID(0x1E000034)]
    public bool DisplayValue
    {
      get
      {
        return displayValue;
      }

      set
      {
        // Only a real change has effects. Sizing comes first because the value suffix changes the
        // preferred width.
        if (displayValue != value)
        {
          displayValue = value;
          ApplyAutomaticSizing();
          Invalidate();
          SetModified();
          OnPropertyChanged("DisplayValue");
        }
      }
    }

    /// <summary>
    /// Gets wether a computation table could be evaluated
    /// </summary>
    [Browsable(false)]
    public bool IsComputationTableAvailable
    {
      get
      {
        // The manager is read once into a local so all four checks use the same instance.
        VariableManagerHierarchyArray variableManager = VariableManager;
        // All four must hold before items are built from the list: a manager, a main variable, a
        // live connection and a non-null value list.
        return (variableManager is not null && variableManager.MainVariable is not null
          && variableManager.IsConnected && variableManager.MainVariable.ValueList is not null);
      }
    }

    /// <summary>
    /// Gets the items.
    /// </summary>
    [HierarchyArrayDisplayName("DisplayName_SelectionBoxCell_Items")]
    [HierarchyArrayDescription("Description_SelectionBoxCell_Items")]
    [SortOrder(7000)]
    [Editor(typeof(CollectionEditor), typeof(UITypeEditor))]
    [ConfigurationCollectionDescriptor(typeof(SelectionBoxItemCollectionDescriptor))]
    [HelpID(0x1E000035)]
    public ISelectionBoxItemCollection Items
    {
      get;
    }

    /// <summary>
    /// Gets the Navigator Icon.
    /// </summary>
    [Browsable(false)]
    public override Bitmap NavigatorIcon
    {
      get
      {
        return Resources.SelectionBox;
      }
    }

    /// <summary>
    /// Gets or sets the offstate text description.
    /// </summary>
    [HierarchyArrayDisplayName("DisplayName_SelectionBoxCell_OffText")]
    [HierarchyArrayDescription("Description_SelectionBoxCell_OffText")]
    [SortOrder(5000)]
    [HelpID(0x1E000036)]
    public string OffText
    {
      get
      {
        return offText;
      }
      set
      {
        // Null is ignored, so this setter can never make OffText null.
        if (value is not null)
        {
          // The text passes through Limit with 10000 before the comparison. Assigning text that
          // limits to the stored value therefore counts as no change.
          value = value.Limit(10000);
          if (offText != value)
          {
            offText = value;
            Invalidate();
            SetModified();
            OnPropertyChanged("OffText");
            ApplyAutomaticSizing();
          }
        }
      }
    }

    /// <summary>
    /// Gets the preferred height.
    /// </summary>
    [Browsable(false)]
    public override int PreferredHeight
    {
      get
      {
        // Six pixels are added to the font height, e.g. a 13-pixel font gives 19. TextBoxRectangle
        // uses at least this height.
        return Tab.FontProvider.NumericOutputFont.Height + 6;
      }
    }

    /// <summary>
    /// Gets the preferred width.
    /// </summary>
    [Browsable(false)]
    public override int PreferredWidth
    {
      get
      {
        // Measured on every read, which creates a Graphics from the tab control each time.
        return GetPreferredWidth();
      }
    }

    /// <summary>
    /// Gets or sets the selected item.
    /// </summary>
    [Browsable(false)]
    public ISelectionBoxItem SelectedItem
    {
      get
      {
        return selectedItem;
      }
      set
      {
        // A new item repaints. The same item also repaints when DisplayValue is on, because the
        // appended value can change while the item stays the same.
        if (selectedItem != value)
        {
          selectedItem = value;
          Invalidate();
        }
        else if (DisplayValue)
        {
          Invalidate();
        }
      }
    }

    /// <summary>
    /// Rectangle of TextBox.
    /// </summary>
    [Browsable(false)]
    public Rectangle TextBoxRectangle
    {
      get
      {
        if (Tab?.ControlDimensionProvider is null)
          return Rectangle.Empty;

        Rectangle textBoxRectangle;
        int height;

        if (Tab is not null && Tab.Instrument.AutomaticSizing)
        {
          height = Math.Max(PreferredHeight, Tab.ControlDimensionProvider.TextBoxHeight);
          // The box is inset two pixels at the left and top and one at the right. For example,
          // bounds 100 pixels wide give a 97-pixel box.
          textBoxRectangle = new Rectangle(Bounds.Left + 2, Bounds.Top + 2, Bounds.Width - 3, height);
        }
        else
        {
          // With manual sizing the box is never taller than the cell.
          height = Math.Min(Bounds.Height, Math.Max(PreferredHeight, Tab.ControlDimensionProvider.TextBoxHeight));
          textBoxRectangle = new Rectangle(Bounds.Left + 2, Bounds.Top + 2, Bounds.Width - 3, height);
        }

        // Centres the box vertically when the cell has more than four spare pixels. For example, a
        // bounds height of 40 and a box height of 23 move it down by (40 - 23 - 2) / 2 = 7, using
        // integer division.
        if (Bounds.Height > textBoxRectangle.Height + 4)
          textBoxRectangle.Offset(0, (Bounds.Height - textBoxRectangle.Height - 2) / 2);

        return textBoxRectangle;
      }
    }

    [Browsable(false)]
    public override bool WriteSupportEnabled
    {
      get
      {
        // The selection box always reports write support.
        return true;
      }
    }

    ComboBoxState CurrentButtonState
    {
      get
      {
        return state;
      }
      set
      {
        // Only a change repaints, and only the button area, so repeated mouse moves within one
        // state cause no redraw.
        if (state != value)
        {
          state = value;
          Invalidate(ButtonRectangle);
        }
      }
    }

    string DisplayString
    {
      get
      {
        // Falls back to OffText when nothing is selected. For example, the item "Open" with
        // DisplayValue on and a value of 3 gives "Open (3)".
        string result = SelectedItem is not null ? SelectedItem.Text : OffText;
        if (!DisplayValue)
          return result;

        // When no value is available, the manager's NoValueString is shown in the parentheses.
        if (!VariableManager.ValueAvailable)
          result += " (" + VariableManager.NoValueString + ")";
        else
        {
          // With a verbal conversion table the source value is shown; otherwise the converted
          // Value is shown.
          if (VariableManager.MainVariableAdapter.HasVerbalConversionTable)
            result += " (" + VariableManager.SourceValue.ToStringOverride() + ")";
          else
            result += " (" + VariableManager.Value.ToStringOverride() + ")";
        }

        return result;
      }
    }

    Rectangle GlyphSensitiveRect
    {
      get
      {
        // When only list values are allowed, hovering anywhere over the text box lights the
        // button; otherwise only the glyph area responds.
        if (VariableManager.OnlyValuesFromList)
          return TextBoxRectangle;

        return ButtonRectangle;
      }
    }

    private bool IsVerbalComputationTableAvailable
    {
      get
      {
        // True for any of the three verbal conversion types. CreateComputationTableItems uses it
        // to decide how list entries become item values and texts.
        return VariableManager.ConversionType == VaVariableConversionTypeConstants.vvtVerbal
          || VariableManager.ConversionType == VaVariableConversionTypeConstants.vvtVerbalReadOnly
          || VariableManager.ConversionType == VaVariableConversionTypeConstants.vvtVerbalList;
      }
    }

    #endregion

    #region Methods
    public void ControlCreated(IEditingControl control)
    {
      // The tab keeps this control as its active editor. A control that is not a WinForms Control
      // is registered but not made visible.
      Tab.ActiveEditingControl = control;
      if (control is Control c)
        c.Visible = true;
    }

    private void CreateComputationTableItems()
    {
      // Existing items are replaced only when the list is available; otherwise the current items,
      // such as those restored from serialization, stay.
      if (IsComputationTableAvailable)
      {
        Items.Clear();

        VariableManagerHierarchyArray mgr = VariableManager;
        if (mgr is not null)
        {
          // The loop runs once for each entry of the manager's value pair list. Each item comes
          // from Items.Add, so it belongs to this cell's collection.
          SelectionBoxItem[] result = new SelectionBoxItem[mgr.ValuePairList.Length];
          for (int index = 0; index < result.Length; index++)
          {
            ISelectionBoxItem item = Items.Add();
            // For verbal tables the converted item becomes the text and ConvertedValue is set to
            // NaN. Numeric tables keep both values and get generated texts.
            if (IsVerbalComputationTableAvailable)
            {
              item.Value.ConvertedValue = double.NaN;
              item.Value.SourceValue = Convert.ToDouble(mgr.ValuePairList[index].SourceItem.Value);
              item.Text = mgr.ValuePairList[index].ConvertedItem.ToString();
            }
            else
            {
              item.Value.ConvertedValue = Convert.ToDouble(mgr.ValuePairList[index].ConvertedItem.Value);
              item.Value.SourceValue = Convert.ToDouble(mgr.ValuePairList[index].SourceItem.Value);
              // Generated texts carry the index padded to five digits, e.g. index 7 gives
              // "Text_00007".
              item.Text = "Text_" + index.ToString("00000");
            }
          }
        }
      }
    }

    private int GetPreferredWidth()
    {
      int result = 0;

      // The Graphics is created only for measuring and is disposed by the using block.
      using (Graphics g = Tab.Control.CreateGraphics())
      {
        // OffText is measured only when it is non-empty. Its suffix mirrors DisplayString but
        // formats the values with ToString.
        if (!string.IsNullOrEmpty(OffText))
        {
          string str = OffText;
          if (DisplayValue)
          {
            if (!VariableManager.ValueAvailable)
              str += " (" + VariableManager.NoValueString + ")";
            else if (VariableManager.MainVariableAdapter.HasVerbalConversionTable)
              str += " (" + VariableManager.SourceValue.ToString() + ")";
            else
              str += " (" + VariableManager.Value.ToString() + ")";
          }

          // Measures with the same font the cell draws with, so the width matches the painted
          // text.
          Size textSize = TextRenderer.MeasureText(g, str, Tab.FontProvider.NumericOutputFont);
          result = Math.Max(result, textSize.Width);
        }
        // Each item's DisplayString is measured, so the widest entry sets the width.
        foreach (ISelectionBoxItem item in Items)
        {
          Size textSize = TextRenderer.MeasureText(g, item.DisplayString, Tab.FontProvider.NumericOutputFont);
          result = Math.Max(result, textSize.Width);
        }

        // Adds a fixed 30 pixels to the widest text, e.g. widths of 60 and 85 give 115. With no
        // OffText and no items the result is 30.
        return result + 30;
      }
    }
    void UpdateButtonState(MouseEventArgs e)
    {
      // Determine State from MousePosition
      if (GlyphSensitiveRect.Contains(e.Location))
      {
        // Hover lights the button only at runtime. Outside runtime the button is drawn disabled
        // whether or not the cursor is over it.
        CurrentButtonState = VisualizationState == VisualizationState.Runtime ? ComboBoxState.Hot : ComboBoxState.Disabled;
      }
      else
      {
        CurrentButtonState = VisualizationState == VisualizationState.Runtime ? ComboBoxState.Normal : ComboBoxState.Disabled;
      }
    }
    public void UpdateSelectedItem()
    {
      IValueAccessAsDouble varmgr = VariableManager;
      if (varmgr != null)
      {
        // Matches on the unconverted source value. When the lookup yields null, DisplayString
        // falls back to OffText.
        double value = varmgr.SourceValue;
        SelectedItem = Items.GetItemByValue(value, ValueConversionMode.NotConverted);
      }
    }
    #endregion

    /// <summary>
    /// Default text shown when no item is selected. The deserialization constructor replaces it
    /// with the stored text.
    /// </summary>
    private string offText = Resources.DisplayName_SelectionBoxCell_NoMatch;

    private bool displayValue;
    private ISelectionBoxItem selectedItem;
    /// <summary>
    /// Starts as Normal, so the first paint draws an idle button before any mouse event arrives.
    /// </summary>
    private ComboBoxState state = ComboBoxState.Normal;
  }
}
