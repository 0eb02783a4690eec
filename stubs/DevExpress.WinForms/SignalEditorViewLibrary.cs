// Stands in for DevExpress XtraEditors (BaseEdit, MemoEdit, repository items, painters, view infos, editor registration),
// XtraGrid (the grid view's rows, selection, editing, hit test, custom-draw and unbound-column events) and Utils menus/tool
// tips (not served here): the members that the Signal Editor view library (023) calls, on the standard WinForms controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors
{
    /// <summary>The base of the editors: a control that edits one value (<see cref="EditValue"/>) with the settings of its repository item.</summary>
    public class BaseEdit : Control
    {
        private object editValue;
        private RepositoryItem properties;
        private BaseEditViewInfo viewInfo;

        /// <summary>The registered name of the editor; its repository item and view info are the ones registered under it.</summary>
        public virtual string EditorTypeName => "BaseEdit";

        /// <summary>The editor's settings: the repository item registered for <see cref="EditorTypeName"/>.</summary>
        public RepositoryItem Properties => this.properties ?? (this.properties = this.CreateRepositoryItem());

        public virtual object EditValue
        {
            get => this.editValue;
            set
            {
                if (Equals(this.editValue, value))
                    return;
                this.editValue = value;
                this.ViewInfo.EditValue = value;
                this.OnEditValueChanged();
            }
        }

        public event EventHandler EditValueChanged;

        /// <summary>The editor's view info: the registered view info type, made for its repository item.</summary>
        public BaseEditViewInfo ViewInfo
        {
            get
            {
                if (this.viewInfo == null)
                {
                    var info = EditorRegistrationInfo.Default.Editors[this.EditorTypeName];
                    this.viewInfo = info?.ViewInfoType != null && typeof(BaseEditViewInfo).IsAssignableFrom(info.ViewInfoType)
                        ? (BaseEditViewInfo)Activator.CreateInstance(info.ViewInfoType, this.Properties)
                        : this.CreateViewInfo();
                    this.viewInfo.EditValue = this.editValue;
                    this.viewInfo.Bounds = this.ClientRectangle;
                }

                return this.viewInfo;
            }
        }

        public object GetViewInfo() => this.ViewInfo;

        /// <summary>Whether the editor or one of its inner controls has the focus.</summary>
        public bool EditorContainsFocus => this.ContainsFocus;

        /// <summary>The grid (or other container) the editor is open in; it takes the keys the editor passes on.</summary>
        public IEditorContainer EditorContainer => this.Parent as IEditorContainer ?? NoContainer.Instance;

        /// <summary>The control that shows the value (the editor itself, or its inner text box).</summary>
        public virtual Control InnerControl => this;

        /// <summary>Selects the whole value (the text editors select their text).</summary>
        public virtual void SelectAll()
        {
        }

        /// <summary>Hands a mouse release at <paramref name="location"/> to the editor as if it happened on it.</summary>
        public void SendMouseUp(Point location, MouseButtons button) => this.OnMouseUp(new MouseEventArgs(button, 1, location.X, location.Y, 0));

        protected virtual void OnEditValueChanged() => this.EditValueChanged?.Invoke(this, EventArgs.Empty);

        protected virtual BaseEditViewInfo CreateViewInfo() => new BaseEditViewInfo(this.Properties);

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (this.viewInfo != null)
                this.viewInfo.Bounds = this.ClientRectangle;
        }

        private RepositoryItem CreateRepositoryItem()
        {
            var info = EditorRegistrationInfo.Default.Editors[this.EditorTypeName];
            var item = info?.PropertiesType != null ? (RepositoryItem)Activator.CreateInstance(info.PropertiesType) : this.CreateDefaultRepositoryItem();
            item.OwnerEdit = this;
            return item;
        }

        protected virtual RepositoryItem CreateDefaultRepositoryItem() => new RepositoryItem();
    }

    /// <summary>A control that hosts in-place editors and handles the keys they pass on.</summary>
    public interface IEditorContainer
    {
        void OnEditorKeyDown(KeyEventArgs e);
    }

    internal sealed class NoContainer : IEditorContainer
    {
        public static readonly NoContainer Instance = new NoContainer();

        public void OnEditorKeyDown(KeyEventArgs e)
        {
        }
    }

    /// <summary>A multi-line text editor: its value is the text of an inner text box.</summary>
    public class MemoEdit : BaseEdit
    {
        private readonly TextBox box = new TextBox { Multiline = true, BorderStyle = BorderStyle.None, Dock = DockStyle.Fill };

        public MemoEdit()
        {
            this.Controls.Add(this.box);
            this.box.TextChanged += (_, e) => base.EditValue = this.box.Text;
        }

        public override string EditorTypeName => "MemoEdit";

        public new RepositoryItemMemoEdit Properties => base.Properties as RepositoryItemMemoEdit;

        public override object EditValue
        {
            get => base.EditValue;
            set
            {
                base.EditValue = value;
                var text = value?.ToString() ?? string.Empty;
                if (this.box.Text != text)
                    this.box.Text = text;
            }
        }

        public override string Text
        {
            get => this.box.Text;
            set => this.box.Text = value;
        }

        public override void SelectAll() => this.box.SelectAll();

        public override Control InnerControl => this.box;

        public int SelectionStart
        {
            get => this.box.SelectionStart;
            set => this.box.SelectionStart = value;
        }

        public int SelectionLength
        {
            get => this.box.SelectionLength;
            set => this.box.SelectionLength = value;
        }

        public void ScrollToCaret() => this.box.ScrollToCaret();

        protected override BaseEditViewInfo CreateViewInfo() => new MemoEditViewInfo(this.Properties);

        protected override RepositoryItem CreateDefaultRepositoryItem() => new RepositoryItemMemoEdit();
    }

    public enum FindMode
    {
        Default,
        Always,
        FindClick,
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        private int updateCount;

        /// <summary>The name the editor of this item is registered under.</summary>
        public virtual string EditorTypeName => string.Empty;

        /// <summary>The editor that owns this item (set when an editor makes it).</summary>
        public BaseEdit OwnerEdit { get; internal set; }

        /// <summary>The width the column of this item takes when fitted to its content.</summary>
        public int BestFitWidth { get; set; } = -1;

        public void BeginUpdate() => this.updateCount++;

        public void EndUpdate()
        {
            if (this.updateCount > 0)
                this.updateCount--;
        }

        /// <summary>Takes over the settings of <paramref name="item"/>.</summary>
        public virtual void Assign(RepositoryItem item)
        {
            if (item == null)
                return;
            this.ReadOnly = item.ReadOnly;
            this.BorderStyle = item.BorderStyle;
            this.EditValueChangedDelay = item.EditValueChangedDelay;
            this.BestFitWidth = item.BestFitWidth;
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;

        public bool WordWrap { get; set; } = true;

        public bool AcceptsReturn { get; set; } = true;

        public bool AcceptsTab { get; set; }

        /// <summary>Whether the editor's height follows the row's (false: the editor sizes itself).</summary>
        public bool AutoHeight { get; set; } = true;

        public override string EditorTypeName => "MemoEdit";

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemMemoEdit memo)
            {
                this.ScrollBars = memo.ScrollBars;
                this.WordWrap = memo.WordWrap;
                this.AcceptsReturn = memo.AcceptsReturn;
                this.AcceptsTab = memo.AcceptsTab;
                this.AutoHeight = memo.AutoHeight;
            }
        }
    }

    public static class ComboBoxItemsExtensions
    {
        /// <summary>Adds the values of <paramref name="values"/> (an enum's values, say) as items.</summary>
        public static void AddRange(this ComboBox.ObjectCollection items, Array values)
        {
            foreach (var value in values)
                items.Add(value);
        }
    }

    /// <summary>The repository items of a grid control.</summary>
    public class RepositoryItemCollection : List<RepositoryItem>
    {
    }
}

