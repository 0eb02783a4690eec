// Stands in for ComponentOne C1.Win.FlexGrid (C1FlexGrid grid control), on a standard WinForms Control drawn with GDI+ and TextBox/ComboBox editors.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace C1.Win.FlexGrid.Util.BaseControls
{
    public enum BorderStyleEnum { None, FixedSingle, Fixed3D, Light3D, XpThemes }
}

namespace C1.Win.FlexGrid
{
    public class RowColEventArgs : EventArgs
    {
        public RowColEventArgs(int row, int col) { Row = row; Col = col; }
        public int Row { get; }
        public int Col { get; }
        public bool Cancel { get; set; }
    }

    public class ValidateEditEventArgs : RowColEventArgs
    {
        public ValidateEditEventArgs(int row, int col) : base(row, col) { }
    }

    public class KeyPressEditEventArgs : RowColEventArgs
    {
        public KeyPressEditEventArgs(int row, int col, char keyChar) : base(row, col) { KeyChar = keyChar; }
        public char KeyChar { get; }
        public bool Handled { get; set; }
    }

    public class BeforeMouseDownEventArgs : EventArgs
    {
        public BeforeMouseDownEventArgs(MouseButtons button, int x, int y) { Button = button; X = x; Y = y; }
        public MouseButtons Button { get; }
        public int X { get; }
        public int Y { get; }
        public bool Cancel { get; set; }
    }

    public struct CellRange
    {
        public int r1, c1, r2, c2;
        public int TopRow => Math.Min(r1, r2);
        public int LeftCol => Math.Min(c1, c2);
        public int BottomRow => Math.Max(r1, r2);
        public int RightCol => Math.Max(c1, c2);
    }

    public class RangeEventArgs : EventArgs
    {
        public RangeEventArgs(CellRange oldRange, CellRange newRange) { OldRange = oldRange; NewRange = newRange; }
        public CellRange OldRange { get; }
        public CellRange NewRange { get; }
        public bool Cancel { get; set; }
    }

    public class CellBorder
    {
        public Color Color { get; set; } = SystemColors.ControlDark;
        public BorderStyleEnum Style { get; set; } = BorderStyleEnum.Flat;
    }

    public class CellStyle
    {
        internal CellStyle(string name) { Name = name; }
        public string Name { get; }
        public Color BackColor { get; set; } = SystemColors.Window;
        public Color ForeColor { get; set; } = SystemColors.WindowText;
        public CellBorder Border { get; } = new CellBorder();
        public Margins Margins { get; } = new Margins(1, 1, 1, 1);
        public Type DataType { get; set; }
        public TextAlignEnum TextAlign { get; set; } = TextAlignEnum.LeftCenter;
        public string ComboList { get; set; }
    }

    public class CellStyleCollection
    {
        private readonly List<CellStyle> styles = new List<CellStyle>();
        internal CellStyleCollection()
        {
            Normal = Add("Normal");
            EmptyArea = Add("EmptyArea");
            Frozen = Add("Frozen");
            Frozen.BackColor = SystemColors.Control;
        }
        public CellStyle Normal { get; }
        public CellStyle EmptyArea { get; }
        public CellStyle Frozen { get; }
        public int Count => styles.Count;
        public CellStyle this[string name] => styles.FirstOrDefault(s => s.Name == name);
        public CellStyle Add(string name) { var s = new CellStyle(name); styles.Add(s); return s; }
        public void Remove(CellStyle style) => styles.Remove(style);
        public bool Contains(CellStyle style) => styles.Contains(style);
    }

    public class Row
    {
        internal Row(C1FlexGrid grid) { Grid = grid; }
        internal C1FlexGrid Grid { get; }
        internal Dictionary<Column, object> Data { get; } = new Dictionary<Column, object>();
        internal Dictionary<Column, CellStyle> Styles { get; } = new Dictionary<Column, CellStyle>();
        private int height = -1;
        public int Height { get => height < 0 ? Grid.Font.Height + 4 : height; set { height = value; Grid.Invalidate(); } }
        public int Index => Grid.Rows.IndexOf(this);
    }

