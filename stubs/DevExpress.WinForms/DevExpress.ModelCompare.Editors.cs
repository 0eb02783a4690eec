// Stands in for DevExpress XtraEditors and Utils (not served here): the editor, appearance and tool-tip members that the
// ModelCompare presentation (199) calls, on the standard WinForms controls.
using System;
using DevExpress.Utils.Drawing;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default,
    }

    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far,
    }

    public enum VertAlignment
    {
        Default,
        Top,
        Center,
        Bottom,
    }

    public enum Trimming
    {
        Default,
        None,
        Character,
        Word,
        EllipsisCharacter,
        EllipsisWord,
        EllipsisPath,
    }

    public enum FormatType
    {
        None,
        Numeric,
        DateTime,
        Custom,
    }

    public enum Locations
    {
        Default,
        Top,
        Bottom,
        Left,
        Right,
    }

    /// <summary>How values are formatted for display.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }

        public string FormatString { get; set; }
    }

    public partial class TextOptions
    {
        public Trimming Trimming { get; set; }

        public HorzAlignment HAlignment { get; set; }

        public VertAlignment VAlignment { get; set; }
    }

    public partial class AppearanceOptions
    {
        public bool UseFont { get; set; }

        public bool UseBackColor { get; set; }

        public bool UseForeColor { get; set; }

        public bool UseBorderColor { get; set; }
    }

    /// <summary>Colours and font of a part of a control; the owners paint with them.</summary>
    public partial class AppearanceObject
    {
        private Font font;

        public Color BackColor { get; set; }

        public Color BackColor2 { get; set; }

        public Color ForeColor { get; set; }

        public Color BorderColor { get; set; }

        public Font Font
        {
            get => this.font ?? Control.DefaultFont;
            set => this.font = value;
        }

        public FontStyle FontStyleDelta { get; set; }

        public float FontSizeDelta { get; set; }

        public Color GetBackColor() => this.BackColor;

        public Color GetBackColor2() => this.BackColor2;

        public Brush GetBackBrush(GraphicsCache cache) => new SolidBrush(this.BackColor);

        /// <summary>Draws <paramref name="text"/> into <paramref name="bounds"/> with this font and fore colour.</summary>
        public void DrawString(GraphicsCache cache, string text, Rectangle bounds)
        {
            TextRenderer.DrawText(cache.Graphics, text, this.Font, bounds, this.ForeColor,
                this.TextOptions.HAlignment == HorzAlignment.Far ? TextFormatFlags.Right : this.TextOptions.HAlignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left);
        }
    }


    /// <summary>The tool tip of an object under the mouse, as a tool-tip controller's handler gives it.</summary>
    public class ToolTipControlInfo
    {
        public ToolTipControlInfo(object obj, string text)
        {
            this.Object = obj;
            this.Text = text;
        }

        public ToolTipControlInfo(object obj, string text, string title)
            : this(obj, text)
        {
            this.Title = title;
        }

        public object Object { get; }

        public string Text { get; }

        public string Title { get; set; }

        public SuperToolTip SuperTip { get; set; }
    }

    /// <summary>A tool tip with several text items.</summary>
    public class SuperToolTip
    {
        public List<string> Items { get; } = new List<string>();
    }

    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    public partial class ToolTipControllerGetActiveObjectInfoEventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control selectedControl, Point controlMousePosition)
        {
            this.SelectedControl = selectedControl;
            this.ControlMousePosition = controlMousePosition;
        }

        public Control SelectedControl { get; }

        public Point ControlMousePosition { get; }

        /// <summary>Set by the handler: the tool tip to show; null shows none.</summary>
        public ToolTipControlInfo Info { get; set; }
    }

    /// <summary>Asks its handlers for the tool tip of the object under the mouse and shows it.</summary>
    public partial class ToolTipController
    {
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        /// <summary>Asks the handlers for the tool tip at <paramref name="position"/> of <paramref name="control"/> and shows the answer.</summary>
        public void ShowFor(Control control, Point position)
        {
            var args = new ToolTipControllerGetActiveObjectInfoEventArgs(control, position);
            this.GetActiveObjectInfo?.Invoke(this, args);
            if (args.Info == null)
                this.Hide(control);
            else
                this.Show(args.Info.Text, control, position);
        }
    }

    public class FlyoutPanelBeakPanelOptions
    {
        public Color BackColor { get; set; }
    }

    /// <summary>A panel that pops up beside its owner control.</summary>
    public partial class FlyoutPanel
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public Control OwnerControl { get; set; }

        public FlyoutPanelBeakPanelOptions OptionsBeakPanel { get; } = new FlyoutPanelBeakPanelOptions();

        public bool IsPopupOpen => this.Visible;

        public void ShowPopup()
        {
            if (this.OwnerControl != null && this.Parent == null && this.OwnerControl.FindForm() is Form form)
            {
                form.Controls.Add(this);
                this.Location = form.PointToClient(this.OwnerControl.PointToScreen(new Point(0, this.OwnerControl.Height)));
            }

            this.Visible = true;
            this.BringToFront();
        }

        public void HidePopup() => this.Visible = false;
    }

    /// <summary>Images by index, for buttons and trees.</summary>
    public partial class ImageCollection : System.ComponentModel.Component
    {
        public ImageCollection()
        {
        }

        public ImageCollection(System.ComponentModel.IContainer container)
        {
            container?.Add(this);
        }

        public List<Image> Images { get; } = new List<Image>();

        public Size ImageSize { get; set; } = new Size(16, 16);
    }

    /// <summary>A key combination shown beside a menu entry.</summary>
    public class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
            this.Key = key;
        }

        public Keys Key { get; }

        public override string ToString() => this.Key.ToString();
    }
}