namespace DevExpress.XtraEditors.Registrator
{
    /// <summary>Names the static method that registers a user editor's repository item.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UserRepositoryItemAttribute : Attribute
    {
        public UserRepositoryItemAttribute(string registerMethodName)
        {
            this.RegisterMethodName = registerMethodName;
        }

        public string RegisterMethodName { get; }
    }

    /// <summary>The types and painter of one registered editor.</summary>
    public class EditorClassInfo
    {
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, BaseEditPainter painter, bool designTimeVisible, Image image)
        {
            this.Name = name;
            this.EditorType = editorType;
            this.PropertiesType = propertiesType;
            this.ViewInfoType = viewInfoType;
            this.Painter = painter;
            this.DesignTimeVisible = designTimeVisible;
            this.Image = image;
        }

        public string Name { get; }

        public Type EditorType { get; }

        public Type PropertiesType { get; }

        public Type ViewInfoType { get; }

        public BaseEditPainter Painter { get; }

        public bool DesignTimeVisible { get; }

        public Image Image { get; }
    }

    /// <summary>The registered editors, by name (a later registration under a name replaces the earlier one).</summary>
    public class EditorClassInfoCollection : IEnumerable<EditorClassInfo>
    {
        private readonly Dictionary<string, EditorClassInfo> editors = new Dictionary<string, EditorClassInfo>();

        public EditorClassInfo this[string name] => name != null && this.editors.TryGetValue(name, out var info) ? info : null;

        public int Count => this.editors.Count;

        public void Add(EditorClassInfo info) => this.editors[info.Name] = info;

        public bool Contains(string name) => name != null && this.editors.ContainsKey(name);

        public IEnumerator<EditorClassInfo> GetEnumerator() => this.editors.Values.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
    }

    public class EditorRegistrationInfo
    {
        public static EditorRegistrationInfo Default { get; } = new EditorRegistrationInfo();

        public EditorClassInfoCollection Editors { get; } = new EditorClassInfoCollection();
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    /// <summary>What an editor shows: its value, bounds and appearance.</summary>
    public class BaseEditViewInfo
    {
        public BaseEditViewInfo(RepositoryItem item)
        {
            this.Item = item;
        }

        public RepositoryItem Item { get; }

        public object EditValue { get; set; }

        public Rectangle Bounds { get; set; }

        public AppearanceObject Appearance => this.Item?.Appearance ?? new AppearanceObject();

        public AppearanceObject PaintAppearance => this.Appearance;
    }

    /// <summary>An editor whose height follows its content.</summary>
    public interface IHeightAdaptable
    {
        int CalcHeight(GraphicsCache cache, int width);
    }

    public class MemoEditViewInfo : BaseEditViewInfo, IHeightAdaptable
    {
        public MemoEditViewInfo(RepositoryItem item)
            : base(item)
        {
        }

        /// <summary>The text area inside the editor's border.</summary>
        public Rectangle MaskBoxRect => Rectangle.Inflate(this.Bounds, -1, -1);

        /// <summary>The height the editor's text takes at <paramref name="width"/>, with a line's height as the least.</summary>
        public int CalcHeight(GraphicsCache cache, int width)
        {
            var font = this.Appearance.Font ?? Control.DefaultFont;
            var text = this.EditValue?.ToString();
            var size = TextRenderer.MeasureText(string.IsNullOrEmpty(text) ? " " : text, font, new Size(Math.Max(1, width - 8), int.MaxValue), TextFormatFlags.WordBreak);
            return size.Height + 4;
        }
    }
}

