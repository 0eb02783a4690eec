// Small parts the views call that the folder lacks — the UI Automation entry points of the views'
// window procedures, the column sorter of the mapping list and the platform choice of the mapping view.
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Windows.Automation.Provider;
using System.Windows.Forms;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>UI Automation's host functions (UIAutomationCore), bound on their first call.</summary>
    internal static class NativeMethods
    {
        internal const int WM_GETOBJECT = 0x003D;

        internal const int UiaRootObjectId = -25;

        [DllImport("UIAutomationCore.dll", EntryPoint = "UiaReturnRawElementProvider", CharSet = CharSet.Unicode)]
        internal static extern IntPtr UiaReturnRawElementProvider(IntPtr hwnd, IntPtr wParam, IntPtr lParam, IRawElementProviderSimple el);

        [DllImport("UIAutomationCore.dll", EntryPoint = "UiaHostProviderFromHwnd", CharSet = CharSet.Unicode)]
        internal static extern int UiaHostProviderFromHwnd(IntPtr hwnd, [MarshalAs(UnmanagedType.Interface)] out IRawElementProviderSimple provider);
    }

    /// <summary>Sorts list view items by the text of one column, ascending or descending.</summary>
    internal class ListViewItemComparer : IComparer
    {
        private readonly int column;
        private readonly SortOrder order;

        public ListViewItemComparer(int column, SortOrder order)
        {
            this.column = column;
            this.order = order;
        }

        public int Compare(object x, object y)
        {
            int result = string.Compare(Text(x as ListViewItem), Text(y as ListViewItem), StringComparison.CurrentCultureIgnoreCase);
            return order == SortOrder.Descending ? -result : result;
        }

        private string Text(ListViewItem item) =>
            item == null ? string.Empty : column < item.SubItems.Count ? item.SubItems[column].Text : string.Empty;
    }

    /// <summary>Lets the user pick one of the available platforms, the current one preselected.</summary>
    internal class SelectPlatform : Form
    {
        private readonly ComboBox platforms = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };

        public SelectPlatform(string title, string text, string[] availablePlatforms, string currentPlatform)
        {
            Text = title;
            Width = 360;
            Height = 150;
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 34 };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            platforms.Items.AddRange(availablePlatforms ?? new string[0]);
            platforms.SelectedItem = currentPlatform;
            Controls.Add(platforms);
            Controls.Add(new Label { Text = text, Dock = DockStyle.Top });
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public string SelectedPlatform => platforms.SelectedItem as string;
    }
}

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// The row-insert side by the name the list view compares a signal's insertion point with
    /// (<see cref="InsertionPoint"/>: before a row is its left side).
    /// </summary>
    internal static class RowInsertPosition
    {
        public const InsertionPoint Before = InsertionPoint.Left;
    }
}
