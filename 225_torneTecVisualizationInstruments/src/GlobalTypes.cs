/*
 * Declares small shared types for the plot chart: element states as bit flags, a Shift key code, a
 * pass/fail result, and enums naming navigation bar actions, elements and styles, toolbar groups,
 * and profiler table columns and rows.
 */
using System;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Bits combine, so Selected | Focused is 0x5, and a single state is tested by masking its bit.
    /// </summary>
    [Flags]
    public enum VisualizationState
    {
        Selected = 0x1,
        MouseHover = 0x2,
        Focused = 0x4
    }

    public struct VK_Keys
    {
        public const int VK_SHIFT = 0x10;  //SHIFT key
    }

    public enum Result
    {
        OK = 0,
        FAILED = 1,
    };

    public enum NavigationbarActions
    {
        IncrementButtonPressed,
        DecrementButtonPressed,
        IncrementButtonSingleClick,
        DecrementButtonSingleClick,
        ThumbMove,
        ThumbResize,
        ExternalAction,
        ScrollUp,
        ScrollDown,
        /// <summary>
        /// None is 9 because nine members come before it, and IncrementButtonPressd shares 0 with
        /// IncrementButtonPressed.
        /// </summary>
        None, IncrementButtonPressd = IncrementButtonPressed,
    }

    public enum NavigationbarElementTypeConstants
    {
        TopThumb,
        BottomThumb,
        VerticalMoveThumb,
        VerticalBackground,
        RightThumb,
        LeftThumb,
        HorizontalMoveThumb,
        HorizontalBackground,
    }

    public enum NavigationbarStyleConstants
    {
        Transparent,
        Windows,
        Light,
        Default = Transparent,
    }

    public enum SubToolStripTypes
    {
        Main,
        Cursor,
        Zoom,
        Last
    }

    public enum ProfilerColumnIndices
    {
        Caption,
        Bar,
        Value,
    }

    public enum ProfilerRowIndices
    {
        Total,
        Drawing,
        SetData,
        Alignment,
        DrawingSignal,
        DrawingAxis,
        DrawingGrid,
    }
}
