/*
 * Implements a property-grid drop-down editor that shows a list of objects in a virtual,
 * owner-drawn ListView. Subclasses fill the list with Add or AddRange and then call EditValue,
 * which sizes the list and preselects the current value. EditValue then blocks in DropDownControl
 * and returns the chosen item's string before clearing the list. The event handlers share
 * selectionPerformed: it first holds the index to highlight when the list gets focus, then the
 * index picked by a click or Enter.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using ComponentDescriptorContext = System.ComponentModel.ITypeDescriptorContext;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit;

public abstract class UISymbolEditor : UITypeEditor
{
    readonly ListView listview;
    IWindowsFormsEditorService windowsFormsEditorService;
    /// <summary>
    /// -1 means no index. Otherwise it holds either the preselected index or the user's choice.
    /// </summary>
    int selectionPerformed;
    readonly List<object> content;

    public UISymbolEditor()
    {
        listview = new ListView();
        listview.BorderStyle = BorderStyle.None;
        listview.View = View.Details;
        listview.HeaderStyle = ColumnHeaderStyle.None;
        listview.FullRowSelect = true;
        listview.Columns.Add("", -1);
        listview.MultiSelect = false;
        // Owner drawing sends all painting through ListBox_DrawItem, and virtual mode makes rows
        // come from content through ListBox_RetrieveVirtualItem.
        listview.OwnerDraw = true;
        listview.VirtualMode = true;
        // Only an initial size; EditValue sets it to the content count on every call.
        listview.VirtualListSize = 12;

        listview.RetrieveVirtualItem += new RetrieveVirtualItemEventHandler(ListBox_RetrieveVirtualItem);
        listview.SearchForVirtualItem += new SearchForVirtualItemEventHandler(ListBox_SearchForVirtualItem);
        listview.MouseClick += new MouseEventHandler(ListBox_MouseClick);
        listview.MouseMove += new MouseEventHandler(ListBox_MouseMove);
        listview.KeyDown += new KeyEventHandler(ListBox_KeyDown);
        listview.DrawItem += new DrawListViewItemEventHandler(ListBox_DrawItem);
        listview.GotFocus += new EventHandler(ListBox_GotFocus);

        this.content = new List<object>();
    }

    public override UITypeEditorEditStyle GetEditStyle(ComponentDescriptorContext context)
    {
        return UITypeEditorEditStyle.DropDown;
    }

    public override object EditValue(ComponentDescriptorContext context, IServiceProvider provider, object value)
    {
        object newValue = value;
        this.selectionPerformed = -1;

        // Without the editor service the list is never shown. Content is cleared so the next call
        // starts empty, and the value is returned unchanged.
        windowsFormsEditorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
        if (windowsFormsEditorService == null)
        {
            this.content.Clear();
            return value;
        }

        listview.BeginUpdate();
        listview.VirtualListSize = this.content.Count;

        // Each row gets the font height plus 3 pixels, and at most 12 rows are visible. For
        // example, a font height of 13 with 20 items gives 16 * 12 = 192 pixels, and the rest
        // scroll.
        int itemHeight = listview.Font.Height + 3;
        if (this.content.Count > 12)
        {
            listview.Height = itemHeight * 12;
        }
        else
        {
            listview.Height = itemHeight * this.content.Count;
        }

        // Lists with more than 12 items, which scroll, get 32 pixels of padding instead of 16.
        // Only the first 12 items are measured. Width starts from the current width, so it never
        // shrinks between calls, and RetrieveVirtualItem widens the column for longer items later.
        int padding = this.content.Count > 12 ? 32 : 16;
        int width = listview.Width;
        for (int i = 0; i < Math.Min(this.content.Count, 12); i++)
        {
            width = Math.Max(TextRenderer.MeasureText(this.content[i].ToString(), listview.Font).Width + padding, width);
        }
        listview.Width = width;
        listview.Columns[0].Width = width;

        if (newValue != null)
        {
            // In virtual mode this raises SearchForVirtualItem, so the preselected row is the
            // first item whose text starts with the value, ignoring case.
            ListViewItem item = listview.FindItemWithText(newValue.ToString());
            if (item != null)
            {
                selectionPerformed = item.Index;
            }
        }

        listview.EndUpdate();
        // Returns only once the drop-down closes, for example after CloseDropDown in the click or
        // Enter handlers.
        windowsFormsEditorService.DropDownControl(listview);

        // ListBox_GotFocus resets the preselected index to -1. After that, only a click or Enter
        // leaves an index here; otherwise the original value is returned.
        if (selectionPerformed > -1 && selectionPerformed < this.content.Count)
        {
            newValue = this.content[selectionPerformed];
            selectionPerformed = -1;
        }

        // Contents are filled anew before each drop-down, so they are emptied once it closes.
        this.content.Clear();
        listview.VirtualListSize = 0;

        // The chosen object's string form is returned, not the object itself.
        if (newValue != null)
            return newValue.ToString();
        else
            return null;

    }

    protected virtual void Add(object item)
    {
        this.content.Add(item);
    }

    protected virtual void AddRange(object[] items)
    {
        this.content.AddRange(items);
    }

    protected virtual Image GetItemImage(object item)
    {
        return null;
    }

    private void ListBox_KeyDown(object sender, KeyEventArgs e)
    {
        if (windowsFormsEditorService != null && e.KeyCode == Keys.Return)
        {
            if (listview.SelectedIndices.Count > 0)
                selectionPerformed = listview.SelectedIndices[0];
            windowsFormsEditorService.CloseDropDown();
        }
    }

    private void ListBox_MouseClick(object sender, MouseEventArgs e)
    {
        if (windowsFormsEditorService != null)
        {
            // MouseMove keeps the row under the pointer selected, so the clicked row is the
            // selected index read here.
            selectionPerformed = listview.SelectedIndices[0];
            windowsFormsEditorService.CloseDropDown();
        }
    }

    private void ListBox_MouseMove(object sender, MouseEventArgs e)
    {
        // Hovering selects the row under the pointer. Rows at or past the content count are
        // ignored.
        ListViewItem item = listview.GetItemAt(e.X, e.Y);
        if (item != null && item.Index < this.content.Count)
        {
            listview.SelectedIndices.Clear();
            listview.SelectedIndices.Add(item.Index);
        }
    }

    private void ListBox_GotFocus(object sender, EventArgs e)
    {
        // Applies the preselection from EditValue. It then resets the index so the value is not
        // later taken as a user choice.
        if (selectionPerformed > -1 && selectionPerformed < this.content.Count)
        {
            this.listview.SelectedIndices.Add(selectionPerformed);
            listview.EnsureVisible(selectionPerformed);
        }

        selectionPerformed = -1;
    }

    private void ListBox_SearchForVirtualItem(object sender, SearchForVirtualItemEventArgs e)
    {
        if (!string.IsNullOrEmpty(e.Text))
        {
            // The first item whose text starts with the typed text, compared in lower case, wins.
            // Empty text leaves e.Index unset.
            var item = this.content.FirstOrDefault(x => x.ToString().ToLower().StartsWith(e.Text.ToLower()));
            if (item != null)
            {
                e.Index = this.content.IndexOf(item);
            }
        }
    }

    private void ListBox_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
    {
        string idValue = this.content[e.ItemIndex].ToString();
        e.Item = new ListViewItem(idValue);

        // The column grows to fit the longest item retrieved so far.
        int width = TextRenderer.MeasureText(idValue, listview.Font).Width;
        if (width > listview.Columns[0].Width)
        {
            listview.Columns[0].Width = width;
        }
    }
    private void ListBox_DrawItem(object sender, DrawListViewItemEventArgs e)
    {
        if (this.content.Count > 0)
        {
            if (e.Item.Selected)
            {
                e.Graphics.FillRectangle(SystemBrushes.Highlight, e.Bounds);
                // Text starts 16 pixels in, leaving room at the left for a square icon as tall as
                // the row. Selected rows use the system default font, other rows use the list's
                // font.
                e.Graphics.DrawString(e.Item.Text, SystemFonts.DefaultFont, SystemBrushes.HighlightText, e.Bounds.X + 16, e.Bounds.Y);
            }
            else
            {
                e.Graphics.FillRectangle(SystemBrushes.Window, e.Bounds);
                e.Graphics.DrawString(e.Item.Text, listview.Font, SystemBrushes.WindowText, e.Bounds.X + 16, e.Bounds.Y);
            }

            Rectangle iconRect = new Rectangle(e.Bounds.Left, e.Bounds.Top, e.Bounds.Height, e.Bounds.Height);
            // Subclasses supply the icon by overriding GetItemImage. A null image draws nothing.
            var image = GetItemImage(this.content[e.ItemIndex]);
            if (image != null)
            {
                e.Graphics.DrawImage(image, iconRect);
            }
        }
    }
}
