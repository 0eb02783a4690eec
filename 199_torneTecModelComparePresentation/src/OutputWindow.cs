/*
 * Shows console output in a list box and offers a context menu to save it to a file, copy it to
 * the clipboard, clear it or open the error log. At construction, a ListBoxWriter wrapping the
 * list box replaces Console's error writer in merge mode and its standard writer otherwise, so
 * text written there lands in the list. RevertConsoleRedirection later restores both standard
 * streams. The context menu is rebuilt on every right-click or Apps key press, and the latest menu
 * is kept in a field so it can be disposed on the next build or when the control is disposed.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;

namespace torneTec.ModelCompare.Presentation;

public partial class OutputWindow : UserControl
{
    /// <summary>
    /// Receives the redirected console text; it is closed when the control is disposed.
    /// </summary>
    private readonly ListBoxWriter listWriter;

    /// <summary>
    /// The last menu built by GetContextMenu, tracked so that it can be disposed.
    /// </summary>
    private ContextMenuStrip activeContextMenu;

    public OutputWindow(bool isMergeMode)
    {
        this.InitializeComponent();

        // register events
        lstStatusMessage.MouseUp += this.OnWindowClick;
        lstStatusMessage.KeyUp += this.OnWindowKeyUp;
        // Disposes the last built menu when the control goes away.
        this.Disposed += (s, e) => this.activeContextMenu?.Dispose();

        // redirect console out
        this.listWriter = new ListBoxWriter(this.lstStatusMessage);
        // Only one of the two console streams is redirected; the other keeps its current writer.
        if (isMergeMode)
        {
            Console.SetError(this.listWriter);
        }
        else
        {
            Console.SetOut(this.listWriter);
        }
    }

    public static void RevertConsoleRedirection()
    {
        // With AutoFlush on, each write reaches the stream at once, because these writers are
        // never flushed explicitly.
        Console.SetError(new StreamWriter(Console.OpenStandardError()) { AutoFlush = true });
        Console.SetOut(new StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true });
    }

    public void Clear()
    {
        lstStatusMessage.Items.Clear();
    }

    public void SaveToFile()
    {
        var dlg = new SaveFileDialog
                      {
                          DefaultExt = ".txt",
                          Filter = Properties.Resources.FileBrowser_LogSaveToFile_Textfile,
                          ValidateNames = true
                      };
        if (DialogResult.OK == dlg.ShowDialog())
        {
            StreamWriter writer = null;
            try
            {
                writer = new StreamWriter(dlg.FileName);
                // Each list item is written on its own line, using its string form.
                for (int i = 0; i < lstStatusMessage.Items.Count; i++)
                {
                    writer.WriteLine(lstStatusMessage.Items[i]);
                }
            }
            catch (Exception ex)
            {
                // A failure is reported to the user and logged, and the finally block still closes
                // the writer.
                MessageHandler.HandleMessages(StatusErrorMode.SaveToFileError, ApplicationMode.Cli);
                ErrorLog.Instance.Write(ex);
            }
            finally
            {
                // writer stays null when the StreamWriter constructor throws, which is why the
                // null check is needed.
                writer?.Close();
            }
        }
    }

    public void SaveToClipboard()
    {
        var strBldr = new StringBuilder();
        for (int i = 0; i < lstStatusMessage.Items.Count; i++)
        {
            strBldr.AppendLine(lstStatusMessage.Items[i].ToString());
        }

        try
        {
            // Copies the text so it remains on the clipboard after the application exits, retrying
            // twice at 50 ms intervals if the clipboard is busy.
            Clipboard.SetDataObject(strBldr.ToString(), true, 2, 50);
        }
        catch (Exception exception)
        {
            MessageHandler.ErrorHandler(exception, true);
        }
    }

    private void OnClear(object sender, System.EventArgs e)
    {
        this.Clear();
    }

    private void OnCopy(object sender, System.EventArgs e)
    {
        this.SaveToClipboard();
    }

    private void OnSaveToFile(object sender, System.EventArgs e)
    {
        this.SaveToFile();
    }

    private void OnOpenLogFile(object sender, System.EventArgs e)
    {
        ErrorLog.Instance.ShowLogFile();
    }

    /// <summary>
    /// When the user clicks with the right mouse button we create a context menu.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnWindowClick(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Right)
        {
            ContextMenuStrip contextMenu = this.GetContextMenu();
            contextMenu?.Show(lstStatusMessage, e.X, e.Y);
        }
    }

    /// <summary>
    /// If the user clicks the appropriate key the context menu will be shown.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnWindowKeyUp(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Apps)
        {
            ContextMenuStrip contextMenu = this.GetContextMenu();
            // The keyboard gives no mouse position, so the menu opens at the centre of the list;
            // for a 200 by 100 list box that is point (100, 50).
            contextMenu?.Show(lstStatusMessage, lstStatusMessage.Width / 2, lstStatusMessage.Height / 2);
        }
    }

    private ContextMenuStrip GetContextMenu()
    {
        // Disposing the previous menu first keeps only one menu alive at a time.
        this.activeContextMenu?.Dispose();
        var ctxMenu = new ContextMenuStrip();
        this.activeContextMenu = ctxMenu;
        ToolStripItem mnItem;

        // Save, copy and clear are offered only when the list has text; opening the log file is
        // offered every time.
        if (lstStatusMessage.Items.Count > 0)
        {
            mnItem = ctxMenu.Items.Add(Properties.PresentationResources.CntxtMenuSaveToFile);
            mnItem.Click += this.OnSaveToFile;

            mnItem = ctxMenu.Items.Add(Properties.PresentationResources.CntxtMenuCopy);
            mnItem.Click += this.OnCopy;

            mnItem = ctxMenu.Items.Add(Properties.PresentationResources.CntxtMenuClear);
            mnItem.Click += this.OnClear;
        }

        mnItem = ctxMenu.Items.Add(Properties.PresentationResources.CntxtMenuOpenLogFile);
        mnItem.Click += this.OnOpenLogFile;

        return ctxMenu;
    }
}
