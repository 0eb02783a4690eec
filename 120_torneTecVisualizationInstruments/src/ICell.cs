using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Common;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface ICell
  //================================================================================================
  /// <summary>
  /// The <c>ICell</c> interface provides methods and properties to change cell types  or get information of all cells.
  /// </summary>
  public interface ICell : IInstrumentMouseInputReceiver,
                           IKeyboardInputReceiver,
                           IClipRegionProvider,
                           ISupportsDragObjects,
                           INotifyPropertyChanged,
                           IDisposable,
                           IModifiedReciever,
                           IDrawingItem,
                           IIsValidProvider,
                           ISerializable,
                           IContextMenuExtender,
                           INotifyObjectChanged
  {
    /// <summary>
    /// Specifies the background color of the cell.
    /// </summary>
    /// <remarks>
    /// This is only valid if  <see cref="ICell.UseCustomColors"/> is true.
    /// This property can be changed in read-only mode.
    /// </remarks>
    /// <example>
    /// <para>The following example shows how to get and set the background color of a cell in C#. </para>
    /// <code language="C#">
    /// this.Tabs = this.Instrument.Tabs;
    /// Tab tab1 = this.Tabs.Add();
    /// tab1.UseCustomColors = true;
    ///
    /// Row row = tab1.Rows.AddRow("New row");
    /// ICell cell = row.Cells.Add(HierarchyArrayCellTypeConstants.CellPushButton);
    /// cell.BackgroundColor = Color.Blue;
    /// Color color= cell.BackgroundColor;
    /// </code>
    /// </example>
    Color BackgroundColor { get; set; }

    /// <summary>
    /// Specifies the array containing additional background colors for the cell and
    /// the associated ratios.
    /// </summary>
    /// <remarks>
    /// This is only valid if <see cref="ICell.UseCustomColors"/> is true.
    /// The first element of the corresponding tuples is the color, the second is the ratio between
    /// 0 and 1. The second parameter specifies the quantity. E.g. if a cell should be filled
    /// 30 percent and 80 percent can be filled using 2 colors, the tuple <c>(Color.Green, 0.8)</c>
    /// could be used.
    /// </remarks>
    /// <example>
    /// <para>The following example shows how to get and set the background color of a cell in C#. </para>
    /// <code language="C#">
    /// this.Tabs = this.Instrument.Tabs;
    /// Tab tab1 = this.Tabs.Add();
    /// tab1.UseCustomColors = true;
    ///
    /// Row row = tab1.Rows.AddRow("New row");
    /// ICell cell = row.Cells.Add(HierarchyArrayCellTypeConstants.CellPushButton);
    /// cell.BackgroundColor = Color.White;
    /// cell.AdditionalBackgroundColors = new Tuple<Color, float>[] {
    ///                                   new Tuple<Color, float>(Color.Blue, 0.8f) };
    /// </code>
    /// </example>
    Tuple<Color, float>[] AdditionalBackgroundColors { get; set; }
    /// <summary>
    /// Returns the position of the bottom edge of the rectangle, that describes the cell.
    /// </summary>
    int Bottom { get; }

    /// <summary>
    /// Returns the rectangle, that describes the cell.
    /// </summary>
    Rectangle Bounds { get; }

    /// <summary>
    /// Specifies the type of cell.
    /// </summary>
    HierarchyArrayCellTypeConstants CellType { get; }

    /// <summary>
    /// Specifies the <see cref="IColumn"/> the cell is located in.
    /// </summary>
    IColumn Column { get; set;}

    /// <summary>
    /// Specifies the number of columns the cell is originally drawn over.
    /// </summary>
    int ColumnSpan { get; set;}

    /// <summary>
    /// Defines whether the cells border is drawn or not.
    /// </summary>
    bool DrawBorder { get; set;}

    /// <summary>
    /// Specifies the foreground color of the cell.
    /// </summary>
    /// <remarks>
    /// This is only valid if <see cref="ICell.UseCustomColors"/> is true.
    /// This property can be changed in read-only mode.
    /// </remarks>
    /// <example>
    /// <para>The following example shows how to get and set the foreground color of a cell in C#. </para>
    /// <code language="C#">
    /// this.Tabs = this.Instrument.Tabs;
    /// Tab tab1 = this.Tabs.Add();
    /// tab1.UseCustomColors = true;
    ///
    /// Row row = tab1.Rows.AddRow("New row");
    /// ICell cell = row.Cells.Add(HierarchyArrayCellTypeConstants.CellPushButton);
    /// cell.ForegroundColor = Color.Blue;
    /// Color color= cell.ForegroundColor;
    /// </code>
    /// </example>
    Color ForegroundColor { get; set; }

    /// <summary>
    /// Returns the current height of the cell.
    /// </summary>
    /// <remarks>
    /// The <see cref="ICell.Height"/> is the same for each cell in a row.
    /// </remarks>
    /// <example>
    /// <para>The following example shows how to get the height of a cell in C#. </para>
    /// <code language="C#">
    /// this.Tabs = this.Instrument.Tabs;
    /// Tab tab1 = this.Tabs.Add();
    /// tab1.UseDefaultColors = true;
    ///
    /// Row row = tab1.Rows.AddRow("New row");
    /// ICell cell = row.Cells.Add(HierarchyArrayCellTypeConstants.CellPushButton);
    /// int height = cell.Height;
    /// </code>
    /// </example>
    int Height { get; }

    /// <summary>
    /// Returns the index of the cell in its collection.
    /// </summary>
    int Index {get; }

    /// <summary>
    /// Determines whether the cell has the input focus or not.
    /// </summary>
    bool IsFocused { get; set;}

    /// <summary>
    /// Returns the position of the left edge of the rectangle, that describes the cell.
    /// </summary>
    int Left { get; }

    /// <summary>
    /// Specifies the icon for identifying the instrument in an instrument navigator.
    /// </summary>
    Bitmap NavigatorIcon { get; }

    /// <summary>
    /// Returns the informations of a value to show in an instrument navigator.
    /// </summary>
    /// <returns>
    /// An object of type <see cref="NavigatorValuesInfo"/> that encapsulates informations about the value to show in an instrument navigator.
    /// </returns>
    INavigatorInfo NavigatorInfo { get; }

    /// <summary>
    /// Returns the position of the right edge of the rectangle, that describes the cell.
    /// </summary>
    int Right { get; }

    /// <summary>
    /// Returns the row in which the cell is located.
    /// </summary>
    IRow Row { get; }

    /// <summary>
    /// Returns the tab in which the cell is located.
    /// </summary>
    ITab Tab { get; }

    /// <summary>
    /// Specifies the text that is displayed if the cursor hovers over the cell.
    /// </summary>
    /// <remarks> 
    /// If the text is null an empty string, the default tooltip of the cell is displayed.
    /// </remarks>
    string ToolTip {	get; set; }

    /// <summary>
    /// Returns the position of the top edge of the rectangle, that describes the cell.
    /// </summary>
    int Top { get; }

    /// <summary>
    /// Determines whether the colors should be taken from the hierarchyArray or from the tab containing the
    /// cell or if custom colors should be used for the cell.
    /// </summary>
    bool UseCustomColors { get; set;}

    /// <summary>
    /// Determines whether the font should be taken from the hierarchyArray or from the tab containing the
    /// cell or if custom fonts should be used for the cell.
    /// </summary>
    /// <remarks>
    /// Not every cell supports custom fonts. The first row in the tab needs to be dedicated by creating of
    /// the cells used in the row. For some cell types the font in the first row defines the fonts of
    /// all other cells in the complete tab.
    /// If UseCustomFonts is set, the row from which the property UseCustomFonts was taken needs to be removed.
    /// Restrictions for cells:
    ///	- Button cells: When they are used, the font in the dedicating (top left) cell is applied
    ///								  to all  button cells even if those have the <see cref="ICell.UseCustomFonts"/>	
    ///								  property set.
    ///	- Text cell:      The text cell is not supported at all. Only the font set to dedicating cell (the first cell
    ///								  in the first row of the tab) is used to draw that cells.	
    ///	- Bitfield cell, Linear scale cell, LED cell, Numeric input cell, Numeric output cell, Selection box cell, Slider cell:
    ///	              When cells of those types are used in the first row of the tab and <see cref="ICell.UseCustomFonts"/>
    ///								is TRUE at that time, the Bit font is used for these cell types.
    ///	- On/Off button cell: All other button cells need to be of the same type if they want to use custom fonts.
    ///	- Push Button cell: All other button cells need to be of the same type if they want to use custom fonts.
    ///	- Radio button cells: Radio buttons can use custom fonts even if there are no cells in the first row of
    ///								        the tab. The problem is for displaying because only the radio button label or text is
    ///								        drawn with the font they have set. All inline radio buttons are drawn with
    ///								        the font set to the dedicating (top left) cell even they have
    ///								        UseCustomFonts set to TRUE. Also flat style radio buttons are drawn with the
    ///								        ButtonText font, no matter what is set for CellType RadioButtonCell. So
    ///								        there are problems only for the display. Nonetheless you are able to set
    ///								        the font using UseCustomFonts and this feature can be used with own
    ///								        drawing functionality to draw the radio buttons.
    ///	- Icon cell: The icon cell is not supported any more.Only the font set to dedicating cell (the first cell
    ///								  in the first row of the tab) is used to draw that cells.
    /// </remarks>
    bool UseCustomFonts { get; set;}

    /// <summary>
    /// Defines whether the row containing the cell or the cell itself is visible or not.
    /// </summary>
    bool Visible { get; set;}

    /// <summary>
    /// Returns the current width of the cells.
    /// </summary>
    int Width { get; }

    /// <summary>
    /// Returns the Height optimized for the content of the cell.
    /// </summary>
    int PreferredHeight { get; }

    /// <summary>
    /// Returns the Width optimized for the content of the cell.
    /// </summary>
    int PreferredWidth { get; }

    /// <summary>
    /// Returns true if the representative of this object is also visible in instrument navigator 
    /// otherwise false.
    /// </summary>
    bool IsVisibleInInstrumentNavigator { get; }

    /// <summary>
    /// Returns the name of the representative of this object.
    /// </summary>
    string DisplayName { get; }

    //----------------------------------------------------------------------------------------------
    // Methods 
    //----------------------------------------------------------------------------------------------
    /// <summary>
    /// Changes the type of a cell without deleting the row and creating a new one.
    /// </summary>
    /// <param name="newCellType">Specifies the type of the new cell.</param>
    /// <remarks>
    /// The function returns the same cell if the new cell type already equals the current type of the cell.
    /// Thus the behavior of the function is very similar to the VARIABLE_CELL_REFRESH_CELL command.
    /// </remarks>
    /// <returns>
    /// The method returns the changed cell.
    /// </returns>
    /// <example>
    /// <para>The following example shows how to change a cell type in C#. </para>
    /// <code language="C#">
    /// this.Tabs = this.Instrument.Tabs;
    /// Tab tab1 = this.Tabs.Add();
    /// tab1.UseDefaultColors = true;
    ///
    /// Row row = tab1.Rows.AddRow("New row");
    /// ICell cell = row.Cells.Add(HierarchyArrayCellTypeConstants.CellPushButton);
    /// cell.ChangeCellType(HierarchyArrayCellTypeConstants.CellOnOffButton);
    /// </code>
    /// </example>
    ICell ChangeCellType(HierarchyArrayCellTypeConstants newCellType);

    /// <summary>
    /// Force this cell, which has a selection box hierarchyArray, to show all possible values in the dropdow
    /// of the selection box.
    /// </summary>
    /// <remarks> If the table is not available, this function does nothing.</remarks>
    void DropDownComboBox();

    /// <summary>
    /// Invalidates the cell so that it is redrawn.
    /// </summary>
    void Invalidate();

    /// <summary>
    /// Defines what subregion of the cell should be refreshed.
    /// </summary>
    /// <param name="invalid">Subregion of the cell that should be refreshed.</param>
    void Invalidate(Rectangle invalid);

    /// <summary>
    /// Is called by the framework if a key is pressed.
    /// </summary>
    /// <param name="e">Defines which key or key combination was pressed.</param>
    void OnKeyDown(KeyEventArgs e);

    /// <summary>
    /// Is called at the end of a keyboard event.
    /// </summary>
    /// <param name="e">Defines which key or key combination was released.</param>
    void OnKeyUp(KeyEventArgs e);

    /// <summary>
    /// Is called when the cell loses the input focus.
    /// </summary>
    void OnLostFocus();

    /// <summary>
    /// Removes the scroll offset from the rectangle defining the cell (<see cref="ICell.Bounds"/>).
    /// </summary>
    /// <param name="bounds">Defines the rectangle to adjust.</param>
    void RemoveScrollOffset(ref Rectangle bounds);

    /// <summary>
    /// Starts editing the focused cell with the associated bit field value with given modifier.
    /// </summary>
    /// <param name="key">Defines a key that causes the edit mode to enter.</param>
    /// <param name="modifier">Defines a modifier that needs to be pressed simultaneously with <paramref name="key"/>.</param>
    void StartEditing(int key, Keys modifier);

    /// <summary>
    /// Determines whether the framework should interact with the specified key combination or not.
    /// </summary>
    /// <param name="key">Key to check for support.</param>
    /// <param name="modifier">Modifier that needs to be pressed simultaneously with <paramref name="key"/>.</param>
    /// <returns>
    /// <c>true</c>, if the combination of the given key and the given modifier is supported.
    /// Otherwise, <c>false</c>.
    /// </returns>
    /// <example>
    /// <para>The following example shows how to determine whether certain keyboard inputs are supported by an instrument in C#.</para>
    /// <code language="C#">
    /// bool wantsKeyBoardInputKeyUp = buttonCell.WantsKey((int)Keys.Up, Keys.None);
    /// bool wantsKeyBoardInputKeyDown = buttonCell.WantsKey((int)Keys.Down, Keys.Alt);
    /// bool wantsKeyBoardInputKeyRight = buttonCell.WantsKey((int)Keys.Right, Keys.None);
    /// bool wantsKeyBoardInputKeyLeft = buttonCell.WantsKey((int)Keys.Left, Keys.Alt);
    /// bool wantsKeyBoardInputKeyEnter = buttonCell.WantsKey((int)Keys.Enter, Keys.Shift);
    /// bool wantsKeyBoardInputKeySpace = buttonCell.WantsKey((int)Keys.Space, Keys.None);
    /// </code>
    /// </example>
    bool WantsKey(int key, Keys modifier);

    /// <summary>
    /// Applies an automatic sizing based on the SizeMode property.
    /// </summary>
    void ApplyAutomaticSizing();
  }
}