    public class Column
    {
        internal Column(C1FlexGrid grid) { Grid = grid; }
        internal C1FlexGrid Grid { get; }
        private int width = -1;
        public int Width { get => width < 0 ? 60 : width; set { width = value; Grid.Invalidate(); } }
        public int Index => Grid.Cols.IndexOf(this);
    }

    /// <summary>Rows or columns of the grid, in order; Fixed and Frozen count from the start.</summary>
    public abstract class RowColCollection<T>
    {
        protected readonly C1FlexGrid Grid;
        protected readonly List<T> Items = new List<T>();
        internal RowColCollection(C1FlexGrid grid) { Grid = grid; }
        public int Count => Items.Count;
        public int Fixed { get; set; }
        public int Frozen { get; set; }
        public T this[int index] => Items[index];
        internal int IndexOf(T item) => Items.IndexOf(item);
        protected abstract T Create();
        public T Add() { T item = Create(); Items.Add(item); Grid.Invalidate(); return item; }
        public void Add(int count) { for (int i = 0; i < count; i++) Items.Add(Create()); Grid.Invalidate(); }
        public T Insert(int index) { T item = Create(); Items.Insert(index, item); Grid.Invalidate(); return item; }
        public void Remove(int index) { Items.RemoveAt(index); Grid.Invalidate(); }
        public void RemoveRange(int index, int count) { Items.RemoveRange(index, count); Grid.Invalidate(); }
    }

    public class RowCollection : RowColCollection<Row>
    {
        internal RowCollection(C1FlexGrid grid) : base(grid) { }
        protected override Row Create() => new Row(Grid);
    }

    public class ColumnCollection : RowColCollection<Column>
    {
        internal ColumnCollection(C1FlexGrid grid) : base(grid) { }
        protected override Column Create() => new Column(Grid);
    }

    /// <summary>A grid of cells holding data and styles, with a selection and in-place TextBox/ComboBox editing.</summary>
    public class C1FlexGrid : Control
    {
        private int updating;
        private int editRow = -1, editCol = -1;

        public C1FlexGrid()
        {
            Rows = new RowCollection(this);
            Cols = new ColumnCollection(this);
            Rows.Add(10); Cols.Add(10);
            Rows.Fixed = 1; Cols.Fixed = 1;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.Selectable, true);
        }

        public SelectionModeEnum SelectionMode { get; set; }
        public AllowDraggingEnum AllowDragging { get; set; }
        public bool AllowFiltering { get; set; }
        public AllowSortingEnum AllowSorting { get; set; }
        public Util.BaseControls.BorderStyleEnum BorderStyle { get; set; }
        public HighLightEnum HighLight { get; set; }
        public ScrollFlags ScrollOptions { get; set; }
        public EditFlags EditOptions { get; set; }
        public CellStyleCollection Styles { get; } = new CellStyleCollection();
        public RowCollection Rows { get; }
        public ColumnCollection Cols { get; }
        public Control Editor { get; private set; }
        public CellRange Selection { get; private set; }
        public int MouseRow { get; private set; } = -1;
        public int MouseCol { get; private set; } = -1;

        public event EventHandler<RowColEventArgs> AfterEdit;
        public event EventHandler<RowColEventArgs> BeforeEdit;
        public event EventHandler<KeyPressEditEventArgs> KeyPressEdit;
        public event EventHandler<RowColEventArgs> SetupEditor;
        public event EventHandler<ValidateEditEventArgs> ValidateEdit;
        public event EventHandler<RangeEventArgs> BeforeSelChange;
        public event EventHandler<BeforeMouseDownEventArgs> BeforeMouseDown;
        public event EventHandler<BeforeMouseDownEventArgs> BeforeDoubleClick;

