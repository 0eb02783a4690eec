/*
 * Shared WinForms and DevExpress helpers for the presentation layer: recursive control
 * enumeration, tooltip creation with a long display time, flat tree-list styling, and a fixed set
 * of colors and fonts. The colors and fonts are created once, and the derived fonts are built from
 * FontDefault.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Editors.Repository;
using DevExpress.XtraGrid.Views.Base;
using torneTec.ModelCompare.IR;
using IRConstants = torneTec.ModelCompare.IR.Constants;
using DevExpress.XtraTreeList;
using torneTec.ModelCompare.CommonHelpers;
using DevExpress.XtraGrid.Views.Layout;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Utils;

namespace torneTec.ModelCompare.Presentation.Services;

public static class PresentationUtils
{
    /// <summary>
    /// Returns every descendant but not the control itself, with each child's own descendants
    /// coming before the direct children. For example, a form holding a panel with a button yields
    /// the button, then the panel. Deeper levels are enumerated lazily while the result is
    /// iterated.
    /// </summary>
    public static IEnumerable<Control> GetAll(this Control control)
    {
        var list = control.Controls.Cast<Control>().ToList();
        return list.SelectMany(GetAll).Concat(list);
    }
    public static ToolTip CreateToolTip()
    {
        // An AutoPopDelay of 32767 ms keeps a tooltip visible for about 33 seconds.
        return new ToolTip {AutoPopDelay = 32767 };
    }

    /// <summary>
    /// Creates the tooltip like <see cref="CreateToolTip()"/> and disposes it when
    /// <paramref name="owner"/> is disposed.
    /// </summary>
    public static ToolTip CreateToolTip(Control owner)
    {
        var tooltip = CreateToolTip();
        // Ties the tooltip's lifetime to the owner, so callers need no separate dispose call.
        owner.Disposed += (_, _) => tooltip.Dispose();
        return tooltip;
    }

    public static void PrepareTreeList(TreeList treeListUserControl)
    {
        treeListUserControl.BorderStyle = BorderStyles.Flat;
        treeListUserControl.LookAndFeel.Style = LookAndFeelStyle.Flat;
        // Turning off the default look and feel lets the flat style set above take effect on this
        // tree list.
        treeListUserControl.LookAndFeel.UseDefaultLookAndFeel = false;
    }

    public static Color SecondColor { get; } = Color.FromArgb(200, 230, 240);
    public static Color TableHeaderBackground { get; } = Color.FromArgb(240, 240, 240);
    public static Color ColorText { get; } = Color.Black;
    /// <summary>
    /// Each font property returns the same instance on every access, so all callers share it.
    /// </summary>
    public static Font FontDefault { get; } = new("Segoe UI", 10.5f);


    public static Font FontSubtitle { get; } = new("Segoe UI Semibold", 15f);


    public static Font FontBold { get; } = new(FontDefault, FontStyle.Bold);


    /// <summary>
    /// 10.5 + 4 gives a 14.5 point bold header in FontDefault's family.
    /// </summary>
    public static Font FontHeader { get; } = new(FontDefault.FontFamily, FontDefault.Size + 4f, FontStyle.Bold);


    public static Font UnderLineFont { get; } = new(FontDefault.FontFamily, FontDefault.Size, FontStyle.Underline);


    public static Font FontDefaultBold { get; } = new("Segoe UI Semibold", FontDefault.Size);
}
