// Added for the build: the automation (COM) interfaces of the Hierarchy Array instrument and their internal counterparts,
// written from the members its classes implement explicitly (no folder held them; they name this assembly's enums and
// collections, so they stand here). Partial: members the classes call through them are added beside.
using System;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using ArrayViz = torneTec.Visualization.Automation;

namespace torneTec.Visualization.Automation
{
    [ComVisible(true)]
    public partial interface IViHierarchyArrayBarCell
    {
        object[] AdditionalBackgroundColors { get; set; }
        int BackgroundColor { get; set; }
        HierarchyArrayCellTypeConstants CellType { get; }
        IViHierarchyArrayColumn Column { get; }
        int ColumnSpan { get; set; }
        object Connection { get; set; }
        IViConnectionAssignment ConnectionAssignment { get; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettingsAndFormats DisplaySettings { get; }
        int ForegroundColor { get; set; }
        double MaxConverted { get; set; }
        double MaxSource { get; set; }
        double MinConverted { get; set; }
        double MinSource { get; set; }
        object Row { get; }
        string ToolTip { get; set; }
        bool UseVariableRange { get; set; }
        object Value { get; set; }
        object Variable { get; set; }
        WriteMode WriteMode { get; set; }
        object ChangeCellType(HierarchyArrayCellTypeConstants CellType);
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayBitfieldCell
    {
        object[] AdditionalBackgroundColors { get; set; }
        IViAdditionalWriteConnections AdditionalWriteConnections { get; }
        IViAdditionalWriteVariables AdditionalWriteVariables { get; }
        int BackgroundColor { get; set; }
        HierarchyArrayCellTypeConstants CellType { get; }
        IViHierarchyArrayColumn Column { get; }
        int ColumnSpan { get; set; }
        object Connection { get; set; }
        IViConnectionAssignment ConnectionAssignment { get; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettingsAndFormats DisplaySettings { get; }
        int ForegroundColor { get; set; }
        object Row { get; }
        bool SwapUpAndDownColor { get; set; }
        string ToolTip { get; set; }
        object Value { get; set; }
        object Variable { get; set; }
        WriteMode WriteMode { get; set; }
        object ChangeCellType(HierarchyArrayCellTypeConstants CellType);
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayCells
    {
        int Count { get; }
        object Add(HierarchyArrayCellTypeConstants CellType);
        void Clear();
        IEnumerator GetEnumerator();
        object Item(int Index);
        bool Remove(int Index);
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayCheckButtonCell
    {
        object[] AdditionalBackgroundColors { get; set; }
        IViAdditionalWriteConnections AdditionalWriteConnections { get; }
        IViAdditionalWriteVariables AdditionalWriteVariables { get; }
        int BackgroundColor { get; set; }
        HierarchyArrayCellTypeConstants CellType { get; }
        IViHierarchyArrayColumn Column { get; }
        int ColumnSpan { get; set; }
        object Connection { get; set; }
        IViConnectionAssignment ConnectionAssignment { get; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettingsAndFormats DisplaySettings { get; }
        bool DisplayValue { get; set; }
        int ForegroundColor { get; set; }
        double OffValueConverted { get; set; }
        double OffValueSource { get; set; }
        double OnValueConverted { get; set; }
        double OnValueSource { get; set; }
        object Row { get; }
        string Text { get; set; }
        string ToolTip { get; set; }
        object Value { get; set; }
        object Variable { get; set; }
        WriteMode WriteMode { get; set; }
        object ChangeCellType(HierarchyArrayCellTypeConstants CellType);
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayColumn
    {
        int Width { get; set; }
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayColumns
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IViHierarchyArrayColumn Item(int Index);
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayDisplayCell
    {
        object[] AdditionalBackgroundColors { get; set; }
        int BackgroundColor { get; set; }
        HierarchyArrayCellTypeConstants CellType { get; }
        IViHierarchyArrayColumn Column { get; }
        int ColumnSpan { get; set; }
        object Connection { get; set; }
        IViConnectionAssignment ConnectionAssignment { get; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettingsAndFormats DisplaySettings { get; }
        int ForegroundColor { get; set; }
        object Row { get; }
        global::torneTec.Visualization.Instruments.HierarchyArray.AlignmentConstants TextAlignment { get; set; }
        string ToolTip { get; set; }
        object Value { get; set; }
        object Variable { get; set; }
        WriteMode WriteMode { get; set; }
        object ChangeCellType(HierarchyArrayCellTypeConstants CellType);
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayHeaderRow
    {
        IViHierarchyArrayCells Cells { get; }
        IViHierarchyArrayColumns Columns { get; }
        bool Expanded { get; set; }
        IViHierarchyArrayColumns HeaderColumns { get; }
        int Height { get; set; }
        int Indent { get; set; }
        IViHierarchyArrayRows Rows { get; }
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayTabs
    {
        int Count { get; }
        IViHierarchyArrayTab Add();
        void Clear();
        IEnumerator GetEnumerator();
        IViHierarchyArrayTab Item(object Index);
        bool Remove(int Index);
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayInstrument
    {
        bool Active { get; set; }
        IViHierarchyArrayTab ActiveTab { get; }
        bool AutomaticSizing { get; set; }
        IViBorder Border { get; }
        string CustomData { get; set; }
        IViCustomProperties CustomProperties { get; }
        string Description { get; set; }
        int FocusColor { get; set; }
        bool IsMainItem { get; set; }
        string LayoutName { get; }
        string Name { get; set; }
        IFontWrapper NumericOutputFont { get; }
        object Parent { get; }
        IRectangle Position { get; }
        object ProcessControl { get; }
        IViInstrumentScript Script { get; }
        bool Selected { get; }
        torneTec.Common.Automation.Enums.SelectionBorderStyle SelectionBorderStyle { get; set; }
        int SeparatorColor { get; set; }
        IViHierarchyArrayTabBar TabBar { get; }
        IViHierarchyArrayTabs Tabs { get; }
        IFontWrapper TextFont { get; }
        string ToolTip { get; set; }
        string TypeName { get; }
        int UniqueID { get; }
        bool UseCustomColors { get; set; }
        bool UseCustomFonts { get; set; }
        void Delete();
        void Deselect();
        void Lock();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
        void OptimizeHeight();
        void OptimizeSize();
        void OptimizeWidth();
        void Redraw();
        void Select();
        void SelectMulti();
        void Unlock();
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayIconCell
    {
        object[] AdditionalBackgroundColors { get; set; }
        int BackgroundColor { get; set; }
        HierarchyArrayCellTypeConstants CellType { get; }
        IViHierarchyArrayColumn Column { get; }
        int ColumnSpan { get; set; }
        bool Embedded { get; set; }
        int ForegroundColor { get; set; }
        string Path { get; set; }
        object Row { get; }
        string ToolTip { get; set; }
        object ChangeCellType(HierarchyArrayCellTypeConstants CellType);
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayLedCell
    {
        object[] AdditionalBackgroundColors { get; set; }
        global::torneTec.Visualization.Instruments.HierarchyArray.AlignmentConstants Alignment { get; set; }
        int BackgroundColor { get; set; }
        HierarchyArrayCellTypeConstants CellType { get; }
        IViHierarchyArrayColumn Column { get; }
        int ColumnSpan { get; set; }
        object Connection { get; set; }
        IViConnectionAssignment ConnectionAssignment { get; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViHierarchyArrayLedDefaultState DefaultState { get; }
        IViDisplaySettingsAndFormats DisplaySettings { get; }
        int ForegroundColor { get; set; }
        IViHierarchyArrayLedStates LedStates { get; }
        object Row { get; }
        LedStyleConstants Style { get; set; }
        string ToolTip { get; set; }
        object Value { get; set; }
        object Variable { get; set; }
        WriteMode WriteMode { get; set; }
        object ChangeCellType(HierarchyArrayCellTypeConstants CellType);
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayLedDefaultState
    {
        int BlinkingColor { get; set; }
        bool BlinkingEnabled { get; set; }
        int BlinkingInterval { get; set; }
        int Color { get; set; }
        string Text { get; set; }
        int TextColor { get; set; }
        bool TextVisible { get; set; }
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayLedState
    {
        int BlinkingColor { get; set; }
        bool BlinkingEnabled { get; set; }
        int BlinkingInterval { get; set; }
        int Color { get; set; }
        bool IncludeMax { get; set; }
        bool IncludeMin { get; set; }
        double RangeMaxConverted { get; set; }
        double RangeMaxSource { get; set; }
        double RangeMinConverted { get; set; }
        double RangeMinSource { get; set; }
        string Text { get; set; }
        int TextColor { get; set; }
        bool TextVisible { get; set; }
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
        void Remove();
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayLedStates
    {
        int Count { get; }
        IViHierarchyArrayLedState Add();
        void Clear();
        IEnumerator GetEnumerator();
        IViHierarchyArrayLedState Item(int Index);
        bool Remove(int Index);
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayNumericInputCell
    {
        object[] AdditionalBackgroundColors { get; set; }
        IViAdditionalWriteConnections AdditionalWriteConnections { get; }
        IViAdditionalWriteVariables AdditionalWriteVariables { get; }
        int BackgroundColor { get; set; }
        HierarchyArrayCellTypeConstants CellType { get; }
        IViHierarchyArrayColumn Column { get; }
        int ColumnSpan { get; set; }
        object Connection { get; set; }
        IViConnectionAssignment ConnectionAssignment { get; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettingsAndFormats DisplaySettings { get; }
        int ForegroundColor { get; set; }
        IViRangeCheck RangeCheck { get; }
        object Row { get; }
        global::torneTec.Visualization.Instruments.HierarchyArray.AlignmentConstants TextAlignment { get; set; }
        string ToolTip { get; set; }
        object Value { get; set; }
        IViValueAdjustmentAndIncrements ValueAdjustment { get; }
        object Variable { get; set; }
        WriteMode WriteMode { get; set; }
        object ChangeCellType(HierarchyArrayCellTypeConstants CellType);
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayOnOffButtonCell
    {
        int ColumnSpan { get; set; }
        object Connection { get; set; }
        IViConnectionAssignment ConnectionAssignment { get; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettingsAndFormats DisplaySettings { get; }
        bool DisplayValue { get; set; }
        int ForegroundColor { get; set; }
        double OffValueConverted { get; set; }
        double OffValueSource { get; set; }
        double OnValueConverted { get; set; }
        double OnValueSource { get; set; }
        object Row { get; }
        string Text { get; set; }
        string ToolTip { get; set; }
        object Value { get; set; }
        object Variable { get; set; }
        WriteMode WriteMode { get; set; }
        object ChangeCellType(HierarchyArrayCellTypeConstants CellType);
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
        object[] AdditionalBackgroundColors { get; set; }
        IViAdditionalWriteConnections AdditionalWriteConnections { get; }
        IViAdditionalWriteVariables AdditionalWriteVariables { get; }
        int BackgroundColor { get; set; }
        HierarchyArrayCellTypeConstants CellType { get; }
        IViHierarchyArrayColumn Column { get; }
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayPushButtonCell
    {
        object[] AdditionalBackgroundColors { get; set; }
        IViAdditionalWriteConnections AdditionalWriteConnections { get; }
        IViAdditionalWriteVariables AdditionalWriteVariables { get; }
        int BackgroundColor { get; set; }
        HierarchyArrayCellTypeConstants CellType { get; }
        IViHierarchyArrayColumn Column { get; }
        int ColumnSpan { get; set; }
        object Connection { get; set; }
        IViConnectionAssignment ConnectionAssignment { get; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettingsAndFormats DisplaySettings { get; }
        bool DisplayValue { get; set; }
        int ForegroundColor { get; set; }
        object Row { get; }
        string Text { get; set; }
        string ToolTip { get; set; }
        object Value { get; set; }
        double ValueConverted { get; set; }
        double ValueSource { get; set; }
        object Variable { get; set; }
        WriteMode WriteMode { get; set; }
        object ChangeCellType(HierarchyArrayCellTypeConstants CellType);
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayRadioButtonCell
    {
        object[] AdditionalBackgroundColors { get; set; }
        IViAdditionalWriteConnections AdditionalWriteConnections { get; }
        IViAdditionalWriteVariables AdditionalWriteVariables { get; }
        int BackgroundColor { get; set; }
        ArrayViz.IViHierarchyArrayRadioButtonCollection Buttons { get; }
        HierarchyArrayCellTypeConstants CellType { get; }
        ArrayViz.IViHierarchyArrayColumn Column { get; }
        int ColumnSpan { get; set; }
        object Connection { get; set; }
        IViConnectionAssignment ConnectionAssignment { get; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettingsAndFormats DisplaySettings { get; }
        bool DisplayValue { get; set; }
        int ForegroundColor { get; set; }
        object Row { get; }
        RadioButtonStyleConstants Style { get; set; }
        string ToolTip { get; set; }
        object Value { get; set; }
        object Variable { get; set; }
        WriteMode WriteMode { get; set; }
        object ChangeCellType(HierarchyArrayCellTypeConstants CellType);
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayRadioButtonCollection
    {
        int Count { get; }
        Visualization.Automation.IViHierarchyArrayRadioButton Add();
        void Clear();
        IEnumerator GetEnumerator();
        Visualization.Automation.IViHierarchyArrayRadioButton Item(int index);
        bool Remove(int index);
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayRadioButton
    {
        string Text { get; set; }
        double ValueConverted { get; set; }
        double ValueSource { get; set; }
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayRow
    {
        IViHierarchyArrayCells Cells { get; }
        int Height { get; set; }
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayRows
    {
        int Count { get; }
        IViHierarchyArrayHeaderRow AddHeaderRow();
        IViHierarchyArrayRow AddRow();
        void Clear();
        IEnumerator GetEnumerator();
        object Item(int Index);
        bool Remove(int Index);
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArraySelectionBoxCell
    {
        IViHierarchyArraySelectionBoxItem ActiveItem { get; }
        object[] AdditionalBackgroundColors { get; set; }
        IViAdditionalWriteConnections AdditionalWriteConnections { get; }
        IViAdditionalWriteVariables AdditionalWriteVariables { get; }
        int BackgroundColor { get; set; }
        HierarchyArrayCellTypeConstants CellType { get; }
        IViHierarchyArrayColumn Column { get; }
        int ColumnSpan { get; set; }
        object Connection { get; set; }
        IViConnectionAssignment ConnectionAssignment { get; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettingsAndFormats DisplaySettings { get; }
        bool DisplayValue { get; set; }
        int ForegroundColor { get; set; }
        IViHierarchyArraySelectionBoxItems Items { get; }
        string OffText { get; set; }
        object Row { get; }
        string ToolTip { get; set; }
        object Value { get; set; }
        object Variable { get; set; }
        WriteMode WriteMode { get; set; }
        object ChangeCellType(HierarchyArrayCellTypeConstants CellType);
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArraySelectionBoxItem
    {
        bool IncludeMax { get; set; }
        bool IncludeMin { get; set; }
        bool RangeEnabled { get; set; }
        double RangeMaxConverted { get; set; }
        double RangeMaxSource { get; set; }
        double RangeMinConverted { get; set; }
        double RangeMinSource { get; set; }
        string Text { get; set; }
        double ValueConverted { get; set; }
        double ValueSource { get; set; }
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
        void Remove();
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArraySelectionBoxItems
    {
        int Count { get; }
        IViHierarchyArraySelectionBoxItem Add();
        void Clear();
        IEnumerator GetEnumerator();
        IViHierarchyArraySelectionBoxItem Item(int Index);
        bool Remove(int Index);
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArraySliderCell
    {
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
        object[] AdditionalBackgroundColors { get; set; }
        IViAdditionalWriteConnections AdditionalWriteConnections { get; }
        IViAdditionalWriteVariables AdditionalWriteVariables { get; }
        int BackgroundColor { get; set; }
        HierarchyArrayCellTypeConstants CellType { get; }
        IViHierarchyArrayColumn Column { get; }
        int ColumnSpan { get; set; }
        object Connection { get; set; }
        IViConnectionAssignment ConnectionAssignment { get; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettingsAndFormats DisplaySettings { get; }
        int ForegroundColor { get; set; }
        double MaxConverted { get; set; }
        double MaxSource { get; set; }
        double MinConverted { get; set; }
        double MinSource { get; set; }
        object Row { get; }
        string ToolTip { get; set; }
        bool UseVariableRange { get; set; }
        object Value { get; set; }
        IViValueAdjustmentAndIncrements ValueAdjustment { get; }
        object Variable { get; set; }
        WriteMode WriteMode { get; set; }
        object ChangeCellType(HierarchyArrayCellTypeConstants CellType);
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayTab
    {
        void Select();
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
        int ActiveColor { get; set; }
        int ActiveTextColor { get; set; }
        IFontWrapper ActiveTextFont { get; }
        IViHierarchyArrayColumns Columns { get; }
        int InactiveColor { get; set; }
        int InactiveTextColor { get; set; }
        IFontWrapper InactiveTextFont { get; }
        string Name { get; set; }
        IViHierarchyArrayRows Rows { get; }
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayTabBar
    {
        int Height { get; set; }
        torneTec.Common.Automation.Enums.TabPosition Position { get; set; }
        torneTec.Common.Automation.Enums.TextAbbreviationRule TextAbbreviationRule { get; set; }
        bool Visible { get; set; }
    }

    [ComVisible(true)]
    public partial interface IViHierarchyArrayTextCell
    {
        object[] AdditionalBackgroundColors { get; set; }
        int BackgroundColor { get; set; }
        HierarchyArrayCellTypeConstants CellType { get; }
        IViHierarchyArrayColumn Column { get; }
        int ColumnSpan { get; set; }
        object Connection { get; set; }
        IViConnectionAssignment ConnectionAssignment { get; }
        IViCustomValueConversion CustomValueConversion { get; }
        IViDisplaySettingsAndFormats DisplaySettings { get; }
        int ForegroundColor { get; set; }
        object Row { get; }
        string Text { get; set; }
        global::torneTec.Visualization.Instruments.HierarchyArray.AlignmentConstants TextAlignment { get; set; }
        string TextWithExpandedMacros { get; }
        string ToolTip { get; set; }
        object Value { get; set; }
        object Variable { get; set; }
        WriteMode WriteMode { get; set; }
        object ChangeCellType(HierarchyArrayCellTypeConstants CellType);
        void Delete();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }
}

namespace torneTec.Visualization.Automation.Internal
{
    public partial interface IHierarchyArrayBarCellInternal
    {
        double MaxConverted { get; set; }
        double MaxSource { get; set; }
        double MinConverted { get; set; }
        double MinSource { get; set; }
        bool UseVariableRange { get; set; }
    }

    public partial interface IHierarchyArrayBitfieldCellInternal
    {
        bool SwapUpAndDownColor { get; set; }
    }

    public partial interface IHierarchyArrayCellInternal
    {
        Object[] AdditionalBackgroundColors { get; set; }
        int BackgroundColor { get; set; }
        HierarchyArrayCellTypeConstants CellType { get; }
        IViHierarchyArrayColumn Column { get; }
        int ColumnSpan { get; set; }
        string ToolTip { get; set; }
        int ForegroundColor { get; set; }
        object Row { get; }
        object ChangeCellType(HierarchyArrayCellTypeConstants newCellType);
        void Delete();
    }

    public partial interface IHierarchyArrayCellsInternal
    {
        int Count { get; }
        object Add(HierarchyArrayCellTypeConstants cellType);
        void Clear();
        System.Collections.IEnumerator GetEnumerator();
        object Item(int index);
        bool Remove(int index);
    }

    public partial interface IHierarchyArrayCheckButtonCellInternal
    {
        bool DisplayValue { get; set; }
        double OffValueConverted { get; set; }
        double OffValueSource { get; set; }
        double OnValueConverted { get; set; }
        double OnValueSource { get; set; }
        string Text { get; set; }
    }

    public partial interface IHierarchyArrayColumnInternal
    {
        int Width { get; set; }
    }

    public partial interface IHierarchyArrayColumnsInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IViHierarchyArrayColumn Item(int index);
    }

    public partial interface IHierarchyArrayDisplayCellInternal
    {
        global::torneTec.Visualization.Instruments.HierarchyArray.AlignmentConstants TextAlignment { get; set; }
    }

    public partial interface IHierarchyArrayHeaderRowInternal
    {
        IViHierarchyArrayColumns Columns { get; }
        bool Expanded { get; set; }
        IViHierarchyArrayColumns HeaderColumns { get; }
        int Indent { get; set; }
        IViHierarchyArrayRows Rows { get; }
    }

    public partial interface IHierarchyArrayTabsInternal
    {
        int Count { get; }
        IViHierarchyArrayTab Add();
        void Clear();
        IEnumerator GetEnumerator();
        IViHierarchyArrayTab Item(object index);
        bool Remove(int index);
    }

    public partial interface IHierarchyArrayInstrumentInternal
    {
        bool AutomaticSizing { get; set; }
        IViHierarchyArrayTab ActiveTab { get; }
        int FocusColor { get; set; }
        IFontWrapper NumericOutputFont { get; }
        int SeparatorColor { get; set; }
        IViHierarchyArrayTabBar TabBar { get; }
        IViHierarchyArrayTabs Tabs { get; }
        IFontWrapper TextFont { get; }
        void Lock();
        void OptimizeHeight();
        void OptimizeSize();
        void OptimizeWidth();
        void Unlock();
    }

    public partial interface IHierarchyArrayIconCellInternal
    {
        bool Embedded { get; set; }
        string Path { get; set; }
    }

    public partial interface IHierarchyArrayLedCellInternal
    {
        global::torneTec.Visualization.Instruments.HierarchyArray.AlignmentConstants Alignment { get; set; }
        IViHierarchyArrayLedDefaultState DefaultState { get; }
        IViHierarchyArrayLedStates LedStates { get; }
        LedStyleConstants Style { get; set; }
    }

    public partial interface IHierarchyArrayLedDefaultStateInternal
    {
        int Color { get; set; }
        string Text { get; set; }
        int TextColor { get; set; }
        bool TextVisible { get; set; }
        bool BlinkingEnabled { get; set; }
        int BlinkingColor { get; set; }
        int BlinkingInterval { get; set; }
    }

    public partial interface IHierarchyArrayLedStateInternal
    {
        int Color { get; set; }
        string Text { get; set; }
        int TextColor { get; set; }
        bool TextVisible { get; set; }
        bool BlinkingEnabled { get; set; }
        int BlinkingColor { get; set; }
        int BlinkingInterval { get; set; }
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
        void Remove();
    }

    public partial interface IHierarchyArrayLedStatesInternal
    {
        int Count { get; }
        IViHierarchyArrayLedState Add();
        void Clear();
        IEnumerator GetEnumerator();
        IViHierarchyArrayLedState Item(int index);
        bool Remove(int index);
    }

    public partial interface IHierarchyArrayNumericInputCellInternal
    {
        global::torneTec.Visualization.Instruments.HierarchyArray.AlignmentConstants TextAlignment { get; set; }
    }

    public partial interface IHierarchyArrayOnOffButtonCellInternal
    {
        bool DisplayValue { get; set; }
        double OffValueConverted { get; set; }
        double OffValueSource { get; set; }
        double OnValueConverted { get; set; }
        double OnValueSource { get; set; }
        string Text { get; set; }
    }

    public partial interface IHierarchyArrayPushButtonCellInternal
    {
        bool DisplayValue { get; set; }
        string Text { get; set; }
        double ValueConverted { get; set; }
        double ValueSource { get; set; }
    }

    public partial interface IHierarchyArrayRadioButtonCellInternal
    {
        ArrayViz.IViHierarchyArrayRadioButtonCollection Buttons { get; }
        bool DisplayValue { get; set; }
        RadioButtonStyleConstants Style { get; set; }
    }

    public partial interface IHierarchyArrayRadioButtonInternal
    {
        string Text { get; set; }
        double ValueConverted { get; set; }
        double ValueSource { get; set; }
    }

    public partial interface IHierarchyArrayRowInternal
    {
        IViHierarchyArrayCells Cells { get; }
        int Height { get; set; }
        void Delete();
    }

    public partial interface IHierarchyArrayRowsInternal
    {
        int Count { get; }
        IViHierarchyArrayHeaderRow AddHeaderRow();
        IViHierarchyArrayRow AddRow();
        void Clear();
        IEnumerator GetEnumerator();
        object Item(int index);
        bool Remove(int index);
    }

    public partial interface IHierarchyArraySelectionBoxCellInternal
    {
        IViHierarchyArraySelectionBoxItem ActiveItem { get; }
        bool DisplayValue { get; set; }
        IViHierarchyArraySelectionBoxItems Items { get; }
        string OffText { get; set; }
    }

    public partial interface IHierarchyArraySelectionBoxItemInternal
    {
        string Text { get; set; }
        bool RangeEnabled { get; set; }
        double ValueConverted { get; set; }
        double ValueSource { get; set; }
        void Remove();
    }

    public partial interface IHierarchyArraySelectionBoxItemsInternal
    {
        int Count { get; }
        IViHierarchyArraySelectionBoxItem Add();
        void Clear();
        IEnumerator GetEnumerator();
        IViHierarchyArraySelectionBoxItem Item(int index);
        bool Remove(int index);
    }

    public partial interface IHierarchyArraySliderCellInternal
    {
        double MaxConverted { get; set; }
        double MaxSource { get; set; }
        double MinConverted { get; set; }
        double MinSource { get; set; }
        bool UseVariableRange { get; set; }
    }

    public partial interface IHierarchyArrayTabInternal
    {
        void Select();
        void Delete();
        int ActiveColor { get; set; }
        int ActiveTextColor { get; set; }
        IFontWrapper ActiveTextFont { get; }
        IViHierarchyArrayColumns Columns { get; }
        int InactiveColor { get; set; }
        int InactiveTextColor { get; set; }
        IFontWrapper InactiveTextFont { get; }
        string Name { get; set; }
        IViHierarchyArrayRows Rows { get; }
    }

    public partial interface IHierarchyArrayTabBarInternal
    {
        int Height { get; set; }
        TabPosition Position { get; set; }
        TextAbbreviationRule TextAbbreviationRule { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IHierarchyArrayTextCellInternal
    {
        string Text { get; set; }
        string TextWithExpandedMacros { get; }
        global::torneTec.Visualization.Instruments.HierarchyArray.AlignmentConstants TextAlignment { get; set; }
    }

    public partial interface IHierarchyArrayVariableCellInternal
    {
        IViCustomValueConversion CustomValueConversion { get; }
        object Variable { get; set; }
        WriteMode WriteMode { get; set; }
    }
}

namespace torneTec.Visualization.Automation.Instruments.HierarchyArray
{
    public partial interface IHierarchyArrayRadioButtonCollectionInternal
    {
        int Count { get; }
        Visualization.Automation.IViHierarchyArrayRadioButton Item(int index);
        bool Remove(int index);
        IEnumerator GetEnumerator();
        Visualization.Automation.IViHierarchyArrayRadioButton Add();
        void Clear();
    }
}