        public object this[int row, int col] { get => GetData(row, col); set => SetData(row, col, value); }

        public object GetData(int row, int col) => Rows[row].Data.TryGetValue(Cols[col], out object v) ? v : null;

        public bool SetData(int row, int col, object value) { Rows[row].Data[Cols[col]] = value; Invalidate(); return true; }

        public void SetCellStyle(int row, int col, CellStyle style) { Rows[row].Styles[Cols[col]] = style; Invalidate(); }

        public CellStyle GetCellStyle(int row, int col) => Rows[row].Styles.TryGetValue(Cols[col], out CellStyle s) ? s : null;

        public Rectangle GetCellRect(int row, int col)
        {
            int x = 0, y = 0;
            for (int c = 0; c < col; c++) x += Cols[c].Width;
            for (int r = 0; r < row; r++) y += Rows[r].Height;
            return new Rectangle(x, y, Cols[col].Width, Rows[row].Height);
        }

        public int HitRow(int y) { for (int r = 0, top = 0; r < Rows.Count; top += Rows[r].Height, r++) if (y >= top && y < top + Rows[r].Height) return r; return -1; }
        public int HitCol(int x) { for (int c = 0, left = 0; c < Cols.Count; left += Cols[c].Width, c++) if (x >= left && x < left + Cols[c].Width) return c; return -1; }

        public void BeginUpdate() { updating++; SuspendLayout(); }
        public void EndUpdate() { if (updating > 0) updating--; ResumeLayout(); Invalidate(); }

        /// <summary>Widens (or narrows) each column to its widest text in the grid's font.</summary>
        public void AutoSizeCols()
        {
            for (int c = 0; c < Cols.Count; c++)
            {
                int width = 8;
                for (int r = 0; r < Rows.Count; r++)
                {
                    string text = GetData(r, c)?.ToString();
                    if (!string.IsNullOrEmpty(text)) width = Math.Max(width, TextRenderer.MeasureText(text, Font).Width + 6);
                }
                Cols[c].Width = width;
            }
        }

        public void Select(int row, int col)
        {
            var next = new CellRange { r1 = row, c1 = col, r2 = row, c2 = col };
            var args = new RangeEventArgs(Selection, next);
            BeforeSelChange?.Invoke(this, args);
            if (!args.Cancel) { Selection = next; Invalidate(); }
        }

