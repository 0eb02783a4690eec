// Stands in for ComponentOne C1.Win.FlexGrid (C1FlexGrid): its enumerations.
using System;

namespace C1.Win.FlexGrid
{
    public enum BorderStyleEnum { None, Flat, Double, Raised, Inset, Groove, Fillet, Dotted }
    public enum TextAlignEnum { LeftTop, LeftCenter, LeftBottom, CenterTop, CenterCenter, CenterBottom, RightTop, RightCenter, RightBottom, GeneralTop, GeneralCenter, GeneralBottom }
    public enum SelectionModeEnum { Default, Cell, CellRange, Row, RowRange, Column, ColumnRange, ListBox }
    public enum AllowDraggingEnum { None, Columns, Rows, Both }
    public enum AllowSortingEnum { None, SingleColumn, MultiColumn }
    public enum HighLightEnum { Never, Always, WithFocus }
    [Flags] public enum ScrollFlags { None = 0, ScrollByRowColumn = 1, ShowPartialCell = 2 }
    [Flags] public enum EditFlags { None = 0, CycleOnDoubleClick = 1, MultiCheck = 2, UseNumericEditor = 4, DelayedCommit = 8, ExitOnLeftRightKeys = 16, EditOnRequest = 32, Default = CycleOnDoubleClick | MultiCheck | UseNumericEditor }
}
