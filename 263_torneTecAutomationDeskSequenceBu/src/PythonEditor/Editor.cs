/*
 * Hosts a Python code editor built on the AvalonEdit text editor. Initialize must run before use.
 * It installs indentation, timer-driven folding, embedded syntax highlighting, typing and mouse
 * handlers and extra key commands, and registers the editor as its own background renderer.
 * CheckSyntax and MarkError fill a shared list of syntax markers; Draw underlines them and the
 * mouse handler shows a marker's description as a tooltip. Typing '.' or '(' or pressing
 * Ctrl+Space asks the assigned CodeCompletion object for members, call information or completions
 * and shows them in AvalonEdit popups.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using System;
using System.Windows.Input;

using ICSharpCode.AvalonEdit;
using ICSharpCode.AvalonEdit.CodeCompletion;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Editing;
using ICSharpCode.AvalonEdit.Folding;
using ICSharpCode.AvalonEdit.Highlighting;
using ICSharpCode.AvalonEdit.Highlighting.Xshd;
using ICSharpCode.AvalonEdit.Indentation;
using ICSharpCode.AvalonEdit.Rendering;

using torneTec.AutomationDesk.DSTooltip;

namespace torneTec.AutomationDesk.SequenceBuilder.PythonEditor
{
    /// <summary>
    /// Implements IBackgroundRenderer itself, so Draw is called by the editor's own text view once
    /// Initialize has added it to the background renderers.
    /// </summary>
    public class Editor : TextEditor, IBackgroundRenderer
    {
        private CompletionWindow completionWindow;
        /// <summary>
        /// Call-information popup, or null once it has closed; TextEntering closes it when the
        /// matching ')' is typed.
        /// </summary>
        private InsightWindow insightWindow;
        private FoldingManager foldingManager;
        private FoldingStrategy foldingStrategy;
        /// <summary>
        /// Its interval is set to two seconds in Initialize, and it runs only while UpdateFolding
        /// is true; each tick reparses the whole document for folds.
        /// </summary>
        private readonly DispatcherTimer updateFoldingTimer = new DispatcherTimer();
        /// <summary>
        /// Stays null until Initialize, which Draw tolerates; TextArea_MouseMove reads it without
        /// that check.
        /// </summary>
        private List<SyntaxMarker> syntaxMarker;

        private double defaultFontSize;

        public Editor()
        {
        }

        /// <summary>
        /// Write-only switch for periodic folding updates. Testing IsEnabled first keeps the Tick
        /// handler from being attached twice when true is set repeatedly, and from being detached
        /// when it was never attached.
        /// </summary>
        public bool UpdateFolding
        {
            set
            {
                if (value)
                {
                    if (!updateFoldingTimer.IsEnabled)
                    {
                        updateFoldingTimer.Tick += UpdateFoldingTimer_Tick;
                        updateFoldingTimer.Start();
                    }
                }
                else
                {
                    if (updateFoldingTimer.IsEnabled)
                    {
                        updateFoldingTimer.Stop();
                        updateFoldingTimer.Tick -= UpdateFoldingTimer_Tick;
                    }
                }
            }
        }

        /// <summary>
        /// Only this class reads it. It must be assigned before CheckSyntax is called; the typing
        /// and Ctrl+Space handlers catch the resulting exception and simply show nothing if it is
        /// missing.
        /// </summary>
        public CodeCompletion CodeCompletion { private get; set; }

        public CodeEditing CodeEditing { get; private set; }

        public KnownLayer Layer
        {
            get
            {
                return KnownLayer.Selection;
            }
        }

        public void Initialize()
        {
            LineNumbersForeground = new SolidColorBrush(Colors.Green);

            Options.ShowTabs = true;
            Options.AllowToggleOverstrikeMode = true;

            TextArea.TextView.CurrentLineBackground = Brushes.Transparent;
            TextArea.TextView.CurrentLineBorder = new Pen(Brushes.LightGray, 1);

            TextArea.IndentationStrategy = new Indentation(Options);

            // The timer tick later passes this manager to the strategy, and ShutDown uninstalls
            // it.
            this.foldingManager = FoldingManager.Install(this.TextArea);
            this.foldingStrategy = new FoldingStrategy();
            this.updateFoldingTimer.Interval = TimeSpan.FromSeconds(2);

            // Loads the Python highlighting definition from the assembly's embedded resources; a
            // missing resource throws at once rather than leaving the editor unhighlighted.
            using (Stream stream = typeof(Editor).Assembly.GetManifestResourceStream("torneTec.AutomationDesk.SequenceBuilder.Resources.python.xshd"))
            {
                if (stream == null)
                {
                    throw new Exception("Could not find embedded resource python.xshd.");
                }

                using (XmlReader reader = new XmlTextReader(stream))
                {
                    this.SyntaxHighlighting = HighlightingLoader.Load(reader, HighlightingManager.Instance);
                }
            }

            // TextEntering fires before a typed character is inserted and TextEntered after it, so
            // a pending completion is committed first and new popups open second.
            TextArea.TextEntered += TextArea_TextEntered;
            TextArea.TextEntering += TextArea_TextEntering;

            this.AddCommands();

            // Init SyntaxMarker
            this.TextArea.TextView.BackgroundRenderers.Add(this);
            this.syntaxMarker = new List<SyntaxMarker>();

            // Handle mouseover events
            this.TextArea.MouseMove += TextArea_MouseMove;

            this.CodeEditing = new CodeEditing(this);

            // Captured after the control has its initial font size, so Zoom(0) returns to that
            // value.
            this.defaultFontSize = this.FontSize;
            this.TextArea.MouseWheel += TextArea_MouseWheel;
        }

        public void ShutDown()
        {
            // The timer is stopped first so no tick runs against the folding manager that is
            // uninstalled and cleared next.
            this.UpdateFolding = false;
            FoldingManager.Uninstall(this.foldingManager);
            TextArea.IndentationStrategy = null;

            this.foldingStrategy = null;
            this.foldingManager = null;

            TextArea.TextEntered -= TextArea_TextEntered;
            TextArea.TextEntering -= TextArea_TextEntering;

            TextArea.MouseMove -= TextArea_MouseMove;
            TextArea.MouseWheel -= TextArea_MouseWheel;
        }

        /// <summary>
        /// Check syntax of both Python and AutomationPython code snippets
        /// </summary>
        public void CheckSyntax(string input = null)
        {
            if (string.IsNullOrEmpty(input))
            {
                input = this.Text;
            }

            // The shared marker list itself is passed, so whatever markers it holds afterwards are
            // the ones Draw underlines and MouseMove reports.
            this.CodeCompletion.CheckSyntax(input, this.syntaxMarker);

            // Adjust position after unix/windows conversion
            foreach (SyntaxMarker sm in this.syntaxMarker)
            {
                sm.SetDocumentOffset(TextArea);
            }
        }

        public void Goto(int lineNumber, int column = 1)
        {
            // GetOffset takes AvalonEdit's 1-based line and column, so the default column 1 is the
            // start of the line. Scrolling and focus follow so the caret is visible and typing
            // goes to the editor.
            this.CaretOffset = this.Document.GetOffset(lineNumber, column);
            this.TextArea.Caret.BringCaretToView();
            this.TextArea.Focus();
        }

        public void MarkError(int lineNumber, int column = 1)
        {
            // Adds a red marker and converts its line and column to document offsets at once; it
            // joins any markers already in the shared list.
            SyntaxMarker marker = new SyntaxMarker();
            marker.Line = lineNumber;
            marker.Column = column;
            marker.Color = Colors.Red;
            marker.SetDocumentOffset(TextArea);

            this.syntaxMarker.Add(marker);
        }

        public void Draw(TextView textView, DrawingContext drawingContext)
        {
            // Visual lines must exist before rectangles can be computed for markers; while they
            // are invalid or no markers exist, nothing is drawn.
            textView.EnsureVisualLines();

            if (this.syntaxMarker == null ||
                this.syntaxMarker.Count < 1 ||
                !textView.VisualLinesValid)
            {
                return;
            }

            if (textView.VisualLines.Count == 0)
            {
                return;
            }

            // Iterate over syntax markers
            foreach (SyntaxMarker sm in this.syntaxMarker)
            {
                // Because of the break below, only the first rectangle of each marker is used, so
                // a marker spanning several visual lines is underlined on its first one only.
                foreach (Rect r in BackgroundGeometryBuilder.GetRectsForSegment(textView, sm))
                {
                    Point startPoint = r.BottomLeft;
                    Point endPoint = r.BottomRight;
                    // The underline is at least 5 pixels long, so a zero-width marker still shows;
                    // a rectangle 0 wide gives 5 pixels, one 30 wide keeps 30.
                    endPoint.X = startPoint.X + Math.Max(5, r.Width);

                    Pen pen = new Pen(new SolidColorBrush(sm.Color), 2.0);
                    pen.Freeze();

                    StreamGeometry streamGeometry = new StreamGeometry();
                    using (StreamGeometryContext context = streamGeometry.Open())
                    {
                        context.BeginFigure(startPoint, false, false);
                        context.LineTo(endPoint, true, false);
                    }
                    streamGeometry.Freeze();

                    // Draw line
                    drawingContext.DrawGeometry(Brushes.Transparent, pen, streamGeometry);

                    break;
                }
            }
        }

        /// <summary>
        /// Zero restores the size from Initialize; other steps add to the current size, with growth
        /// capped at 60 and shrinking floored at 8. E.g. size 12 with -1 gives 11, size 8 with -1
        /// stays 8, size 59.5 with +1 gives 60.
        /// </summary>
        public void Zoom(int zoomStep)
        {
            if (zoomStep == 0)
            {
                this.FontSize = this.defaultFontSize;
            }
            else
            {
                double newValue = this.FontSize + zoomStep;
                this.FontSize = zoomStep > 0 ? Math.Min(60, newValue) : Math.Max(8, newValue);
            }
        }

        private void AddCommands()
        {
            // Add Code Completion Command
            var completeInput = new RoutedCommand("CompleteInput", GetType(),
                new InputGestureCollection() { new KeyGesture(Key.Space, ModifierKeys.Control) });

            var zoomInCommand = new RoutedCommand("ZoomIn", GetType(),
                new InputGestureCollection() { new KeyGesture(Key.Add, ModifierKeys.Control), new KeyGesture(Key.OemPlus, ModifierKeys.Control) });

            var zoomOutCommand = new RoutedCommand("ZoomOut", GetType(),
                new InputGestureCollection() { new KeyGesture(Key.Subtract, ModifierKeys.Control), new KeyGesture(Key.OemMinus, ModifierKeys.Control) });

            var zoomDefaultCommand = new RoutedCommand("ZoomDef", GetType(),
                new InputGestureCollection() { new KeyGesture(Key.NumPad0, ModifierKeys.Control), new KeyGesture(Key.D0, ModifierKeys.Control) });

            var closeToolTip = new RoutedCommand("CloseTooltip", GetType(),
                new InputGestureCollection() { new KeyGesture(Key.Escape, ModifierKeys.None) });
            
            // The bindings live in a nested input handler added to the text area's default
            // handler, so they work alongside AvalonEdit's built-in keys; each zoom command has a
            // numeric-keypad and a main-keyboard gesture.
            TextAreaInputHandler inputHandler = new TextAreaInputHandler(TextArea);
            inputHandler.CommandBindings.Add(new CommandBinding(completeInput, ExecuteCompleteInput));
            inputHandler.CommandBindings.Add(new CommandBinding(zoomInCommand, (target, e) => Zoom(1)));
            inputHandler.CommandBindings.Add(new CommandBinding(zoomOutCommand, (target, e) => Zoom(-1)));
            inputHandler.CommandBindings.Add(new CommandBinding(zoomDefaultCommand, (target, e) => Zoom(0)));
            inputHandler.CommandBindings.Add(new CommandBinding(closeToolTip, (target, e) => Tooltip.ShowTooltip(null)));
            
            this.TextArea.DefaultInputHandler.NestedInputHandlers.Add(inputHandler);
        }

        private void UpdateFoldingTimer_Tick(object sender, EventArgs e)
        {
            this.foldingStrategy.UpdateFoldings(this.foldingManager, this.Document);
        }

        /// <summary>
        /// Any tooltip is hidden first; then the caret's line text and its 0-based column in that
        /// line go to CodeCompletion. Any exception is swallowed, so a failing lookup just shows no
        /// popup.
        /// </summary>
        private void TextArea_TextEntered(object sender, TextCompositionEventArgs e)
        {
            try
            {   
                Tooltip.ShowTooltip(null);

                // Autocompletion Popup
                DocumentLine documentLine = Document.GetLineByOffset(this.CaretOffset);
                string line = this.Text.Substring(documentLine.Offset, documentLine.Length);
                int offset = CaretOffset - documentLine.Offset;

                if (e.Text == ".")
                {
                    IList<CompletionItem> members = this.CodeCompletion.GetMembers(line, offset);
                    if (members != null && members.Count > 0)
                    {
                        completionWindow = new CompletionWindow(this.TextArea);
                        foreach (ICompletionData completionData in members)
                        {                            
                            this.completionWindow.CompletionList.CompletionData.Add(completionData);
                        }
                        
                        TextOptions.SetTextFormattingMode(completionWindow, TextFormattingMode.Display);
                        completionWindow.CloseAutomatically = true;
                        completionWindow.Show();
                        // Clearing the field on close is what lets TextEntering and MouseMove see
                        // that no popup is open.
                        completionWindow.Closed += (obj, args) => completionWindow = null;
                    }
                }
                else if (e.Text == "(")
                {
                    string functionInfo = this.CodeCompletion.GetFunctionInformation(line, offset);
                    if (!string.IsNullOrEmpty(functionInfo))
                    {
                        insightWindow = new InsightWindow(this.TextArea);

                        ScrollViewer scrollViewer = new ScrollViewer();
                        // Both limits derive from the editor's width; an 800-pixel-wide editor
                        // allows at most 500 by 300 pixels before scrolling.
                        scrollViewer.MaxWidth = this.ActualWidth * 0.625;
                        scrollViewer.MaxHeight = this.ActualWidth * 0.375;
                        scrollViewer.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
                        scrollViewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;

                        scrollViewer.Content = new TextBlock() { Text = functionInfo };
                        insightWindow.Content = scrollViewer;

                        TextOptions.SetTextFormattingMode(insightWindow, TextFormattingMode.Display);
                        insightWindow.CloseAutomatically = true;
                        insightWindow.ResizeMode = ResizeMode.CanResize;
                        insightWindow.Show();
                        insightWindow.Closed += (obj, args) => insightWindow = null;
                    }
                }

            }
            catch
            {
            }
        }

        private void TextArea_TextEntering(object sender, TextCompositionEventArgs e)
        {
            try
            {
                if (this.completionWindow != null)
                {
                    // A non-alphanumeric key such as space, '.' or '(' asks the open completion
                    // list to insert its selection before that character is inserted.
                    if (!char.IsLetterOrDigit(e.Text[0]))
                    {
                        this.completionWindow.CompletionList.RequestInsertion(e);
                    }
                }

                if (this.insightWindow != null)
                {
                    // The popup was opened just after '(' was inserted, so its start offset lies
                    // after that parenthesis. The text from there to the caret is counted with ')'
                    // as +1 and '(' as -1. For 'f(a, g(b' the text 'a, g(b' gives -1 and the popup
                    // stays; for 'f(a, g(b)' the text 'a, g(b)' gives 0 and it closes.
                    if (e.Text[0] == ')')
                    {
                        int startOffset = this.insightWindow.StartOffset;
                        string contextInformation = this.Document.GetText(startOffset, this.CaretOffset - startOffset);
                       
                        int balance = 0;
                        foreach (char ch in contextInformation)
                        {
                            if (ch == ')') { balance++; }
                            else if (ch == '(') { balance--; }
                        }

                        if (balance >= 0)
                        {
                            insightWindow.Close();
                        }
                    }
                }
                
            }
            catch
            {

            }
        }

        /// <summary>
        /// Ctrl+Space handler; it narrows the line text to the word fragment at the caret by
        /// finding word or symbol borders on both sides and making them line-relative.
        /// </summary>
        private void ExecuteCompleteInput(object sender, ExecutedRoutedEventArgs e)
        {
            try
            {
                DocumentLine documentLine = Document.GetLineByOffset(this.CaretOffset);
                string line = this.Text.Substring(documentLine.Offset, documentLine.Length);
                int offset = CaretOffset - documentLine.Offset;


                IList<CompletionItem> autoCompletions = this.CodeCompletion.GetAutoCompletion(line, offset);
                if (autoCompletions != null && autoCompletions.Count > 0)
                {   
                    int editBegin = TextUtilities.GetNextCaretPosition(base.Document, base.CaretOffset, System.Windows.Documents.LogicalDirection.Backward, CaretPositioningMode.WordBorderOrSymbol);
                    editBegin = editBegin - documentLine.Offset;

                    int editEnd = TextUtilities.GetNextCaretPosition(base.Document, base.CaretOffset, System.Windows.Documents.LogicalDirection.Forward, CaretPositioningMode.WordBorderOrSymbol);
                    editEnd = editEnd - documentLine.Offset;

                    // A negative begin means no border was found on this line, and the whole line
                    // text stays as the fragment. Otherwise its length is clamped to the rest of
                    // the line; begin 4, end 8 and a 7-character line give min(3, 3) = 3
                    // characters.
                    if (editBegin >= 0)
                    {
                        int editLength = Math.Min((line.Length - editBegin), Math.Abs(editEnd - editBegin - 1));

                        line = line.Substring(editBegin, editLength);
                    }

                    // A single candidate at once replaces the fragment's length of characters just
                    // before the caret. Several candidates open a filtered list starting at the
                    // same point, with the fragment preselected.
                    if (autoCompletions.Count == 1)
                    {
                        base.Document.Replace(this.CaretOffset - line.Length, line.Length, autoCompletions[0].Text);
                    }
                    else
                    {
                        completionWindow = new CompletionWindow(this.TextArea);
                        completionWindow.StartOffset = this.CaretOffset - line.Length;

                        foreach (ICompletionData completionData in autoCompletions)
                        {
                            this.completionWindow.CompletionList.CompletionData.Add(completionData);
                        }

                        this.completionWindow.CompletionList.IsFiltering = true;
                        this.completionWindow.CompletionList.SelectItem(line);

                        TextOptions.SetTextFormattingMode(completionWindow, TextFormattingMode.Display);
                        this.completionWindow.Show();
                        this.completionWindow.Closed += (obj, args) => this.completionWindow = null;
                    }
                }
            }
            catch
            {
            }
        }

        private void TextArea_MouseMove(object sender, MouseEventArgs e)
        {
            Tooltip.ShowTooltip(null);

            // Only while no popup is open, the description of the first marker covering the
            // character under the mouse is shown; with no marker there, null keeps the tooltip
            // hidden.
            if (this.insightWindow == null && this.completionWindow == null)
            {
                string message = null;

                TextViewPosition? position = this.GetPositionFromPoint(Mouse.GetPosition(this));
                if (position != null)
                {
                    int offset = this.Document.GetOffset(position.Value.Line, position.Value.Column);

                    if (this.syntaxMarker.Count > 0)
                    {
                        foreach (SyntaxMarker sm in this.syntaxMarker)
                        {
                            if (sm.Contains(offset, 1))
                            {
                                message = sm.Description;
                                break;
                            }
                        }
                    }
                }

                Tooltip.ShowTooltip(message);
            }
        }

        private void TextArea_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            // Only Control alone zooms (Ctrl+Shift does not), one step per wheel event; marking
            // the event handled stops the wheel from also scrolling.
            if (Keyboard.Modifiers == ModifierKeys.Control)
            {
                if (e.Delta > 0)
                {
                    Zoom(1);
                }
                else
                {
                    Zoom(-1);
                }

                e.Handled = true;
            }
        }
    }
}