        public bool StartEditing(int row, int col)
        {
            if (row < 0 || col < 0 || row >= Rows.Count || col >= Cols.Count) return false;
            FinishEditing(false);
            var before = new RowColEventArgs(row, col);
            BeforeEdit?.Invoke(this, before);
            if (before.Cancel) return false;
            string comboList = GetCellStyle(row, col)?.ComboList;
            Control editor;
            if (!string.IsNullOrEmpty(comboList))
            {
                var combo = new ComboBox { DropDownStyle = comboList.StartsWith("|") ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown };
                combo.Items.AddRange(comboList.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries));
                combo.Text = GetData(row, col)?.ToString();
                editor = combo;
            }
            else
            {
                editor = new TextBox { Text = GetData(row, col)?.ToString() ?? string.Empty, BorderStyle = System.Windows.Forms.BorderStyle.None };
            }
            editor.Bounds = GetCellRect(row, col);
            editor.KeyPress += Editor_KeyPress;
            editor.KeyDown += Editor_KeyDown;
            editRow = row; editCol = col;
            Editor = editor;
            Controls.Add(editor);
            SetupEditor?.Invoke(this, new RowColEventArgs(row, col));
            editor.Focus();
            return true;
        }

        /// <summary>Closes the editor; unless cancelled, validates and writes its text into the cell.</summary>
        public void FinishEditing(bool cancel)
        {
            Control editor = Editor;
            if (editor == null) return;
            int row = editRow, col = editCol;
            if (!cancel)
            {
                var validate = new ValidateEditEventArgs(row, col);
                ValidateEdit?.Invoke(this, validate);
                if (validate.Cancel || Editor != editor) return;
                SetData(row, col, editor.Text);
            }
            Editor = null;
            editRow = editCol = -1;
            Controls.Remove(editor);
            editor.Dispose();
            if (!cancel) AfterEdit?.Invoke(this, new RowColEventArgs(row, col));
            Invalidate();
        }

        private void Editor_KeyPress(object sender, KeyPressEventArgs e)
        {
            var args = new KeyPressEditEventArgs(editRow, editCol, e.KeyChar);
            KeyPressEdit?.Invoke(this, args);
            e.Handled = args.Handled;
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { e.Handled = true; FinishEditing(false); }
            else if (e.KeyCode == Keys.Escape) { e.Handled = true; FinishEditing(true); }
        }

        protected override void OnMouseMove(MouseEventArgs e) { MouseRow = HitRow(e.Y); MouseCol = HitCol(e.X); base.OnMouseMove(e); }

        protected override void OnMouseLeave(EventArgs e) { MouseRow = MouseCol = -1; base.OnMouseLeave(e); }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            MouseRow = HitRow(e.Y); MouseCol = HitCol(e.X);
            var args = new BeforeMouseDownEventArgs(e.Button, e.X, e.Y);
            BeforeMouseDown?.Invoke(this, args);
            if (args.Cancel) return;
            Focus();
            if (MouseRow >= 0 && MouseCol >= 0) Select(MouseRow, MouseCol);
            base.OnMouseDown(e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            var args = new BeforeMouseDownEventArgs(MouseButtons.Left, 0, 0);
            BeforeDoubleClick?.Invoke(this, args);
            if (!args.Cancel && MouseRow >= 0 && MouseCol >= 0) StartEditing(MouseRow, MouseCol);
            base.OnDoubleClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (updating > 0) return;
            Graphics g = e.Graphics;
            using (var empty = new SolidBrush(Styles.EmptyArea.BackColor)) g.FillRectangle(empty, ClientRectangle);
            for (int r = 0; r < Rows.Count; r++)
                for (int c = 0; c < Cols.Count; c++)
                {
                    Rectangle rect = GetCellRect(r, c);
                    if (!rect.IntersectsWith(e.ClipRectangle)) continue;
                    CellStyle style = GetCellStyle(r, c) ?? (r < Rows.Frozen || c < Cols.Frozen || r < Rows.Fixed || c < Cols.Fixed ? Styles.Frozen : Styles.Normal);
                    using (var back = new SolidBrush(style.BackColor)) g.FillRectangle(back, rect);
                    using (var pen = new Pen(style.Border.Color))
                    {
                        g.DrawRectangle(pen, rect.X, rect.Y, rect.Width - 1, rect.Height - 1);
                        if (style.Border.Style == BorderStyleEnum.Double) g.DrawRectangle(pen, rect.X + 1, rect.Y + 1, rect.Width - 3, rect.Height - 3);
                    }
                    string text = GetData(r, c)?.ToString();
                    if (!string.IsNullOrEmpty(text))
                    {
                        TextFormatFlags align = style.TextAlign switch
                        {
                            TextAlignEnum.CenterCenter or TextAlignEnum.CenterTop or TextAlignEnum.CenterBottom => TextFormatFlags.HorizontalCenter,
                            TextAlignEnum.RightCenter or TextAlignEnum.RightTop or TextAlignEnum.RightBottom => TextFormatFlags.Right,
                            _ => TextFormatFlags.Left,
                        };
                        Rectangle inner = Rectangle.FromLTRB(rect.Left + style.Margins.Left + 2, rect.Top + style.Margins.Top, rect.Right - style.Margins.Right - 2, rect.Bottom - style.Margins.Bottom);
                        TextRenderer.DrawText(g, text, Font, inner, style.ForeColor, align | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                    }
                }
        }
    }
}