namespace DevExpress.Utils.Menu
{
    public partial class DXMenuItem
    {
        public DXMenuItem()
        {
        }

        public DXMenuItem(string caption, EventHandler click = null)
        {
            this.Caption = caption;
            if (click != null)
                this.Click += click;
        }

        public string Caption { get; set; }

        public Image Image { get; set; }

        public bool Enabled { get; set; } = true;

        /// <summary>Whether a separator goes before this item.</summary>
        public bool BeginGroup { get; set; }

        public object Tag { get; set; }

        public event EventHandler Click;

        internal ToolStripItem ToToolStripItem()
        {
            var item = new ToolStripMenuItem(this.Caption) { Enabled = this.Enabled, Tag = this, Image = this.Image };
            if (this is DXMenuCheckItem check)
                item.Checked = check.Checked;
            item.Click += (_, e) => this.Click?.Invoke(this, e);
            return item;
        }
    }

    public partial class DXMenuCheckItem
    {
        public bool Checked { get; set; }
    }

    /// <summary>A context menu; shown as a ContextMenuStrip.</summary>
    public partial class DXPopupMenu
    {

        public ContextMenuStrip ToContextMenuStrip()
        {
            var strip = new ContextMenuStrip();
            foreach (var item in this.Items)
            {
                if (item.BeginGroup && strip.Items.Count > 0)
                    strip.Items.Add(new ToolStripSeparator());
                strip.Items.Add(item.ToToolStripItem());
            }

            return strip;
        }
    }
}

namespace DevExpress.Utils.Controls
{
    public enum ExpandButtonMode
    {
        Normal,
        Inverted,
    }
}

namespace DevExpress.Utils.Behaviors
{
    /// <summary>A behavior attached to a control by a behavior manager.</summary>
    public abstract partial class Behavior
    {
    }

    public partial class BehaviorManager
    {
        private readonly Dictionary<Control, Behavior[]> behaviors = new Dictionary<Control, Behavior[]>();

        public BehaviorManager()
        {
        }

        public BehaviorManager(System.ComponentModel.IContainer container)
        {
        }

