// Stands in for DevExpress XtraEditors, XtraTab, XtraGrid, XtraVerticalGrid, XtraLayout, Utils and XtraSplashScreen (not served here):
// the types the ModelCompare presentation (199) uses, on the standard WinForms controls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public partial class SimpleButton : Button
    {
    }

    public partial class TextEdit : TextBox
    {
    }

    public partial class ButtonEdit : TextEdit
    {
        public event Controls.ButtonPressedEventHandler ButtonClick;

        protected virtual void OnButtonClick(Controls.ButtonPressedEventArgs e) => this.ButtonClick?.Invoke(this, e);
    }

    public partial class CheckEdit : CheckBox
    {
    }

    public partial class ComboBoxEdit : ComboBox
    {
    }

    public partial class ColorEdit : ComboBox
    {
        private Color color;

        /// <summary>The chosen colour; setting another one raises ColorChanged.</summary>
        public Color Color
        {
            get => this.color;
            set
            {
                if (this.color == value)
                    return;
                this.color = value;
                this.ColorChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    public partial class SpinEdit : NumericUpDown
    {
    }

    public partial class HyperlinkLabelControl : LinkLabel
    {
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public partial class ButtonPressedEventArgs : EventArgs
    {
    }
}

namespace DevExpress.XtraTab
{
    public partial class XtraTabControl : TabControl
    {
    }

    public partial class XtraTabPage : TabPage
    {
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridControl : DataGridView
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
    }
}

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>A vertical grid (rows of property values) on the standard DataGridView.</summary>
    public partial class VGridControl : DataGridView
    {
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public partial class BaseRow
    {
    }

    public partial class MultiEditorRow : BaseRow
    {
    }
}

namespace DevExpress.XtraVerticalGrid.Events
{
    public partial class CustomDrawRowValueCellEventArgs : EventArgs
    {
    }

    public partial class CustomDrawRowHeaderCellEventArgs : EventArgs
    {
    }

    public partial class FocusedRowChangedEventArgs : EventArgs
    {
    }

    public partial class RowChangedEventArgs : EventArgs
    {
    }
}

namespace DevExpress.XtraLayout
{
    public partial class LayoutControl : Panel
    {
    }

    public partial class LayoutControlGroup
    {
    }

    public partial class LayoutControlItem
    {
    }
}

namespace DevExpress.XtraLayout.Converter
{
    /// <summary>The designer's converter of plain layouts into layout controls: a component of the form's container, without work at run time.</summary>
    public partial class LayoutConverter : System.ComponentModel.Component
    {
        public LayoutConverter(System.ComponentModel.IContainer container)
        {
            container?.Add(this);
        }
    }
}

namespace DevExpress.Utils
{
    public partial class AppearanceObject
    {
        public TextOptions TextOptions { get; } = new TextOptions();

        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

    public partial class ToolTipController : ToolTip
    {
    }

    public partial class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
    }

    public partial class FlyoutPanel : Panel
    {
    }

    public partial class HyperlinkClickEventArgs : EventArgs
    {
        /// <summary>The target of the clicked link (the href of its tag).</summary>
        public string Link { get; set; }
    }
}

namespace DevExpress.Utils.Menu
{
    public partial class DXMenuItem
    {
    }

    public partial class DXMenuCheckItem : DXMenuItem
    {
    }

    public partial class DXPopupMenu : DXSubMenuItem
    {
    }
}

namespace DevExpress.Utils.Behaviors
{
    public partial class BehaviorManager : System.ComponentModel.Component
    {
    }
}

namespace DevExpress.XtraSplashScreen
{
    public interface IOverlaySplashScreenHandle : IDisposable
    {
    }
}
