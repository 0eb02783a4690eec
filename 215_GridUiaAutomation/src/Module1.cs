// The native glue of the mixed-mode GridUiaAutomation assembly, written for this build: the calls into the native GalmeRex
// grid control (C++; its library is named GalmeRexGrid here) that the UIA providers make, and the grid's native types.
using System.Runtime.InteropServices;
using GalmerexClr;

internal static unsafe class Module1
{
    private const string Grid = "GalmeRexGrid";

    [DllImport(Grid, CallingConvention = CallingConvention.Cdecl)]
    internal static extern GalmeRexGridCell* GetCell(GalmeRexGridCtrl* pGrid, int nCol, int nRow);

    [DllImport(Grid, CallingConvention = CallingConvention.Cdecl)]
    internal static extern uint GetNativeId(GalmeRexGridCell* pCell);

    [DllImport(Grid, CallingConvention = CallingConvention.Cdecl)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool IsCellReadOnly(GalmeRexGridCtrl* pGrid, int nCol, int nRow);

    [DllImport(Grid, CallingConvention = CallingConvention.Cdecl)]
    internal static extern int GetColCount(GalmeRexGridCtrl* pGrid);

    [DllImport(Grid, CallingConvention = CallingConvention.Cdecl)]
    internal static extern int GetRowCount(GalmeRexGridCtrl* pGrid);

    /// <summary>The cell's text (UTF-16), owned by the grid.</summary>
    [DllImport(Grid, CallingConvention = CallingConvention.Cdecl)]
    internal static extern char* GetCellText(GalmeRexGridCtrl* pGrid, int nCol, int nRow);

    [DllImport(Grid, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
    internal static extern void SetCellText(GalmeRexGridCtrl* pGrid, int nCol, int nRow, string text);

    /// <summary>The check box of a tree row: -1 none, 0 unchecked, 1 checked, 2 indeterminate.</summary>
    [DllImport(Grid, CallingConvention = CallingConvention.Cdecl)]
    internal static extern int GetCheckState(GalmeRexGridCtrl* pGrid, int nRow);

    [DllImport(Grid, CallingConvention = CallingConvention.Cdecl)]
    internal static extern void SetCheckState(GalmeRexGridCtrl* pGrid, int nRow, int state);

    /// <summary>The screen rectangle of a cell; column and row -1 give the whole grid, column -1 the whole row.</summary>
    [DllImport(Grid, CallingConvention = CallingConvention.Cdecl)]
    internal static extern void GetCellScreenRect(GalmeRexGridCtrl* pGrid, int nCol, int nRow, int* left, int* top, int* right, int* bottom);

    [DllImport(Grid, CallingConvention = CallingConvention.Cdecl)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool HitTest(GalmeRexGridCtrl* pGrid, int screenX, int screenY, int* nCol, int* nRow);
}

namespace GalmerexClr
{
    /// <summary>The native GalmeRex grid control, used only by pointer.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)]
    public struct GalmeRexGridCtrl
    {
    }

    /// <summary>A native cell of the grid, used only by pointer.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)]
    public struct GalmeRexGridCell
    {
    }
}

namespace GalmerexGridAutomation
{
}