        public void SetBehaviors(Control control, Behavior[] controlBehaviors)
        {
            this.behaviors[control] = controlBehaviors;
            foreach (var behavior in controlBehaviors)
                behavior.Attach(control);
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle
    {
        Flat,
        UltraFlat,
        Style3D,
        Office2003,
        WindowsXP,
        Skin,
    }

    public partial class UserLookAndFeel
    {
        public bool UseDefaultLookAndFeel { get; set; } = true;

        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation
    {
        Default,
        TopCenter,
        MiddleLeft,
        MiddleCenter,
        MiddleRight,
        BottomCenter,
    }

    /// <summary>Keeps the styles shared by editors.</summary>
    public partial class StyleController : System.ComponentModel.Component
    {
    }

    public partial class SimpleButton
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public string ToolTipTitle { get; set; }

        public string ToolTip { get; set; }

        public bool ShowToolTips { get; set; } = true;

        public BorderStyles ButtonStyle { get; set; }

        public ImageLocation ImageLocation { get; set; }

        public DefaultBoolean AllowHtmlDraw { get; set; }

        public DefaultBoolean ShowFocusRectangle { get; set; }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    /// <summary>A text editor: its value is its text.</summary>
    public partial class TextEdit
    {
        private RepositoryItemTextEdit properties;

        public TextEdit()
        {
            this.TextChanged += (_, e) => this.EditValueChanged?.Invoke(this, e);
        }

        public RepositoryItemTextEdit Properties => this.properties ?? (this.properties = this.CreateProperties());

        protected virtual RepositoryItemTextEdit CreateProperties() => new RepositoryItemTextEdit(this);

        public event EventHandler EditValueChanged;

        public virtual object EditValue
        {
            get => this.Text;
            set => this.Text = value?.ToString() ?? string.Empty;
        }

        public string ToolTip { get; set; }

        public string ToolTipTitle { get; set; }

        public bool ShowToolTips { get; set; } = true;

        /// <summary>The error shown beside the editor; empty when there is none.</summary>
        public string ErrorText { get; set; }
    }

    public partial class ButtonEdit
    {
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemButtonEdit(this);

    }

    public partial class CheckEdit
    {
        private RepositoryItemCheckEdit properties;

        public RepositoryItemCheckEdit Properties => this.properties ?? (this.properties = new RepositoryItemCheckEdit(this));

        public StyleController StyleController { get; set; }

        public bool AutoSizeInLayoutControl { get; set; }
    }

    public partial class ComboBoxEdit
    {
        private RepositoryItemComboBox properties;

        public RepositoryItemComboBox Properties => this.properties ?? (this.properties = new RepositoryItemComboBox(this));

        public string ToolTip { get; set; }

        public string ToolTipTitle { get; set; }
    }

    public partial class ColorEdit
    {
        private RepositoryItemColorEdit properties;

        public RepositoryItemColorEdit Properties => this.properties ?? (this.properties = new RepositoryItemColorEdit(this));

        public event EventHandler ColorChanged;
    }

    public partial class SpinEdit
    {
        private RepositoryItemSpinEdit properties;

        public SpinEdit()
        {
            this.ValueChanged += (_, e) => this.EditValueChanged?.Invoke(this, e);
        }

        public RepositoryItemSpinEdit Properties => this.properties ?? (this.properties = new RepositoryItemSpinEdit(this));

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => this.Value;
            set => this.Value = Convert.ToDecimal(value);
        }
    }

    public partial class HyperlinkLabelControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public LabelAutoSizeMode AutoSizeMode { get; set; }

        public event EventHandler<HyperlinkClickEventArgs> HyperlinkClick;

        protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
        {
            base.OnLinkClicked(e);
            this.HyperlinkClick?.Invoke(this, new HyperlinkClickEventArgs { Link = e.Link?.LinkData as string });
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Glyph,
        Ellipsis,
        Combo,
        DropDown,
        Plus,
        Minus,
        Delete,
        OK,
        Close,
        Search,
        Clear,
    }

    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor,
        HideTextEditor,
    }

    public enum BorderStyles
    {
        Default,
        NoBorder,
        Flat,
        HotFlat,
        UltraFlat,
        Simple,
        Office2003,
        Style3D,
    }

    /// <summary>A button inside a button editor.</summary>
    public partial class EditorButton
    {
        public EditorButton()
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            this.Kind = kind;
        }

        public ButtonPredefines Kind { get; set; } = ButtonPredefines.Ellipsis;

