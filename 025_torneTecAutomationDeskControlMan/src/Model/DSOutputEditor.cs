/*
 * An AvalonEdit output editor that appends text with an optional per-line color, zooms its font by
 * keyboard gesture or Ctrl+mouse wheel, and renders automationdesk: links as clickable text.
 * ApendText records the affected document lines and their color in a LineColorizer, which runs as
 * a line transformer and repaints those lines' foreground whenever the view renders them. The
 * constructor replaces the text view's element generators with AUDLinkElementGenerator, whose
 * matches become AUDVisualLineLinkText elements that hand the link's absolute URI to
 * DorvoRoHelper.ProcessCommandLine on a left click. Clearing through DSOutputEditor.Clear also
 * empties the colorizer's line map.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using ICSharpCode.AvalonEdit;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Editing;
using ICSharpCode.AvalonEdit.Highlighting;
using ICSharpCode.AvalonEdit.Rendering;
using System.Text.RegularExpressions;
using torneTec.AutomationDesk.TAMUpdate;

namespace torneTec.AutomationDesk.ControlManager.Model
{
    /// <summary>
    /// An output editor
    /// </summary>
    class DSOutputEditor : TextEditor
    {
        /// <summary>
        /// Captured once in the constructor; Zoom(0) restores it.
        /// </summary>
        private double defaultFontSize;
        /// <summary>
        /// Coloring specific lines in the editor.
        /// </summary>
        private LineColorizer lineColorizer = new LineColorizer();
        /// <summary>
        /// Initializes a new instance of the <see cref="DSOutputEditor"/> class.
        /// </summary>
        public DSOutputEditor() : base()
        {
            // Removing the existing generators leaves AUDLinkElementGenerator as the only element
            // generator, so automationdesk: links are the only links it builds.
            TextArea.TextView.ElementGenerators.Clear();
            TextArea.TextView.ElementGenerators.Add(new AUDLinkElementGenerator());
            this.TextArea.TextView.LineTransformers.Add(lineColorizer);
            // Ctrl with the numpad plus or the main-keyboard plus/equals key zooms in; the two
            // gestures below work the same way for zoom out and reset.
            var zoomInCommand = new RoutedCommand("ZoomIn", GetType(), new InputGestureCollection { new KeyGesture(Key.Add, ModifierKeys.Control),
                                                                                                    new KeyGesture(Key.OemPlus, ModifierKeys.Control) });

            var zoomOutCommand = new RoutedCommand("ZoomOut", GetType(), new InputGestureCollection { new KeyGesture(Key.Subtract, ModifierKeys.Control),
                                                                                                      new KeyGesture(Key.OemMinus, ModifierKeys.Control) });

            var zoomDefCommand = new RoutedCommand("ZoomDef", GetType(), new InputGestureCollection { new KeyGesture(Key.NumPad0, ModifierKeys.Control),
                                                                                                      new KeyGesture(Key.D0, ModifierKeys.Control) }); 
            // Nested inside the text area's default input handler, so these bindings are active
            // while the text area has keyboard focus.
            var zoomInputHandler = new TextAreaInputHandler(TextArea);
            zoomInputHandler.CommandBindings.Add(new System.Windows.Input.CommandBinding(zoomInCommand, (target, e) => Zoom(1)));
            zoomInputHandler.CommandBindings.Add(new System.Windows.Input.CommandBinding(zoomOutCommand, (target, e) => Zoom(-1)));
            zoomInputHandler.CommandBindings.Add(new System.Windows.Input.CommandBinding(zoomDefCommand, (target, e) => Zoom(0)));

            TextArea.DefaultInputHandler.NestedInputHandlers.Add(zoomInputHandler);
            // Read in the constructor, so the reset size is whatever FontSize holds at
            // construction time.
            defaultFontSize = this.FontSize;
            TextArea.MouseWheel += TextArea_MouseWheel;
        }

        public void ApendText(string text, System.Windows.Media.Color color)
        {
            var numberOfPrevLines = this.LineCount;
            this.AppendText(text);
            var numberOfLines = this.LineCount;

            if (color != System.Windows.Media.Colors.Black)
            {
                //because in message editor first line of new message will be in same line as last line of the prev message
                //so we have to skip that one
                if(numberOfLines-1 <= numberOfPrevLines) 
                {
                    lineColorizer.AddLine(TextArea.Document.GetLineByNumber(numberOfPrevLines), color);
                }
                else
                {
                    for (int i = numberOfPrevLines; i < numberOfLines; i++)
                    {
                        lineColorizer.AddLine(TextArea.Document.GetLineByNumber(i), color);
                    }
                }
            }
            // Scrolls after every append, whatever the color.
            this.ScrollToEnd();
        }

        /// <summary>
        /// Declared without override, so a call through a TextEditor reference runs only base.Clear
        /// and leaves the colorizer's entries in place.
        /// </summary>
        public void Clear()
        {
            base.Clear();
            lineColorizer.Clear();
        }

        /// <summary>
        /// 0 resets; a positive step adds one point capped at 60, and a negative step subtracts one
        /// floored at 8. Example: 59 → 60 → 60, and 9 → 8 → 8.
        /// </summary>
        public void Zoom(int zoomStep)
        {
            if (zoomStep == 0)
            {
                this.FontSize = defaultFontSize;
            }
            else
            {
                double newFontSize = this.FontSize + zoomStep;
                if (zoomStep > 0)
                {
                    this.FontSize = Math.Min(60, newFontSize);
                }
                else
                {
                    this.FontSize = Math.Max(8, newFontSize);
                }
            }
        }

        /// <summary>
        /// <see cref="MouseEventHandler"/> for the whell zoom.
        /// Check the pressed key, delta and zoom if needed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">Depends the chage stepp.</param>
        private void TextArea_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            // Exact equality, so Ctrl combined with another modifier does not zoom.
            if ((Keyboard.Modifiers == ModifierKeys.Control))
            {
                // A delta of zero falls through to zoom out.
                if (e.Delta > 0)
                {
                    Zoom(1); //increase font size
                }
                else
                {
                    Zoom(-1); //decrement font size
                }
                // Marking the event handled stops the wheel from also scrolling the text.
                e.Handled = true;
            }
        }
    }

    class LineColorizer : DocumentColorizingTransformer
    {
        /// <summary>
        /// Keyed by the DocumentLine objects themselves; AddLine on an existing key replaces its
        /// color.
        /// </summary>
        private Dictionary<DocumentLine, System.Windows.Media.Color> lines;
        /// <summary>
        /// Set in ColorizeLine just before ChangeLinePart so that ApplyChanges can read the color
        /// for the current line.
        /// </summary>
        private System.Windows.Media.Color currentColor;

        public LineColorizer() : base()
        {
            lines = new Dictionary<DocumentLine, System.Windows.Media.Color>();
        }

        public void AddLine(DocumentLine line, System.Windows.Media.Color newColor)
        {
            lines[line] = newColor;
        }

        public void RemoveLine(DocumentLine line)
        {
            if(line != null)
            {
                lines.Remove(line);
            }
        }

        /// <summary>
        /// Lines with no entry keep their default rendering.
        /// </summary>
        protected override void ColorizeLine(DocumentLine line)
        {
            System.Windows.Media.Color color;

            if (lines.TryGetValue(line, out color))
            {
                currentColor = color;
                this.ChangeLinePart(
                    line.Offset, line.EndOffset,ApplyChanges
                );
            }
        }

        /// <summary>
        /// Sets line color.
        /// </summary>
        /// <param name="element"></param>
        void ApplyChanges(VisualLineElement element)
        {
            var currentColorBrush = element.TextRunProperties.ForegroundBrush as SolidColorBrush;
            // A new brush is created only when the element's brush is not already a solid brush of
            // the target color.
            if(currentColorBrush == null || !currentColorBrush.Color.Equals(currentColor))
            {
                element.TextRunProperties.SetForegroundBrush(new SolidColorBrush(currentColor));
            }
        }

        public void Clear()
        {
            lines.Clear();
        }
    }

    class AUDLinkElementGenerator : LinkElementGenerator
    {
        /// <summary>
        /// The match must end in a letter or digit, so trailing punctuation is left out:
        /// "automationdesk:run?x=1." links only "automationdesk:run?x=1".
        /// </summary>
        public AUDLinkElementGenerator() : base(new Regex(@"automationdesk:[\w\d\._/\-%;:?=#]*[\w\d]"))
        {
        }

        protected override VisualLineElement ConstructElementFromMatch(System.Text.RegularExpressions.Match m)
        {
            Uri uri = GetUriFromMatch(m);
            // Returning null creates no element, so the text stays plain.
            if (uri == null)
                return null;
            
            var myElement = new AUDVisualLineLinkText(base.CurrentContext.VisualLine, m.Length)
            {
                NavigateUri = uri,
                RequireControlModifierForClick = false
            };

            return myElement;
        }

        protected override Uri GetUriFromMatch(System.Text.RegularExpressions.Match match)
        {
            // Matches that are not well-formed absolute URIs yield null and are not linked.
            if (Uri.IsWellFormedUriString(match.Value, UriKind.Absolute))
            {
                return new Uri(match.Value);
            }

            else
            {
                return null;
            }
        }
    }

    class AUDVisualLineLinkText : VisualLineLinkText
    {
        public AUDVisualLineLinkText(ICSharpCode.AvalonEdit.Rendering.VisualLine parentVisualLine, int length) : base(parentVisualLine, length)
        {

        }

        protected override void OnMouseDown(MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left && !e.Handled && LinkIsClickable())
            {
                // The link is handed on as its absolute URI string.
                TAMUpdate.DorvoRoHelper.ProcessCommandLine(this.NavigateUri.AbsoluteUri);
                
                e.Handled = true;
            }
            // Because e.Handled is already true after a handled click, the base handler skips its
            // own navigation.
            base.OnMouseDown(e);
        }
    }
}
