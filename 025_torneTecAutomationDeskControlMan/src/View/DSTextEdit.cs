/*
 * Extends the DevExpress text editor to paint a yellow highlight behind the characters from
 * EmphasizedStart up to EmphasizedEnd of its value. When it is shown inactive inside a grid with
 * right or center alignment, it also shortens the text itself with "..." and shifts the highlight
 * so it stays on the same characters. UpdateEmphasized stores the emphasized substring and the
 * display indices, and the size handler may rewrite both the shown text and those indices.
 * OnRender rebuilds the cached highlight geometry whenever it has been reset to null.
 * DSTextEditSettings registers the editor so that grid columns can create it.
 */
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Editors.Helpers;
using DevExpress.Xpf.Editors.Settings;
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace torneTec.AutomationDesk.ControlManager.View
{
    public class DSTextEdit : TextEdit
    {
        /// <summary>
        /// Full edit value measured with the editor's font; its width divided by its length gives
        /// the average character width used for trimming.
        /// </summary>
        private FormattedText displayValueFormat;
        private Geometry emphasizedGeom;
        /// <summary>
        /// Substring of the value between the emphasized indices; a highlight is built only while
        /// it still appears in the shown text.
        /// </summary>
        private string emphasizedText;
        private Typeface fontface;
        /// <summary>
        /// Range last used to take emphasizedText, so the substring is taken again only when the
        /// range or the value changes.
        /// </summary>
        private int oldEmphasizedStart;
        private int oldEmphasizedEnd;
        /// <summary>
        /// Emphasized range within the text actually shown, which moves away from the dependency
        /// property range once trimming adds or removes characters.
        /// </summary>
        private int emphasizedStartDisplay;
        private int emphasizedEndDisplay;

        static DSTextEdit()
        {
            // This registration lets DevExpress create a DSTextEdit for any column whose settings
            // are DSTextEditSettings.
            EditorSettingsProvider.Default.RegisterUserEditor(typeof(DSTextEdit), typeof(DSTextEditSettings), () => { return new DSTextEdit(); }, () => { return new DSTextEditSettings(); });
            EmphasizedStartProperty = DependencyProperty.Register("EmphasizedStart", typeof(int), typeof(DSTextEdit), new PropertyMetadata(0, OnEmphasizedChanged));
            EmphasizedEndProperty = DependencyProperty.Register("EmphasizedEnd", typeof(int), typeof(DSTextEdit), new PropertyMetadata(0, OnEmphasizedChanged));
        }

        /// <summary>
        /// Both range properties share this callback, which recomputes the substring and asks for a
        /// new render so the highlight moves.
        /// </summary>
        private static void OnEmphasizedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is DSTextEdit edit)
            {
                edit.UpdateEmphasized();
                edit.InvalidateVisual();
            }
        }

        public DSTextEdit() : base()
        {
            // The typeface is taken once from the font properties at construction and is used for
            // every later measurement.
            this.fontface = new Typeface(FontFamily, FontStyle, FontWeight, FontStretch);
            SizeChanged += DSTextEdit_SizeChanged;
            EditValueChanged += DSTextEdit_EditValueChanged;
        }

        public static DependencyProperty EmphasizedStartProperty { get; set; }
        public static DependencyProperty EmphasizedEndProperty { get; set; }

        public int EmphasizedStart
        {
            get
            {
                return (int)GetValue(EmphasizedStartProperty);
            }
            set
            {
                    SetValue(EmphasizedStartProperty, value);
            }
        }

        public int EmphasizedEnd
        {
            get
            {
                return (int)GetValue(EmphasizedEndProperty);
            }
            set
            {
                    SetValue(EmphasizedEndProperty, value);
            }
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            try
            {
                // WPF paints OnRender output beneath an element's child visuals, so the yellow
                // drawn here lies behind the text.
                base.OnRender(drawingContext);

                // The geometry is cached; other code sets it to null to force a rebuild here with
                // the current display indices.
                if (emphasizedGeom == null)
                {
                    SetEmphasizedGeom();
                }

                if (emphasizedGeom != null)
                {
                    drawingContext.DrawGeometry(Brushes.Yellow, null, this.emphasizedGeom);
                }
            }
            catch (Exception)
            {             
            }
        }

        private void SetEmphasizedGeom()
        {
            try
            {
                if (string.IsNullOrEmpty(emphasizedText))
                {
                    emphasizedGeom = null;
                }
                else
                {
                    // The highlight is built only while the editor core is a TextBlock that still
                    // contains the emphasized text, so trimming that cuts into that text leaves no
                    // highlight.
                    if (this.EditCore is TextBlock tb && tb.Text.Contains(emphasizedText))
                    {
                        var drawingOrigin = new Point(0, 2);
                        FormattedText formattedText = new FormattedText(tb.Text, CultureInfo.CurrentCulture, this.FlowDirection, fontface, FontSize, Foreground, 1);
                        // Places the measured text horizontally by the content alignment. For example,
                        // centered with ActualWidth 200 and text width 120 gives X = 40.
                        drawingOrigin.X = HorizontalContentAlignment == HorizontalAlignment.Right ? ActualWidth - formattedText.Width
                            : HorizontalContentAlignment == HorizontalAlignment.Center ? (ActualWidth - formattedText.Width) / 2 : 0;
                        // The length is the width of the display range; for example, display start
                        // 9 and end 12 highlight three characters starting at index 9.
                        this.emphasizedGeom = formattedText.BuildHighlightGeometry(drawingOrigin, emphasizedStartDisplay, emphasizedEndDisplay - emphasizedStartDisplay);
                    }
                }
            }
            catch (Exception)
            {
            }           
        }

        private void UpdateEmphasized()
        {
            try
            {
                // A null edit value is treated as empty text.
                string displayValue = EditValue?.ToString() ?? string.Empty;
                displayValueFormat = new FormattedText(displayValue, CultureInfo.CurrentCulture, this.FlowDirection, fontface, FontSize, Foreground, 1);

                // are emphasized indices set?
                this.emphasizedStartDisplay = this.EmphasizedStart;
                this.emphasizedEndDisplay = this.EmphasizedEnd;
                // An empty or reversed range leaves emphasizedText and the cached geometry as they
                // were.
                if (this.EmphasizedEnd - this.EmphasizedStart > 0)
                {
                    if (EmphasizedStart != oldEmphasizedStart || EmphasizedEnd != oldEmphasizedEnd)
                    {
                        oldEmphasizedStart = EmphasizedStart;
                        oldEmphasizedEnd = EmphasizedEnd;
                        this.emphasizedGeom = null;
                        // For the value "ABCDEF" with start 1 and end 4 the emphasized text is
                        // "BCD"; a range past the end of the value throws inside the try, so the
                        // previous text is kept.
                        this.emphasizedText = displayValue.Substring(EmphasizedStart, EmphasizedEnd - EmphasizedStart);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void DSTextEdit_EditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            // Clearing the remembered range makes UpdateEmphasized take the substring again from
            // the new value, even when the range itself is unchanged.
            this.oldEmphasizedStart = 0;
            this.oldEmphasizedEnd = 0;
            UpdateEmphasized();
        }

        private void DSTextEdit_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The editor trims the text itself only when the width changes in the inactive
            // in-place state with right or center alignment; all other cases are left alone.
            if (e.WidthChanged && EditMode == EditMode.InplaceInactive)
            {
                if (HorizontalContentAlignment == HorizontalAlignment.Right ||
                    this.HorizontalContentAlignment == HorizontalAlignment.Center)
                {
                    try
                    {
                        UpdateEmphasized();

                        // Turning off the built-in trimming stops the control from cutting the
                        // text built below a second time.
                        this.TextTrimming = TextTrimming.None;
                        TextBlock textBlock = EditCore as TextBlock;
                        if (textBlock == null)
                        {
                            return;
                        }

                        // Despite the name, this is the average width of one character in pixels:
                        // text 300 pixels wide with 30 characters gives 10.
                        var TextLengthPerPixel = this.displayValueFormat.Width / this.displayValueFormat.Text.Length;
                        // Number of characters to drop so the text fits with about two characters
                        // of margin: at 10 pixels per character and a new width of 250, ceil((300
                        // - 250 + 20) / 10) = 7.
                        var numCharsToRemove = (int)Math.Ceiling((displayValueFormat.Width - e.NewSize.Width + 2 * TextLengthPerPixel) / TextLengthPerPixel);
                        if (numCharsToRemove > 0)
                        {   // new text will be shortened with '...'
                            // At 10 pixels per character this is 2, so the right-aligned case
                            // drops 9 characters in all.
                            int WidthOf3Points = TextLengthPerPixel < 4 ? 3 : 2; // width of '...' / width of '.' = 4 -> but in some case 3                                        
                            if (this.HorizontalContentAlignment == HorizontalAlignment.Right)
                            {   // prepend '...'
                                // Keeps the tail of the value: with 7 to remove and WidthOf3Points
                                // 2, the characters from index 9 follow the dots, so an emphasized
                                // start of 15 moves to 15 - (9 - 3) = 9 in the shown text.
                                textBlock.Text = "..." + this.displayValueFormat.Text.Substring(numCharsToRemove + WidthOf3Points);
                                // new position of emphasized text                                                       
                                this.emphasizedStartDisplay = this.EmphasizedStart - (numCharsToRemove + WidthOf3Points - 3);
                                this.emphasizedEndDisplay = this.emphasizedStartDisplay + this.emphasizedText?.Length ?? 0;
                            }
                            if (this.HorizontalContentAlignment == HorizontalAlignment.Center)
                            {   // do not remove from left side
                                // NbLeft is the number of characters that fit; start moves back by
                                // half the room left beside the emphasized text, which centers
                                // that text in the visible window.
                                var NbLeft = this.displayValueFormat.Text.Length - numCharsToRemove;
                                int start = this.EmphasizedStart;
                                var stop = NbLeft - this.emphasizedText?.Length ?? 0;
                                var shift = stop / 2;
                                start -= shift;

                                // When the emphasized text lies near the beginning, the head is
                                // kept and only the end is trimmed, so the display indices stay
                                // equal to the original ones.
                                if (start <= 0)
                                {
                                    textBlock.Text = this.displayValueFormat.Text.Substring(0, NbLeft - WidthOf3Points) + "...";
                                }
                                else if (start + NbLeft > this.displayValueFormat.Text.Length)
                                {
                                    // If the window would run past the end of the value, the left
                                    // side is trimmed exactly as in the right-aligned case.
                                    textBlock.Text = "..." + this.displayValueFormat.Text.Substring(numCharsToRemove + WidthOf3Points);
                                    // new position of emphasized text                                                       
                                    this.emphasizedStartDisplay = this.EmphasizedStart - (numCharsToRemove + WidthOf3Points - 3);
                                    this.emphasizedEndDisplay = this.emphasizedStartDisplay + this.emphasizedText?.Length ?? 0;
                                }
                                else
                                {
                                    // Trims both sides: for a 30-character value with 23 that fit
                                    // and 3 emphasized characters at index 12, start is 2, the
                                    // window begins at index 4 and the emphasized start becomes 12
                                    // - (2 + 2 - 3) = 11.
                                    textBlock.Text = "..." + this.displayValueFormat.Text.Substring(start + WidthOf3Points, NbLeft - 2 * WidthOf3Points) + "...";
                                    // new position of emphasized text                                                       
                                    this.emphasizedStartDisplay = this.EmphasizedStart - (start + WidthOf3Points - 3);
                                    this.emphasizedEndDisplay = this.emphasizedStartDisplay + this.emphasizedText?.Length ?? 0;
                                }
                            }
                            // The indices have changed, so the cached geometry is dropped for
                            // OnRender to rebuild.
                            this.emphasizedGeom = null;
                        }
                        else
                        {   // complete Text will be shown                        
                            // Everything fits, so the full value is shown and the display indices
                            // set by UpdateEmphasized apply.
                            textBlock.Text = this.displayValueFormat.Text;
                            // emphasize complete text -> same as original editor                            
                            this.emphasizedGeom = null;
                        }

                        // The tooltip holds the full value only when the shown text begins with
                        // dots; text that is cut only at its end gets no tooltip.
                        this.ToolTip = textBlock.Text.StartsWith("...") ? EditValue.ToString() : null;
                    }
                    catch (Exception)
                    {
                    }                    
                }
            }
        }
    }

    /// <summary>
    /// Settings counterpart used by grid columns; its static constructor repeats the same
    /// registration, so the registration is in place whichever of the two types is used first.
    /// </summary>
    public class DSTextEditSettings : TextEditSettings
    {
        static DSTextEditSettings()
        {
            EditorSettingsProvider.Default.RegisterUserEditor(typeof(DSTextEdit), typeof(DSTextEditSettings), () => { return new DSTextEdit(); }, () => { return new DSTextEditSettings(); });
        }

        public DSTextEditSettings() : base()
        {
        }
    }
}