        public string Caption { get; set; }

        public string ToolTip { get; set; }

        public bool Visible { get; set; } = true;

        public bool Enabled { get; set; } = true;

        public object Tag { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
    }

    public partial class ButtonPressedEventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            this.Button = button;
        }

        public EditorButton Button { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of an editor; the members that change the editor act on it. A designer's initialization of the
    /// settings is an update of them.</summary>
    public partial class RepositoryItem : System.ComponentModel.ISupportInitialize
    {
        public RepositoryItem()
        {
        }

        protected RepositoryItem(Control owner)
        {
            this.Owner = owner;
        }

        public void BeginInit() => this.BeginUpdate();

        public void EndInit() => this.EndUpdate();

        public Control Owner { get; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public virtual bool ReadOnly { get; set; }

        public BorderStyles BorderStyle { get; set; }

        public FormatInfo EditFormat { get; } = new FormatInfo();

        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public int EditValueChangedDelay { get; set; }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit()
        {
        }

        public RepositoryItemTextEdit(Control owner)
            : base(owner)
        {
        }

        /// <summary>The grey hint shown while the editor is empty.</summary>
        public string NullValuePrompt { get; set; }

        public override bool ReadOnly
        {
            get => (this.Owner as TextBoxBase)?.ReadOnly ?? base.ReadOnly;
            set
            {
                base.ReadOnly = value;
                if (this.Owner is TextBoxBase box)
                    box.ReadOnly = value;
            }
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit()
        {
        }

        public RepositoryItemButtonEdit(Control owner)
            : base(owner)
        {
        }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        public TextEditStyles TextEditStyle { get; set; }

        public BorderStyles ButtonsStyle { get; set; }
    }

    /// <summary>The items of a combo box editor are the items of its combo box.</summary>
    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        private readonly ComboBox.ObjectCollection ownItems = new ComboBox().Items;

        public RepositoryItemComboBox()
        {
        }

        public RepositoryItemComboBox(ComboBox owner)
            : base(owner)
        {
        }

        public ComboBox.ObjectCollection Items => (this.Owner as ComboBox)?.Items ?? this.ownItems;

        public int DropDownRows
        {
            get => (this.Owner as ComboBox)?.MaxDropDownItems ?? 7;
            set
            {
                if (this.Owner is ComboBox box)
                    box.MaxDropDownItems = Math.Max(1, value);
            }
        }
    }

    public partial class RepositoryItemColorEdit : RepositoryItemComboBox
    {
        public RepositoryItemColorEdit(ComboBox owner)
            : base(owner)
        {
        }
    }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        public RepositoryItemCheckEdit()
        {
        }

        public RepositoryItemCheckEdit(CheckBox owner)
            : base(owner)
        {
        }

        /// <summary>The caption is the check box's text.</summary>
        public string Caption
        {
            get => this.Owner?.Text;
            set
            {
                if (this.Owner != null)
                    this.Owner.Text = value;
            }
        }
    }

    public partial class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemSpinEdit(NumericUpDown owner)
            : base(owner)
        {
        }

        public decimal MinValue
        {
            get => ((NumericUpDown)this.Owner).Minimum;
            set => ((NumericUpDown)this.Owner).Minimum = value;
        }

        public decimal MaxValue
        {
            get => ((NumericUpDown)this.Owner).Maximum;
            set => ((NumericUpDown)this.Owner).Maximum = value;
        }
    }
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>The graphics of a custom draw event.</summary>
    public partial class GraphicsCache : IDisposable
    {
        /// <summary>Releases nothing: the graphics belong to whoever made them.</summary>
        public void Dispose()
        {
        }

        public GraphicsCache(Graphics graphics)
        {
            this.Graphics = graphics;
        }

        public Graphics Graphics { get; }

        public void FillRectangle(Brush brush, Rectangle rectangle) => this.Graphics.FillRectangle(brush, rectangle);

        public void FillRectangle(Color color, Rectangle rectangle)
        {
            using (var brush = new SolidBrush(color))
                this.Graphics.FillRectangle(brush, rectangle);
        }
    }
}
