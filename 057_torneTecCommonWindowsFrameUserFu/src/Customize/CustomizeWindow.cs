/*
 * Hosts the customization dialog as a WPF window. It serves as the view model's ICustomizeWindow
 * for grid editing and message display, and as an IWin32Window so WinForms folder dialogs can use
 * it as their owner. Browse buttons write the chosen file or folder paths into the bound text
 * boxes. OK closes the dialog only after the view model has validated every entry. Once the native
 * window exists, a message hook sends the Windows help request to the dialog's help topic and the
 * minimize box is removed. The caller reads the result afterwards through GetFunctions.
 */
using torneTec.Common.Help;
using torneTec.Common.Interop.Win32Native;
using torneTec.Common.MessageHandler;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Forms;
using System.Windows.Interop;
using Application = System.Windows.Application;
using ContextMenu = System.Windows.Controls.ContextMenu;
using DataFormats = System.Windows.DataFormats;
using DragDrop = System.Windows.DragDrop;
using DragDropEffects = System.Windows.DragDropEffects;
using DragEventArgs = System.Windows.DragEventArgs;
using IWin32Window = System.Windows.Forms.IWin32Window;
using OpenFileDialog = Microsoft.Win32.OpenFileDialog;
using TextBox = System.Windows.Controls.TextBox;

namespace torneTec.Common.Windows.Frame.UserFunctions.Customize
{
    internal partial class CustomizeWindow : Window, ICustomizeWindow, IWin32Window
    {
        /// <summary>
        /// The Win32 window-style index, the minimize-box style bit and the WM_HELP message, used
        /// in OnSourceInitialized and HelpWndProcHook.
        /// </summary>
        private const int GWLStyleOffset = -16;
        private const uint WSMinimizeBox = 0x00020000;
        private const int WmHelp = 0x0053;

        private readonly CustomizeDialogViewModel viewModel;
        private readonly IMessageHandler messageHandler;
        /// <summary>
        /// Decides whether the command file browser offers Python scripts and defaults to .py
        /// instead of .exe.
        /// </summary>
        private readonly bool canExecutePythonScripts;
        /// <summary>
        /// The menu most recently opened by a toggle button; it is closed when a different button
        /// opens its menu.
        /// </summary>
        private ContextMenu activeMenu;

        internal CustomizeWindow(IEnumerable<UserFunction> userFunctions,
            bool canExecutePythonScripts,
            IMessageHandler messageHandler,
            IHelpDesk help)
        {
            // The view model is built before InitializeComponent, so it already exists when
            // DataContext is assigned.
            viewModel = new CustomizeDialogViewModel(userFunctions, this, help);
            this.canExecutePythonScripts = canExecutePythonScripts;
            this.messageHandler = messageHandler;
            InitializeComponent();  // this is from the XAML
            DataContext = viewModel;
            // IconMenu is given the view model directly instead of relying on the window's
            // DataContext.
            IconMenu.DataContext = viewModel;
        }

        private static bool IsModifierKeyDown()
        {
            // GetKeyState sets the high bit of its short result while a key is down, which makes
            // the value negative.
            return User32.GetKeyState((int)VirtualKey.Control) < 0
                || User32.GetKeyState((int)VirtualKey.Shift) < 0
                || User32.GetKeyState((int)VirtualKey.Menu) < 0;
        }

        internal void GetFunctions(List<UserFunction> userFunctions)
        {
            // The caller's list is replaced, not merged. The new order follows the dialog list,
            // and GetUserFunction writes pending edits into non-predefined functions.
            userFunctions.Clear();
            userFunctions.AddRange(viewModel.UserFunctions.Select(vm => vm.GetUserFunction()));
        }

        public void EditNewTitle(UserFunctionViewModel userFunctionViewModel)
        {
            int idx = viewModel.UserFunctions.IndexOf(userFunctionViewModel);
            // Entries that are predefined or no longer in the list are not put into edit mode.
            if (idx >= 0 && !userFunctionViewModel.IsPredefined)
            {
                // Move focus to data grid to be able to edit a cell
                Grid.Focus();

                // The new item will be the last one
                DataGridCellInfo cell = new DataGridCellInfo(Grid.Items[idx], Grid.Columns[0]);
                // Scrolling to the cell, making it current and then calling BeginEdit opens the
                // first column of that row for typing.
                Grid.ScrollIntoView(cell.Item, cell.Column);
                Grid.CurrentCell = cell;
                Grid.BeginEdit();
            }
        }

        public void EndEditing()
        {
            // Commit a pending edit operation
            try
            {
                // DataGrid.Items implements IEditableCollectionView, which reports and commits the
                // pending row edit.
                System.ComponentModel.IEditableCollectionView items = Grid.Items;
                if (items.IsEditingItem)
                {
                    items.CommitEdit();
                }
                // Refresh reloads the rows so committed values show. Any exception from the commit
                // or the refresh is swallowed, so validation and deletion still go on.
                Grid.Items.Refresh();
            }
            catch
            {
            }
        }

        public void DisplayMessage(BaseMessage baseMessage)
        {
            // SubmitMessage may return null, in which case nothing is shown.
            IMessage message = messageHandler.SubmitMessage(baseMessage, null, null);
            if (message != null)
            {
                // The native handle parents the message box; it is zero before the window has a
                // presentation source.
                IntPtr hwnd = ((IWin32Window)this).Handle;
                messageHandler.DisplayMessages(hwnd, message, null, UserFunctions.Resources.UserFunctionsMessageTitle);
            }
        }

