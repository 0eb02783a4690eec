/*
 * Provides a single-line rich text box in which text wrapped in TokenBegin and TokenEnd (default
 * {% and %}) becomes inline token elements. Text and the document are synced both ways: setting
 * Text reloads the document as plain text, and each document change rebuilds the paragraph's
 * inlines. Each delimited match becomes a TokenContainer, drawn with TokenTemplate when TokenItems
 * holds its value and ErrorTokenTemplate otherwise, and the flattened text is written back to
 * Text. AllowUpdate and updateAllowed break the loops these two directions would form. Copy and
 * paste flatten tokens to text and strip line breaks and tabs.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Documents;

namespace torneTec.Common.GUI.VirtualTreeListControl.GUI
{
    // This class represents a box for entering tokenized text
    public class TokenizedTextBox : RichTextBox, INotifyPropertyChanged
    {
        /// <summary>
        /// Holds the last Text value synced with the document. MyTextChanged skips the reload when
        /// a new value equals it ignoring case, and OnTextChanged refreshes it after each
        /// write-back.
        /// </summary>
        internal string oldText;


        // Text property changed event handler
        private static void MyTextChanged(DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            // Runs only while AllowUpdate is true. OnTextChanged clears that flag while writing
            // PlainText back to Text, so the write-back does not reload the document it came from.
            if (source is TokenizedTextBox tokenizedTextBox
                && tokenizedTextBox.AllowUpdate)
            {
                // Convert.ToString turns null into an empty string, so clearing Text empties the
                // document. Because the comparison ignores case, a value differing from oldText
                // only in letter case causes no reload.
                string newValue = Convert.ToString(e.NewValue);

                // Triggers the update only if the text has changed
                if (string.Compare(tokenizedTextBox.oldText, newValue, StringComparison.CurrentCultureIgnoreCase) != 0)
                {
                    // The whole content of the first block is selected and replaced by loading the
                    // sanitised text as plain text. The resulting document change lets
                    // OnTextChanged turn delimited text into tokens.
                    string plainText = RemoveIllegalCharacters(newValue);
                    var ms = new MemoryStream(Encoding.UTF8.GetBytes(plainText));
                    // ReSharper disable once AssignNullToNotNullAttribute
                    tokenizedTextBox.Selection.Select(
                        tokenizedTextBox.Document.Blocks.FirstBlock.ContentStart,
                        tokenizedTextBox.Document.Blocks.FirstBlock.ContentEnd);
                    tokenizedTextBox.Selection.Load(
                        ms,
                        DataFormats.Text);

                    // Stores the raw value, before sanitising, as the reference for the next
                    // comparison.
                    tokenizedTextBox.oldText = newValue;
                }
            }
        }


        /// <summary>
        /// Keeps text on one line. Carriage returns and line feeds are dropped and tabs become
        /// spaces, so a, CR, LF, b, tab, c becomes "ab c".
        /// </summary>
        private static string RemoveIllegalCharacters(string token)
        {
            return token.Replace("\r", "").Replace("\n", "").Replace("\t", " ");
        }

        // Dependency property for tokenized Text property
        public string Text
        {
            get => GetValue(TextProperty) as string;
            set => SetValue(TextProperty, value);
        }

        /// <summary>
        /// Guards OnTextChanged against re-entry while it replaces the paragraph's inlines, because
        /// those edits change the text again.
        /// </summary>
        private bool updateAllowed = true;

        // Represents a collection of tokens
        public ObservableCollection<TokenItem> TokenItems { get; } = new ObservableCollection<TokenItem>();
        public bool AllowUpdate { get; set; } = true;

        // Constructor for the tokenized TextBox object
        public TokenizedTextBox()
        {
            // Configures the textbox
            AcceptsReturn = false;
            AcceptsTab = false;
            // Lets user interaction reach UI elements embedded in the document, such as the
            // ContentPresenter hosted by each TokenContainer.
            IsDocumentEnabled = true;
            AllowDrop = true;

            // adds handlers for copying and pasting
            DataObject.AddCopyingHandler(this, CopyingHandler);
            DataObject.AddPastingHandler(this, PastingHandler);
        }

        // shows the default text that is displayed when settings are reset
        public string DefaultText
        {
            get => GetValue(DefaultTextProperty) as string;
            set => SetValue(DefaultTextProperty, value);
        }

        // resets the tokens to their default values if no selection
        public void ResetToDefault()
        {
            // Clears only the caret's paragraph, then loads DefaultText there; an unset
            // DefaultText loads nothing. If the caret is not in a paragraph, nothing happens.
            Paragraph paragraph = CaretPosition.Paragraph;
            if (paragraph != null)
            {
                paragraph.Inlines.Clear();
                AddNewTokenAtCaretPosition(DefaultText ?? string.Empty);
            }
        }

        // Gets the tokenized text but without tokens
        public string PlainText
        {
            get
            {
                // Builds the text from the caret's paragraph. Each Run contributes its text and
                // each TokenContainer its token text, while other inline kinds are left out. A Run
                // "Hi " followed by a token for {%name%} gives "Hi {%name%}".
                Paragraph paragraph = CaretPosition.Paragraph;
                var sb = new StringBuilder();

                if (paragraph != null)
                {
                    foreach (Inline inline in paragraph.Inlines)
                    {
                        var run = inline as Run;
                        if (run != null)
                        {
                            sb.Append(run.Text);
                        }
                        else
                        {
                            var tokenContainer = inline as TokenContainer;
                            if (tokenContainer != null)
                            {
                                sb.Append(tokenContainer.Text);
                            }
                        }
                    }
                }

                return sb.ToString();
            }
        }

        // Dependency property for the token begin
        public string TokenBegin
        {
            get => (string)GetValue(TokenBeginProperty);
            set => SetValue(TokenBeginProperty, value);
        }

        // Dependency property for the token end
        public string TokenEnd
        {
            get => (string)GetValue(TokenEndProperty);
            set => SetValue(TokenEndProperty, value);
        }

        // Dependency property for the token template
        public DataTemplate TokenTemplate
        {
            get => (DataTemplate)GetValue(TokenTemplateProperty);
            set => SetValue(TokenTemplateProperty, value);
        }

        // Dependency property for the error token template
        public DataTemplate ErrorTokenTemplate
        {
            get => (DataTemplate)GetValue(ErrorTokenTemplateProperty);
            set => SetValue(ErrorTokenTemplateProperty, value);
        }

        // Add a new token at the caret position
        public void AddNewTokenAtCaretPosition(string token)
        {
            // Replaces the current selection with the string loaded as plain text. It becomes a
            // token element only when OnTextChanged finds it delimited.
            var ms = new MemoryStream(Encoding.UTF8.GetBytes(token));
            Selection.Load(ms, DataFormats.Text);
        }

        // Method that checks if there is a new token present
        private bool IsNewTokenPresent()
        {
            var hasToken = false;
            // Joins each Run with the Run directly before it, so a match split across two adjacent
            // Runs is still found. A non-Run inline breaks the chain, because prevRun then becomes
            // null.
            Paragraph p = CaretPosition.Paragraph;
            string escapedTokenBegin = Regex.Escape(TokenBegin);
            string escapedTokenEnd = Regex.Escape(TokenEnd);

            if (p != null)
            {
                Run prevRun = null;
                foreach (Inline inline in p.Inlines)
                {
                    var run = inline as Run;
                    if (run != null)
                    {
                        string text = run.Text;
                        if (prevRun != null)
                        {
                            text = prevRun.Text + run.Text;
                        }

                        // The pattern is TokenBegin, then one or more characters none of which
                        // appears in TokenEnd, then TokenEnd. With the defaults, "Hi {%name%}"
                        // matches {%name%}, and the inner text may not contain % or }.
                        if (Regex.Matches(text, $"{escapedTokenBegin}([^{escapedTokenEnd}]+){escapedTokenEnd}", RegexOptions.IgnoreCase).Count > 0)
                        {
                            hasToken = true;
                        }
                    }

                    prevRun = run;
                }
            }

            return hasToken;
        }

        // Text changing event handler
        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            if (updateAllowed)
            {
                if (IsNewTokenPresent())
                {

                    base.OnTextChanged(e);
                    TextPointer caretPosition = null;

                    string escapedTokenBegin = Regex.Escape(TokenBegin);
                    string escapedTokenEnd = Regex.Escape(TokenEnd);
                    Paragraph p = CaretPosition.Paragraph;
                    var newInlines = new List<Inline>();
                    // Saved so the caret can return to the same offset when no Run produces a
                    // token.
                    int offset = Document.ContentStart.GetOffsetToPosition(CaretPosition);
                    int newOffset = -1;

                    if (p != null)
                    {
                        // Removing and adding inlines below re-enters OnTextChanged. Those nested
                        // calls neither tokenize nor raise TextChanged, and only sync Text.
                        updateAllowed = false;

                        try
                        {
                            Run prevRun = null;
                            foreach (Inline inline in p.Inlines)
                            {
                                var run = inline as Run;

                                // Not text but something else, just leave it
                                if (run == null)
                                {
                                    // Non-Run inlines, such as existing token containers, are
                                    // carried over unchanged and end any Run merge.
                                    newInlines.Add(inline);
                                    prevRun = null;
                                    continue;
                                }

                                string text = run.Text;


                                // A preceding Run with no match is taken back out of the new list,
                                // and its text is joined to this Run's text before matching.
                                if (prevRun != null)
                                {
                                    newInlines.Remove(prevRun);
                                    text = prevRun.Text + run.Text;
                                }


                                MatchCollection matches = Regex.Matches(text, $"{escapedTokenBegin}([^{escapedTokenEnd}]+){escapedTokenEnd}", RegexOptions.IgnoreCase);

                                int lastIndex = 0;
                                // For "Hi {%name%}!" the match {%name%} lies at index 3. "Hi "
                                // becomes a Run, the token becomes a TokenContainer, lastIndex
                                // moves to 11, and "!" is added after the loop. Searching from
                                // lastIndex keeps repeated identical tokens at their own
                                // positions.
                                for (var index = 0; index < matches.Count; index++)
                                {
                                    string matchedToken = matches[index].Value;
                                    int nextIndex = text.IndexOf(matchedToken, lastIndex, StringComparison.Ordinal);

                                    if (nextIndex != lastIndex)
                                    {
                                        string innerText = text.Substring(lastIndex, nextIndex - lastIndex);
                                        newInlines.Add(new Run(innerText));
                                    }

                                    // A token is valid when some TokenItem's Value equals the
                                    // whole match, delimiters included, ignoring case.
                                    bool isValid = TokenItems.Any(c => string.Compare(c.Value, matchedToken, StringComparison.CurrentCultureIgnoreCase) == 0);
                                    newInlines.Add(new TokenContainer(matchedToken, isValid ? TokenTemplate : ErrorTokenTemplate));

                                    lastIndex = nextIndex + matchedToken.Length;
                                }

                                // Text after the last token gets its own Run only when lastIndex
                                // is below the text length.
                                if (matches.Count > 0 && lastIndex + 1 <= text.Length)
                                {
                                    newInlines.Add(new Run(text.Substring(lastIndex)));
                                }

                                if (matches.Count > 0 && newInlines.Count > 0)
                                {
                                    // Records the inline count after the latest Run that produced
                                    // a token. The caret later goes to the end of that Run's last
                                    // new inline: the trailing text if present, otherwise the
                                    // token.
                                    newOffset = newInlines.Count;
                                }

                                if (matches.Count == 0)
                                {
                                    newInlines.Add(run);
                                }

                                prevRun = matches.Count == 0 ? run : null;
                            }
                        }
                        finally
                        {
                            // The paragraph is rebuilt only when there are new inlines. Old
                            // inlines are removed through a copied list, because removing from
                            // p.Inlines while enumerating it would fail.
                            if (newInlines.Count > 0)
                            {
                                // Remove all inlines
                                foreach (Inline inline in new List<Inline>(p.Inlines))
                                {
                                    p.Inlines.Remove(inline);
                                }

                                // Place new created inlines
                                foreach (Inline inline in newInlines)
                                {
                                    p.Inlines.Add(inline);
                                }

                                // Update caret position
                                try
                                {
                                    // In the example above the caret lands after "!". Positioning
                                    // errors leave caretPosition null, and the caret is then not
                                    // moved.
                                    if (newOffset > -1)
                                    {
                                        int newCaretOffset = Document.ContentStart.GetOffsetToPosition(newInlines[newOffset - 1].ContentEnd);

                                        caretPosition = Document.ContentStart.GetPositionAtOffset(newCaretOffset);
                                    }
                                    else
                                    {

                                        caretPosition = Document.ContentStart.GetPositionAtOffset(offset);
                                    }
                                }
                                // If not possible just ignore
                                catch (Exception)
                                {
                                }

                            }

                            // Restored in finally, so an exception during the rebuild cannot leave
                            // tokenizing switched off.
                            updateAllowed = true;
                        }
                    }

                    if (caretPosition != null)
                    {
                        CaretPosition = caretPosition;
                    }
                }
                else
                {
                    base.OnTextChanged(e);
                }
            }

            // Runs on every call, nested ones included. AllowUpdate is off so MyTextChanged does
            // not load PlainText back, and oldText takes the same value so a later identical
            // assignment is skipped.
            AllowUpdate = false;
            Text = PlainText;
            oldText = Text;
            AllowUpdate = true;
        }

        // Event handler for copying text
        private void CopyingHandler(object sender, DataObjectCopyingEventArgs e)
        {
            // Only inlines lying wholly inside the selection are copied. With "Hi " followed by a
            // token and a selection starting after the H, only the token text is copied. When
            // nothing qualifies, the default copy data is left as it is.
            List<string> selectedTokens = GetSelectedText();

            if (selectedTokens.Any())
            {
                e.DataObject.SetData(DataFormats.Text, string.Join("", selectedTokens));
                e.DataObject.SetData(DataFormats.UnicodeText, string.Join("", selectedTokens));
                e.Handled = true;
            }
        }


        // Gets all text selected in the TokenizedTextBox
        internal List<string> GetSelectedText()
        {
            var result = new List<string>();

            // Walks every paragraph, not only the caret's, and collects in document order each Run
            // or TokenContainer whose start and end both lie in the selection.
            foreach (Block block in Document.Blocks)
            {
                if (block is Paragraph p)
                {
                    foreach (Inline inline in p.Inlines)
                    {
                        if (inline is TokenContainer token)
                        {
                            if (Selection.Contains(token.ContentStart)
                                && Selection.Contains(token.ContentEnd))
                            {
                                result.Add(token.Text);
                            }
                        }
                        else if (inline is Run run
                                 && Selection.Contains(run.ContentStart)
                                 && Selection.Contains(run.ContentEnd))
                        {
                            result.Add(run.Text);
                        }
                    }
                }
            }

            return result;
        }


        private void PastingHandler(object sender, DataObjectPastingEventArgs e)
        {
            // Only Unicode text is handled: it is sanitised and loaded in place of the selection,
            // and CancelCommand stops the default paste. Data without a Unicode text form falls
            // through to the default paste.
            if (e.DataObject.GetDataPresent(DataFormats.UnicodeText))
            {
                var pasteText = e.DataObject.GetData(DataFormats.UnicodeText) as string;

                if (pasteText != null)
                {
                    pasteText = RemoveIllegalCharacters(pasteText);
                    var ms = new MemoryStream(Encoding.UTF8.GetBytes(pasteText));
                    Selection.Load(ms, DataFormats.Text);
                    e.CancelCommand();
                    e.Handled = true;
                }
            }
        }

        // Notify property changed event handler
        public event PropertyChangedEventHandler PropertyChanged;

        // Method to rais the notify property changed event handled
        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #region AutomationPeer

        protected override AutomationPeer OnCreateAutomationPeer()
        {
            return new TokenizedTextBoxAutomationPeer(this);
        }

        #endregion

        /// <summary>
        /// TokenBegin and TokenEnd have no change callback, so new delimiters apply only to later
        /// tokenizing, and existing token elements stay as they are.
        /// </summary>
        public static readonly DependencyProperty TokenBeginProperty =
            DependencyProperty.Register("TokenBegin", typeof(string), typeof(TokenizedTextBox), new FrameworkPropertyMetadata("{%"));

        public static readonly DependencyProperty TokenEndProperty =
            DependencyProperty.Register("TokenEnd", typeof(string), typeof(TokenizedTextBox), new FrameworkPropertyMetadata("%}"));

        public static readonly DependencyProperty TokenTemplateProperty =
            DependencyProperty.Register("TokenTemplate", typeof(DataTemplate), typeof(TokenizedTextBox));

        public static readonly DependencyProperty ErrorTokenTemplateProperty =
            DependencyProperty.Register("ErrorTokenTemplate", typeof(DataTemplate), typeof(TokenizedTextBox));

        public static readonly DependencyProperty DefaultTextProperty =
            DependencyProperty.Register("DefaultText", typeof(string), typeof(TokenizedTextBox));

        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(TokenizedTextBox), new FrameworkPropertyMetadata("", MyTextChanged));
    }
}
