/*
 * Modal dialog that asks for a line number and moves the Python editor's caret there. The
 * editor-taking constructor fills the hint and the initial LineNumber from the document before
 * InitializeComponent runs. The LineNumber setter rejects values outside 1 to the document's line
 * count. Open creates the dialog, tries to give it the process's main window as owner and to
 * install a message hook, then shows it modally. OnSave reads the text box and jumps to column 1
 * of that line.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace torneTec.AutomationDesk.SequenceBuilder.View
{
    /// <summary>
    /// Interaction logic for GotoLineWindow.xaml
    /// </summary>
    internal partial class GotoLineWindow : Window
    {
        private torneTec.AutomationDesk.SequenceBuilder.PythonEditor.Editor pythonEditor;
        /// <summary>
        /// Backing value for LineNumber; when set through the property it always lies within 1 to
        /// LineCount.
        /// </summary>
        private int lineNumber;

        /// <summary>
        /// Creates a new instance of Goto-Line dialog.
        /// </summary>
        internal GotoLineWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates a new instance of Goto-Line dialog.
        /// </summary>
        /// <param name="editor">Pythoneditor instance</param>
        internal GotoLineWindow(torneTec.AutomationDesk.SequenceBuilder.PythonEditor.Editor editor)
        {
            pythonEditor = editor;

            Title = FrameUIElementsResources.GotoLineCommandCaption;

            LineNumbersHint = string.Format("Line number (1 - {0}):", pythonEditor.Document.LineCount);
            LineNumber = pythonEditor.Document.GetLineByOffset(pythonEditor.CaretOffset).LineNumber;

            InitializeComponent();
        }

        /// <summary>
        /// Defines the text that hints how valid line numbers for the current document look like.
        /// </summary>
        public string LineNumbersHint { get; set; }

        /// <summary>
        /// Defines the currently valid line number.
        /// </summary>
        public int LineNumber
        {
            get { return this.lineNumber; }
            set
            {
                int temp = this.pythonEditor.Document.LineCount;
                // Accepts 1 through LineCount inclusive; with 40 lines, 40 passes while 0 and 41
                // throw.
                if ((value > 0) && (value < temp + 1))
                {
                    this.lineNumber = value;
                }
                else
                {
                    throw new ArgumentOutOfRangeException("Linenumber", String.Format("Value must be between 1 and {0}).", temp));
                }
            }
        }

        /// <summary>
        /// Opens the Goto-Line dialog.
        /// </summary>
        /// <param name="editor">Pythoneditor instance</param>
        internal static void Open(torneTec.AutomationDesk.SequenceBuilder.PythonEditor.Editor editor)
        {
            GotoLineWindow window = new GotoLineWindow(editor);

            try
            {
                // The owner is set through the native handle, because the main window is not a WPF
                // object this dialog can reference.
                nint windowHandle = Process.GetCurrentProcess().MainWindowHandle;
                System.Windows.Interop.WindowInteropHelper interopHelper = new System.Windows.Interop.WindowInteropHelper(window);

                interopHelper.Owner = windowHandle;
                interopHelper.EnsureHandle();
                System.Windows.Interop.HwndSource.FromHwnd(interopHelper.Handle).AddHook(
                    delegate (nint handle, int msg, nint wParam, nint lParam, ref bool handled)
                    {
                        // Only this message, and only for this dialog's own window, is marked
                        // handled; every message returns a zero result.
                        if (handle == interopHelper.Handle && msg == 0x0053)
                        {
                            handled = true;
                        }
                        return new IntPtr(0);
                    });

            }
            catch 
            { 

            }

            // Runs even if setting the owner or the hook threw, because the empty catch swallows
            // the failure; the dialog then opens without them.
            window.ShowDialog();
        }

        private void OnCanSave(object sender, CanExecuteRoutedEventArgs e)
        {
            // Saving is disabled while the text box carries a validation error.
            e.CanExecute = !Validation.GetHasError(LineNumberTextBox);
        }

        private void OnSave(object sender, ExecutedRoutedEventArgs e)
        {
            // Moves to column 1, the start of the entered line, then closes the dialog.
            this.pythonEditor.Goto(Convert.ToInt32(this.LineNumberTextBox.Text), 1);
            Close();
        }

        private void TextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            TextBox textBox = sender as TextBox;
            // Selecting all on focus lets a typed number replace the prefilled one.
            textBox?.SelectAll();
        }
    }
}