namespace DevExpress.XtraEditors.Drawing
{
    /// <summary>What a painter draws on: the graphics, the bounds and the editor's view info.</summary>
    public class ControlGraphicsInfoArgs
    {
        public ControlGraphicsInfoArgs(BaseEditViewInfo viewInfo, GraphicsCache cache, Rectangle bounds)
        {
            this.ViewInfo = viewInfo;
            this.Cache = cache;
            this.Bounds = bounds;
        }

        public BaseEditViewInfo ViewInfo { get; }

        public GraphicsCache Cache { get; }

        public Graphics Graphics => this.Cache.Graphics;

        public Rectangle Bounds { get; }
    }

    /// <summary>Draws an editor's content (a grid cell draws through the painter registered for its editor).</summary>
    public class BaseEditPainter
    {
        public void Draw(ControlGraphicsInfoArgs info) => this.DrawContent(info);

        protected virtual void DrawContent(ControlGraphicsInfoArgs info)
        {
            var text = info.ViewInfo?.EditValue?.ToString();
            if (!string.IsNullOrEmpty(text))
                this.DrawString(info, info.Bounds, text, info.ViewInfo.PaintAppearance);
        }

        protected void DrawString(ControlGraphicsInfoArgs info, Rectangle bounds, string text, AppearanceObject appearance)
        {
            if (string.IsNullOrEmpty(text))
                return;
            TextRenderer.DrawText(info.Graphics, text, appearance?.Font ?? Control.DefaultFont, bounds,
                appearance?.ForeColor.IsEmpty == false ? appearance.ForeColor : SystemColors.ControlText, TextFormatFlags.WordBreak);
        }
    }

    public class MemoEditPainter : BaseEditPainter
    {
    }
}