        private void OnOkClick(object sender, RoutedEventArgs eventArgs)
        {
            // Setting DialogResult closes a window shown with ShowDialog. If validation fails, the
            // dialog stays open with the failing entry selected and its error already shown.
            if (viewModel.Validate())
            {
                DialogResult = true;
            }
        }

        private void OnBrowseCommandFileClick(object sender, RoutedEventArgs e)
        {
            string filter = UserFunctions.Resources.CommandFileFilter;
            if (canExecutePythonScripts)
            {
                // The Python filter is placed first, so it is the filter the dialog starts with.
                filter = $"{UserFunctions.Resources.PythonFileFilter}|{filter}";
            }
            OpenFileDialog dialog = new OpenFileDialog()
            {
                Title = UserFunctions.Resources.SelectCommandFileDialogTitle,
                DefaultExt = canExecutePythonScripts ? ".py" : ".exe",
                Filter = filter,
                CheckFileExists = true
            };
            // ShowDialog returns a nullable bool; null is treated as a cancel.
            if ((dialog.ShowDialog(this) ?? false))
            {
                // The path goes into the bound text box and is then selected and focused, so it
                // can be checked or adjusted at once.
                CommandTextBox.Text = dialog.FileName;
                CommandTextBox.SelectAll();
                CommandTextBox.Focus();
            }
        }

        private void OnBrowseWorkingDirectoryClick(object sender, RoutedEventArgs e)
        {
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                folderBrowserDialog.Description = UserFunctions.Resources.SelectWorkingDirectoryDescription;
                if (folderBrowserDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    DirectoryTextBox.Text = folderBrowserDialog.SelectedPath;
                    DirectoryTextBox.SelectAll();
                    DirectoryTextBox.Focus();
                }
            }
        }

        private void OnBrowseArgumentFileClick(object sender, RoutedEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog()
            {
                Title = UserFunctions.Resources.InsertFileArgumentDialogTitle,
                Filter = UserFunctions.Resources.AllFileFilter,
                CheckFileExists = true
            };
            if ((dialog.ShowDialog(this) ?? false))
            {
                // Setting SelectedText replaces the current selection, or inserts at the caret
                // when nothing is selected, so the path is added into the existing arguments.
                ArgumentsTextBox.SelectedText = dialog.FileName;
                ArgumentsTextBox.Focus();
            }
        }

        private void OnBrowseArgumentDirectoryClick(object sender, RoutedEventArgs e)
        {
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                folderBrowserDialog.Description = UserFunctions.Resources.InsertDirectoryArgumentDescription;
                if (folderBrowserDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // Inserts the folder path the same way, at the caret or over the selection.
                    ArgumentsTextBox.SelectedText = folderBrowserDialog.SelectedPath;
                    ArgumentsTextBox.Focus();
                }
            }
        }

        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            // The native window exists from this point, so the hook and the style change are
            // applied here rather than in the constructor.
            HwndSource hwndSource = PresentationSource.FromVisual(this) as HwndSource;
            if (hwndSource != null)
            {
                hwndSource.AddHook(HelpWndProcHook);

                // remove minimize box
                int style = User32.GetWindowLong(hwndSource.Handle, GWLStyleOffset);
                // Only the minimize-box bit is cleared; all other style bits are kept.
                User32.SetWindowLongPtr(hwndSource.Handle, GWLStyleOffset, new IntPtr(style & ~WSMinimizeBox));
            }
        }

        private IntPtr HelpWndProcHook(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            // On help request, but with no modifiers
            if (msg == WmHelp && !IsModifierKeyDown())
            {
                // WM_HELP with Ctrl, Shift or Alt held is left to other handlers. Setting handled
                // stops further processing of a plain help request.
                viewModel.OpenHelp();
                handled = true;
            }
            // Zero is returned as the message result in both cases.
            return IntPtr.Zero;
        }


        IntPtr IWin32Window.Handle
        {
            get
            {
                // Lets WinForms dialogs use this window as their owner; the handle is zero before
                // the native window exists.
                HwndSource source = PresentationSource.FromVisual(this) as HwndSource;
                if (source == null)
                {
                    return IntPtr.Zero;
                }
                return source.Handle;
            }
        }

        private void OnMenuButtonClick(object sender, RoutedEventArgs e)
        {
            if (sender is ToggleButton button && button.ContextMenu is ContextMenu contextMenu)
            {
                // Only one button menu stays open, so a different menu that is already open is
                // closed first.
                if (activeMenu != null && contextMenu != activeMenu)
                {
                    activeMenu.IsOpen = false;
                }

                activeMenu = contextMenu;
                contextMenu.PlacementTarget = button;
                contextMenu.Placement = System.Windows.Controls.Primitives.PlacementMode.Right;
                // The open state follows the toggle, so clicking a checked button again closes its
                // menu.
                contextMenu.IsOpen = button.IsChecked ?? false;
            }
        }

        private void OnMenuButtonMenuClosed(object sender, RoutedEventArgs e)
        {
            if ((sender as ContextMenu)?.PlacementTarget is ToggleButton button)
            {
                // Unchecks the owning toggle however the menu closes, keeping button and menu in
                // step.
                button.IsChecked = false;
            }
        }

        private void OnTitleTextBoxLoaded(object sender, RoutedEventArgs e)
        {
            if (sender is TextBox textBox)
            {
                // Selecting the whole text lets typing replace the title at once.
                textBox.SelectAll();
                textBox.Focus();
            }
        }
    }
}
