// Added with the build: the windows and parts that the presentation's files open and no file of the folder holds: the entry of
// the start page's recent list, the dialog asking to save before closing, the development pane and the UI automation recorder.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.DiffCalcBasics.Services.Interface;
using torneTec.ModelCompare.Presentation.ViewModel;

namespace torneTec.ModelCompare.Presentation.View.Startpage
{
    /// <summary>A recently used session: its file name as a link that opens it, its folder below.</summary>
    public class RecentListEntry : UserControl
    {
        public RecentListEntry(string file)
        {
            var layout = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, Dock = DockStyle.Fill, WrapContents = false };
            var link = new LinkLabel { AutoSize = true, Text = Path.GetFileName(file) };
            link.LinkClicked += (_, _) => ServiceProvider.Instance.Service<ISessionService>().Open(file);
            layout.Controls.Add(link);
            layout.Controls.Add(new Label { AutoSize = true, Text = Path.GetDirectoryName(file) ?? string.Empty, ForeColor = SystemColors.GrayText });
            Controls.Add(layout);
        }
    }
}

namespace torneTec.ModelCompare.Presentation.View
{
    /// <summary>
    /// Asks before closing what to save: a line per session/model with its own save button (enabled while it is unsaved), and
    /// "Save all", "Don't save" and "Cancel". <see cref="LastReturnValue"/> tells the caller whether to close.
    /// </summary>
    public class DirtyDialog : Form
    {
        private readonly TableLayoutPanel lines = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoSize = true };

        public DirtyLineViewModel SessionViewModel { get; set; }

        public DirtyLineViewModel ReferenceViewModel { get; set; }

        public DirtyLineViewModel ComparisonViewModel { get; set; }

        public Action SaveAllAction { get; set; }

        public FileSaveReturnValue LastReturnValue { get; set; } = FileSaveReturnValue.NoSave;

        /// <summary>Builds the lines of the view models and the buttons.</summary>
        public void Init()
        {
            Text = Properties.Resources.ResourceManager.GetString("MainForm_CloseSession_Session_Label") ?? "Save changes";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            foreach (DirtyLineViewModel line in new[] { SessionViewModel, ReferenceViewModel, ComparisonViewModel })
            {
                if (line == null)
                    continue;
                var save = new Button { Text = "Save", Enabled = line.Enabled && line.IsDirty, AutoSize = true };
                new ToolTip().SetToolTip(save, line.SaveButtonTooltip);
                save.Click += (_, _) =>
                {
                    line.IsDirty = !(line.SaveAction?.Invoke() ?? false);
                    save.Enabled = line.IsDirty;
                };
                lines.Controls.Add(new Label { Text = line.Title, AutoSize = true, Anchor = AnchorStyles.Left });
                lines.Controls.Add(save);
            }
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.Add(Close("Cancel", FileSaveReturnValue.NoSave, null));
            buttons.Controls.Add(Close("Don't save", FileSaveReturnValue.DiscardAndClose, null));
            buttons.Controls.Add(Close("Save all", FileSaveReturnValue.SaveAndClose, () => SaveAllAction?.Invoke()));
            Controls.Add(lines);
            Controls.Add(buttons);
        }

        /// <summary>A button that sets <paramref name="value"/>, runs <paramref name="action"/> (which may set another) and closes.</summary>
        private Button Close(string text, FileSaveReturnValue value, Action action)
        {
            var button = new Button { Text = text, AutoSize = true };
            button.Click += (_, _) =>
            {
                LastReturnValue = value;
                action?.Invoke();
                DialogResult = DialogResult.OK;
            };
            return button;
        }
    }
}

namespace torneTec.ModelCompare.Presentation.View.Test
{
    /// <summary>The development pane (Shift+F10 with MC_TEST_ROOT set): shows the test root folder and its files.</summary>
    public class DevelopmentPane : Form
    {
        public DevelopmentPane()
        {
            Text = "Development";
            string root = Environment.GetEnvironmentVariable("MC_TEST_ROOT") ?? string.Empty;
            var list = new ListBox { Dock = DockStyle.Fill };
            if (Directory.Exists(root))
                list.Items.AddRange(Directory.GetFiles(root));
            Controls.Add(list);
            Controls.Add(new Label { Text = root, Dock = DockStyle.Top });
        }
    }
}

namespace torneTec.ModelCompare.Presentation.UIA
{
    /// <summary>
    /// Records the UI automation items the tester clicks: once hooked, a click on a control of the program shows the control's
    /// name path in the UIA item viewer (opened with Shift+F12).
    /// </summary>
    public static class ClientSideRecoder
    {
        private const int WM_LBUTTONDOWN = 0x0201;
        private static UiaItemsShower shower;
        private static ClickFilter filter;

        /// <summary>Starts recording the clicks of the program's windows (once).</summary>
        public static void SetWindowHook()
        {
            if (filter != null)
                return;
            filter = new ClickFilter();
            Application.AddMessageFilter(filter);
        }

        /// <summary>Shows the UIA item viewer (one window).</summary>
        public static void ShowUiaItemsShower()
        {
            if (shower == null || shower.IsDisposed)
                shower = new UiaItemsShower();
            shower.Show();
            shower.BringToFront();
        }

        private sealed class ClickFilter : IMessageFilter
        {
            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg != WM_LBUTTONDOWN || shower == null || shower.IsDisposed)
                    return false;
                Control control = Control.FromHandle(m.HWnd);
                if (control == null)
                    return false;
                string path = control.Name;
                for (Control parent = control.Parent; parent != null; parent = parent.Parent)
                    path = parent.Name + "/" + path;
                shower.UpdateUiaItem(path, control.Name, path);
                return false;
            }
        }
    }
}

namespace torneTec.ModelCompare.Presentation
{
    public partial class OutputWindow
    {
        /// <summary>The output window of the main window: it shows the standard output (not in merge mode).</summary>
        public OutputWindow()
            : this(false)
        {
        }
    }
}
