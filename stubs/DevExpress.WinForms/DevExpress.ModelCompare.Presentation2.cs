// Stands in for DevExpress WinForms (not served here): further members of the tree list, tab control, editors, flyout panel,
// layout control and vertical grid that the ModelCompare presentation (199) calls, on the standard WinForms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;

namespace DevExpress.XtraTreeList
{
    public partial class TreeList
    {
        private BorderStyles borderStyle;
        private object stateImageList;

        /// <summary>The border in DevExpress' kinds: none for NoBorder, a single line for the flat kinds, else 3-D.</summary>
        public new BorderStyles BorderStyle
        {
            get => this.borderStyle;
            set
            {
                this.borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None
                    : value == BorderStyles.Style3D || value == BorderStyles.Default ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        /// <summary>The state images: an image collection or an image list.</summary>
        public new object StateImageList
        {
            get => this.stateImageList;
            set
            {
                this.stateImageList = value;
                if (value is ImageList list)
                {
                    base.StateImageList = list;
                }
                else if (value is ImageCollection collection)
                {
                    var images = new ImageList { ImageSize = collection.ImageSize };
                    collection.Images.ForEach(images.Images.Add);
                    base.StateImageList = images;
                }
                else
                {
                    base.StateImageList = null;
                }
            }
        }

        public ToolTipController ToolTipController { get; set; }

        /// <summary>Sizes every visible column to its widest text (header or cell).</summary>
        public void BestFitColumns(bool applyAutoWidth)
        {
            foreach (var column in this.VisibleColumns)
                column.BestFit();
        }

        /// <summary>Prints the shown nodes, after a preview.</summary>
        public void ShowPrintPreview()
        {
            using (var document = new System.Drawing.Printing.PrintDocument())
            using (var preview = new PrintPreviewDialog { Document = document })
            {
                document.PrintPage += (_, e) =>
                {
                    float y = e.MarginBounds.Top;
                    foreach (TreeNode node in this.VisibleTreeNodes())
                    {
                        e.Graphics.DrawString(new string(' ', 2 * node.Level) + node.Text, this.Font, Brushes.Black, e.MarginBounds.Left, y);
                        y += this.Font.GetHeight(e.Graphics);
                    }
                };
                preview.ShowDialog(this.FindForm());
            }
        }

        /// <summary>Runs <paramref name="method"/> on the control's thread and gives back its result.</summary>
        public T Invoke<T>(Func<T> method) => (T)base.Invoke(method);

        private System.Collections.Generic.IEnumerable<TreeNode> VisibleTreeNodes()
        {
            for (TreeNode node = this.TopNode ?? (base.Nodes.Count > 0 ? base.Nodes[0] : null); node != null; node = node.NextVisibleNode)
                yield return node;
        }
    }

    public partial class TreeListMultiSelection
    {
        /// <summary>Selects <paramref name="nodes"/> as well.</summary>
        public void Add(System.Collections.Generic.IEnumerable<Nodes.TreeListNode> nodes) => this.SelectNodes(nodes);
    }
}

namespace DevExpress.Utils
{
    /// <summary>An appearance that the designer stores with an editor button.</summary>
    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    /// <summary>The window messages the tree lists handle.</summary>
    public enum Msg
    {
        WM_GETOBJECT = 0x003D,
    }

    public partial class ToolTipController
    {
        public ToolTipController()
        {
        }

        public ToolTipController(IContainer container)
        {
            container?.Add(this);
        }
    }

    public partial class FlyoutPanel
    {
        /// <summary>Hides the panel (at once or not: the stand-in has no animation).</summary>
        public void HidePopup(bool immediate) => this.HidePopup();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public partial class EditorButton
    {
        /// <summary>The designer's full constructor: kind, caption, width, enabled, visible, left, image place, image, shortcut, appearance, tool tip, tag, super tip, auto width.</summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, XtraEditors.ImageLocation imageLocation,
            Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind)
        {
            this.Caption = caption;
            this.Enabled = enabled;
            this.Visible = visible;
            this.ToolTip = toolTip;
            this.Tag = tag;
        }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class StyleController
    {
        /// <summary>The style controller of a layout control, which styles the editors it holds.</summary>
        public static implicit operator StyleController(XtraLayout.LayoutControl layout) => layout?.StyleController;
    }
}

namespace DevExpress.XtraLayout
{
    public partial class LayoutControl
    {
        internal XtraEditors.StyleController StyleController { get; } = new XtraEditors.StyleController();
    }
}

namespace DevExpress.XtraTab
{
    public partial class XtraTabControl
    {
        /// <summary>The inner space of the pages (DevExpress' kind; the tab headers keep theirs).</summary>
        public new Padding Padding { get; set; }
    }

    /// <summary>The pages of a tab control as XtraTabPages.</summary>
    public static class XtraTabPageCollectionExtensions
    {
        public static void ForEach(this TabControl.TabPageCollection pages, Action<XtraTabPage> action)
        {
            foreach (XtraTabPage page in pages)
                action(page);
        }
    }
}

namespace DevExpress.XtraVerticalGrid
{
    public partial class VGridControl
    {
        /// <summary>The narrowest the row headers get.</summary>
        public int RowHeaderMinWidth { get; set; } = 20;
    }
}

namespace DevExpress.XtraTreeList
{
    public partial class TreeList : ISupportInitialize
    {
        public void BeginInit() => this.BeginUpdate();

        public void EndInit() => this.EndUpdate();
    }
}
