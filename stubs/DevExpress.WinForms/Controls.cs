// Stands in for DevExpress XtraEditors, XtraTab, XtraGrid, XtraVerticalGrid, XtraLayout, Utils and XtraSplashScreen (not served here):
// the types the ModelCompare presentation (199) uses, on the standard WinForms controls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
    }

    public class TextEdit : TextBox
    {
    }

    public class ButtonEdit : TextEdit
    {
        public event Controls.ButtonPressedEventHandler ButtonClick;

        protected virtual void OnButtonClick(Controls.ButtonPressedEventArgs e) => this.ButtonClick?.Invoke(this, e);
    }

    public class CheckEdit : CheckBox
    {
    }

    public class ComboBoxEdit : ComboBox
    {
    }

    public class ColorEdit : ComboBox
    {
        public Color Color { get; set; }
    }

    public class SpinEdit : NumericUpDown
    {
    }

    public class HyperlinkLabelControl : LinkLabel
    {
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl
    {
    }

    public class XtraTabPage : TabPage
    {
    }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView
    {
    }
}

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>A vertical grid (rows of property values) on the standard DataGridView.</summary>
    public class VGridControl : DataGridView
    {
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class BaseRow
    {
    }

    public class MultiEditorRow : BaseRow
    {
    }
}

namespace DevExpress.XtraVerticalGrid.Events
{
    public class CustomDrawRowValueCellEventArgs : EventArgs
    {
    }

    public class CustomDrawRowHeaderCellEventArgs : EventArgs
    {
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
    }

    public class RowChangedEventArgs : EventArgs
    {
    }
}

namespace DevExpress.XtraLayout
{
    public class LayoutControl : Panel
    {
    }

    public class LayoutControlGroup
    {
    }

    public class LayoutControlItem
    {
    }
}

namespace DevExpress.XtraLayout.Converter
{
    /// <summary>The designer's converter of plain layouts into layout controls: a component of the form's container, without work at run time.</summary>
    public class LayoutConverter : System.ComponentModel.Component
    {
        public LayoutConverter(System.ComponentModel.IContainer container)
        {
            container?.Add(this);
        }
    }
}

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        public TextOptions TextOptions { get; } = new TextOptions();

        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

    public class ToolTipController : ToolTip
    {
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
    }

    public class FlyoutPanel : Panel
    {
    }

    public class HyperlinkClickEventArgs : EventArgs
    {
        /// <summary>The target of the clicked link (the href of its tag).</summary>
        public string Link { get; set; }
    }
}

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
    }

    public class DXMenuCheckItem : DXMenuItem
    {
    }

    public class DXPopupMenu : DXMenuItem
    {
    }
}

namespace DevExpress.Utils.Behaviors
{
    public class BehaviorManager : System.ComponentModel.Component
    {
    }
}

namespace DevExpress.XtraSplashScreen
{
    public interface IOverlaySplashScreenHandle : IDisposable
    {
    }
}
