/*
 * Wraps an AvalonEdit text area and its installed search panel to provide clipboard, find and
 * replace, line commenting, tab and space conversion, case change and line-ending commands.
 * Clipboard commands act on whichever search-panel text box has focus, and otherwise on the editor
 * selection; commands that edit the document return early when the editor is read-only. Line-based
 * commands go through TransformSelectedLines and segment-based ones through
 * TransformSelectedSegments, and each wraps its edits in one document update. SearchPanelLoaded
 * must run after the panel's template is applied; until then no search field counts as focused, so
 * clipboard commands go to the editor. The replace commands are bound on the panel itself and
 * build a search strategy from its current pattern and options.
 */
using ICSharpCode.AvalonEdit;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Editing;
using ICSharpCode.AvalonEdit.Search;
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace torneTec.AutomationDesk.SequenceBuilder.PythonEditor
{
	public class CodeEditing
	{
		#region Constructors
		/// <summary>
		/// Installs the search panel on the editor's text area. It applies the editor's
		/// "SearchPanelStyle" resource only when that resource is a Style, and registers this
		/// class's own ReplaceNext and ReplaceAll handlers on the panel.
		/// </summary>
		internal CodeEditing(Editor editor)
		{
			this.editor = editor;
			this.textArea = editor.TextArea;
			this.searchPanel = SearchPanel.Install(textArea);

			// - replace search panel style
			Style searchPanelStyle = editor.Resources["SearchPanelStyle"] as Style;
			if (searchPanelStyle != null)
			{
				searchPanel.Style = searchPanelStyle;
			}

			// Overridden 'ReplaceNext' and 'ReplaceAll' command bindings, because the AvalonEdit command bindings only work
			// if the SearchReplace control has not registered its own CommandBindings for 'ReplaceNext' & 'ReplaceAll'

			// - ReplaceNext
			CommandBinding cb = new CommandBinding(ReplaceNextCommand,
				delegate (object target, ExecutedRoutedEventArgs e)
				{
					ReplaceNext(e.Parameter);
				},
				delegate (object target, CanExecuteRoutedEventArgs e)
				{
					// Replace is offered only in an editable editor and only while the search
					// pattern is non-empty.
					e.CanExecute = !this.editor.IsReadOnly && CanReplace();
				});
			searchPanel.CommandBindings.Add(cb);

			// - ReplaceAll
			cb = new CommandBinding(ReplaceAllCommand,
				delegate (object target, ExecutedRoutedEventArgs e)
				{
					ReplaceAll(e.Parameter);
				},
				delegate (object target, CanExecuteRoutedEventArgs e)
				{
					e.CanExecute = !this.editor.IsReadOnly && CanReplace();
				});
			searchPanel.CommandBindings.Add(cb);

			// Search panel message view StaysOpen property unfortunately isn't bound to anything, so fix this here.

			FieldInfo fi = searchPanel.GetType().GetField("messageView", BindingFlags.Instance | BindingFlags.NonPublic);
			// The panel's private "messageView" field is read by reflection. If the field is
			// missing or is not a ToolTip, nothing is changed.
			if (fi != null)
			{
				ToolTip messageView = fi.GetValue(searchPanel) as ToolTip;
				if (messageView != null)
				{
					// With StaysOpen false, the message tooltip closes when the user clicks
					// elsewhere instead of staying on screen.
					messageView.StaysOpen = false;
				}
			}
		}
		#endregion

		#region Public properties
		public SearchPanel SearchPanel
		{
			get { return searchPanel; }
		}

		/// <summary>
		/// True only while the panel is open and its search or replace text box has focus.
		/// </summary>
		public bool IsSearchPanelActive()
		{
			return GetFocusedSearchField() != null;
		}
		#endregion

		#region Internal methods
		/// <summary>
		/// Finds the template parts by name, so the template must already be applied. If the panel
		/// is closed, the fields keep their previous values. Reactivate then puts focus back into
		/// the panel.
		/// </summary>
		internal void SearchPanelLoaded()
		{
			if (!searchPanel.IsClosed)
			{
				searchTextField = searchPanel.Template.FindName("PART_searchTextBox", searchPanel) as TextBox;
				replaceTextField = searchPanel.Template.FindName("PART_replaceTextBox", searchPanel) as TextBox;

				SearchPanel.Reactivate();
			}
		}
		#endregion

		#region Private methods
		/// <summary>
		/// The search box is checked before the replace box. Returns null when the panel is closed,
		/// when the boxes were never found, or when neither has focus.
		/// </summary>
		private TextBox GetFocusedSearchField()
		{
			if (!searchPanel.IsClosed && searchTextField != null && searchTextField.IsFocused)
			{
				return searchTextField;
			}
			else if (!searchPanel.IsClosed && replaceTextField != null && replaceTextField.IsFocused)
			{
				return replaceTextField;
			}
			else
			{
				return null;
			}
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Looks only at a focused search-panel text box with some text in it. When the editor
		/// itself has focus this returns false.
		/// </summary>
		public bool SearchPanelCanCopy()
		{
			TextBox focusedTextBox = GetFocusedSearchField();
			return focusedTextBox != null && focusedTextBox.Text.Length > 0;
		}

		public bool SearchPanelCanCut()
		{
			return SearchPanelCanCopy();
		}

		/// <summary>
		/// On the editor, Cut copies the selection to the clipboard and then deletes it. An empty
		/// selection or a read-only editor leaves both the clipboard and the document unchanged.
		/// </summary>
		public void Cut()
		{
			TextBox focusedTextBox = GetFocusedSearchField();
			if (focusedTextBox != null)
			{
				focusedTextBox.Cut();
			}
			else
			{
				if (editor.IsReadOnly)
				{
					return;
				}

				if (!textArea.Selection.IsEmpty)
				{
					// The focused-field check above just failed, so Copy takes its editor branch
					// and copies the editor selection.
					Copy();
					textArea.Selection.ReplaceSelectionWithText(String.Empty);
				}
			}
		}

		public void Copy()
		{
			TextBox focusedTextBox = GetFocusedSearchField();
			if (focusedTextBox != null)
			{
				focusedTextBox.Copy();
			}
			else
			{
				if (!textArea.Selection.IsEmpty)
				{
					string text = textArea.Selection.GetText();
					if (!String.IsNullOrEmpty(text))
					{
						// Empty text is never put on the clipboard, so the previous clipboard
						// content survives.
						Clipboard.SetText(text);
					}
				}
			}
		}

		/// <summary>
		/// In the editor, Paste inserts at the caret when nothing is selected and replaces the
		/// selection otherwise. A clipboard with no text, or with empty text, does nothing.
		/// </summary>
		public void Paste()
		{
			TextBox focusedTextBox = GetFocusedSearchField();
			if (focusedTextBox != null)
			{
				focusedTextBox.Paste();
			}
			else
			{
				if (editor.IsReadOnly)
				{
					return;
				}

				if (Clipboard.ContainsText())
				{
					string clipboardText = Clipboard.GetText();
					if (!String.IsNullOrEmpty(clipboardText))
					{
						if (textArea.Selection.IsEmpty)
						{
							textArea.Document.Insert(textArea.Caret.Offset, clipboardText);
						}
						else
						{
							textArea.Selection.ReplaceSelectionWithText(clipboardText);
						}
					}
				}
			}
		}

		/// <summary>
		/// Removes only a non-empty selection. With nothing selected, the document is left
		/// unchanged.
		/// </summary>
		public void Delete()
		{
			if (editor.IsReadOnly)
			{
				return;
			}

			if (!textArea.Selection.IsEmpty)
			{
				textArea.Selection.ReplaceSelectionWithText(String.Empty);
			}
		}

		/// <summary>
		/// Sets the panel's "IsReplaceActive" resource to false. The key is removed first because
		/// ResourceDictionary.Add throws when the key already exists.
		/// </summary>
		public void Find()
		{
			searchPanel.Resources.Remove("IsReplaceActive");
			searchPanel.Resources.Add("IsReplaceActive", false);

			// A single-line selection becomes the search pattern. The caret moves to the start of
			// the selection so the search begins at the selected text rather than after it.
			if (!textArea.Selection.IsEmpty && !textArea.Selection.IsMultiline)
			{
				textArea.Caret.Offset = textArea.Document.GetOffset(textArea.Selection.StartPosition.Location);
				searchPanel.SearchPattern = textArea.Selection.GetText();
			}

			// Opens a closed panel; an open panel is only reactivated, which keeps its current
			// state.
			if (searchPanel.IsClosed)
			{
				searchPanel.Open();
			}
			else
			{
				searchPanel.Reactivate();
			}
		}

		/// <summary>
		/// When the panel is closed, FindNext behaves exactly like Find: it opens the panel and
		/// seeds it from the selection instead of jumping to a match.
		/// </summary>
		public void FindNext()
		{
			if (searchPanel.IsClosed)
			{
				Find();
			}
			else
			{
				searchPanel.FindNext();
			}
		}

		/// <summary>
		/// Works like Find but sets "IsReplaceActive" to true.
		/// </summary>
		public void Replace()
		{
			searchPanel.Resources.Remove("IsReplaceActive");
			searchPanel.Resources.Add("IsReplaceActive", true);

			if (!textArea.Selection.IsEmpty && !textArea.Selection.IsMultiline)
			{
				textArea.Caret.Offset = textArea.Document.GetOffset(textArea.Selection.StartPosition.Location);
				searchPanel.SearchPattern = textArea.Selection.GetText();
			}

			if (searchPanel.IsClosed)
			{
				searchPanel.Open();
			}
			else
			{
				searchPanel.Reactivate();
			}
		}

		public void CommentOut()
		{
			if (editor.IsReadOnly)
			{
				return;
			}

			// Inserts "##" at column 0 of each affected line, in front of any indentation.
			TransformSelectedLines((TextDocument document, DocumentLine line) => { document.Insert(line.Offset, "##"); });
		}

		/// <summary>
		/// Strips "##", or a single "#", only when it is the very first character of the line. For
		/// example, "##x" and "#x" both become "x", while "  #x" is left unchanged.
		/// </summary>
		public void Uncomment()
		{
			if (editor.IsReadOnly)
			{
				return;
			}

			TransformSelectedLines((TextDocument document, DocumentLine line) =>
			{
				int length = line.Length;
				int offset = line.Offset;

				if (length > 0 && document.GetCharAt(offset) == '#')
				{
					if (length > 1 && document.GetCharAt(offset + 1) == '#')
					{
						document.Remove(offset, 2);
					}
					else
					{
						document.Remove(offset, 1);
					}
				}
			});
		}

		/// <summary>
		/// Turns runs of spaces that end exactly on a tab stop into single tabs, anywhere in each
		/// line. col is the position within the current tab stop of width indentationSize, and
		/// spaceCount counts the spaces since the last other character. Example with size 4: in "a
		/// b", 'a' brings col to 1 and the three spaces bring it to 4, so those three spaces become
		/// one tab. In "ab b", the space ends at col 3, so it stays.
		/// </summary>
		public void Tabify()
		{
			if (editor.IsReadOnly)
			{
				return;
			}

			TransformSelectedLines((TextDocument document, DocumentLine line) =>
			{
				int indentationSize = textArea.Options.IndentationSize;

				int lineStartOffset = line.Offset;
				int lineEndOffset = line.Offset + line.Length;

				int col = 0, spaceCount = 0;

				for (int offset = lineStartOffset; offset < lineEndOffset; offset++)
				{
					char currentChar = document.GetCharAt(offset);
					if (currentChar == ' ')
					{
						spaceCount++;
						col++;

						if (col >= indentationSize)
						{
							if (spaceCount > 0)
							{
								// The spaceCount spaces ending at offset become one tab. Shifting
								// offset and lineEndOffset by 1 - spaceCount lets the loop
								// continue right after the tab and stop at the shortened line end.
								document.Replace(offset + 1 - spaceCount, spaceCount, "\t", OffsetChangeMappingType.CharacterReplace);

								int delta = 1 - spaceCount;
								offset += delta;
								lineEndOffset += delta;
							}

							spaceCount = 0;
							col = 0;
						}
					}
					else if (currentChar == '\t')
					{
						// A tab always reaches the next tab stop, so both counters restart at 0.
						spaceCount = 0;
						col = 0;
					}
					else
					{
						spaceCount = 0;

						col++;
						if (col >= indentationSize)
						{
							col = 0;
						}
					}
				}
			});
		}

		/// <summary>
		/// Converts only leading indentation: every indentationSize consecutive spaces become a
		/// tab, and the loop stops at the first character that is neither a space nor a tab.
		/// Example with size 4: six spaces then "x" become a tab, two spaces and "x". A tab resets
		/// the count, so "  \t    x" becomes "  \t\tx".
		/// </summary>
		public void TabifyLeadingSpaces()
		{
			if (editor.IsReadOnly)
			{
				return;
			}

			TransformSelectedLines((TextDocument document, DocumentLine line) =>
			{
				int indentationSize = textArea.Options.IndentationSize;

				int lineStartOffset = line.Offset;
				int lineEndOffset = line.Offset + line.Length;
				int spaceCount = 0;

				for (int offset = lineStartOffset; offset < lineEndOffset; offset++)
				{
					char currentChar = document.GetCharAt(offset);
					if (currentChar == ' ')
					{
						spaceCount++;
						if (spaceCount >= indentationSize)
						{
							document.Replace(offset + 1 - spaceCount, spaceCount, "\t", OffsetChangeMappingType.CharacterReplace);

							int delta = 1 - spaceCount;
							offset += delta;
							lineEndOffset += delta;
							spaceCount = 0;
						}
					}
					else if (currentChar == '\t')
					{
						spaceCount = 0;
					}
					else
					{
						break;
					}
				}
			});
		}

		/// <summary>
		/// Replaces each tab with the spaces needed to reach the next tab stop. Example with size
		/// 4: in "ab\tc" the tab sits at col 2 and becomes two spaces, giving "ab  c". At col 0, a
		/// tab becomes a full four spaces.
		/// </summary>
		public void Untabify()
		{
			if (editor.IsReadOnly)
			{
				return;
			}

			TransformSelectedLines((TextDocument document, DocumentLine line) =>
			{
				int indentationSize = textArea.Options.IndentationSize;

				int lineStartOffset = line.Offset;
				int lineEndOffset = line.Offset + line.Length;
				int col = 0;

				for (int offset = lineStartOffset; offset < lineEndOffset; offset++)
				{
					char currentChar = document.GetCharAt(offset);
					if (currentChar == ' ')
					{
						col++;
						if (col >= indentationSize)
						{
							col = 0;
						}
					}
					else if (currentChar == '\t')
					{
						document.Replace(offset, 1, new string(' ', indentationSize - col), OffsetChangeMappingType.CharacterReplace);

						// delta moves offset to the last inserted space, so the next loop step
						// reads the character that followed the tab. lineEndOffset grows by the
						// same amount.
						int delta = indentationSize - col - 1;
						offset += delta;
						lineEndOffset += delta;
						col = 0;
					}
					else
					{
						col++;
						if (col >= indentationSize)
						{
							col = 0;
						}
					}
				}
			});
		}

		/// <summary>
		/// Uppercases each editable part of the selection using the current culture's casing rules.
		/// Nothing happens without a selection.
		/// </summary>
		public void ToUppercase()
		{
			if (editor.IsReadOnly)
			{
				return;
			}

			TransformSelectedSegments((TextDocument document, ISegment segment) =>
			{
				string text = document.GetText(segment);
				string transformedText = CultureInfo.CurrentCulture.TextInfo.ToUpper(text);
				document.Replace(segment.Offset, segment.Length, transformedText, OffsetChangeMappingType.CharacterReplace);
			});
		}

		public void ToLowercase()
		{
			if (editor.IsReadOnly)
			{
				return;
			}

			TransformSelectedSegments((TextDocument document, ISegment segment) =>
			{
				string text = document.GetText(segment);
				string transformedText = CultureInfo.CurrentCulture.TextInfo.ToLower(text);
				document.Replace(segment.Offset, segment.Length, transformedText, OffsetChangeMappingType.CharacterReplace);
			});
		}

		/// <summary>
		/// Rewrites every line ending in the whole document, not just the selection, to "\r\n". A
		/// lone "\n" or a lone "\r" is replaced, while existing "\r\n" pairs are skipped.
		/// </summary>
		public void ConvertLineEndings()
		{
			if (editor.IsReadOnly)
			{
				return;
			}

			if (textArea?.Document == null)
			{
				return;
			}

			using (this.textArea.Document.RunUpdate())
			{
				string lineEnding = "\r\n";
				TextDocument document = this.textArea.Document;

				int offset = 0;
				int textLength = document.TextLength;
				while (offset < textLength)
				{
					const char LF = '\n';
					const char CR = '\r';
					char currentChar = document.GetCharAt(offset);
					if (currentChar == LF)
					{
						if (lineEnding != "\n")
						{
							// "\n" becomes "\r\n". offset gains one extra step so the loop skips
							// the new "\n", and textLength grows by one to match the document.
							document.Replace(offset, 1, lineEnding);

							int delta = lineEnding.Length - 1;
							offset += delta;
							textLength += delta;
						}
					}
					else if (currentChar == CR)
					{
						// The offset + 1 < textLength test keeps a "\r" at the very end from
						// reading past the document.
						if (offset + 1 < textLength && document.GetCharAt(offset + 1) == LF)
						{
							if (lineEnding != "\r\n")
							{
								document.Replace(offset, 2, lineEnding);

								int delta = lineEnding.Length - 2;
								textLength += delta;
							}
							else
							{
								// The pair is already "\r\n". This increment plus the loop
								// increment step over both characters.
								offset++;
							}
						}
						else
						{
							if (lineEnding != "\r")
							{
								// A lone "\r" becomes "\r\n". The extra step skips the inserted
								// "\n".
								document.Replace(offset, 1, lineEnding);

								int delta = lineEnding.Length - 1;
								offset += delta;
								textLength += delta;
							}
						}
					}

					offset++;
				}
			}
		}
		#endregion

		#region Utility methods
		/// <summary>
		/// Applies transformLine to the caret line when nothing is selected, or to every line the
		/// selection touches, all inside one document update. A null action or a missing document
		/// does nothing.
		/// </summary>
		private void TransformSelectedLines(Action<TextDocument, DocumentLine> transformLine)
		{
			if (transformLine == null)
			{
				return;
			}

			if (textArea?.Document == null)
			{
				return;
			}

			using (textArea.Document.RunUpdate())
			{
				DocumentLine firstSelectedLine = textArea.Document.GetLineByNumber(textArea.Caret.Line);
				DocumentLine lastSelectedLine = firstSelectedLine;
				if (!textArea.Selection.IsEmpty)
				{
					ISegment segment = textArea.Selection.SurroundingSegment;
					firstSelectedLine = textArea.Document.GetLineByOffset(segment.Offset);
					// A selection that ends right at the start of a line includes that line,
					// because its EndOffset falls on it.
					lastSelectedLine = textArea.Document.GetLineByOffset(segment.EndOffset);
				}

				if (firstSelectedLine != null)
				{
					transformLine(textArea.Document, firstSelectedLine);

					// Lines are walked through NextLine rather than by stored offsets, so
					// transforms that change line lengths still visit each selected line once.
					while (lastSelectedLine != firstSelectedLine)
					{
						firstSelectedLine = firstSelectedLine.NextLine;
						if (firstSelectedLine == null)
							break;
						transformLine(textArea.Document, firstSelectedLine);
					}
				}
			}

			textArea.Caret.BringCaretToView();
		}

		/// <summary>
		/// Applies transformSegment to each part of the selection that the read-only section
		/// provider reports as deletable. Without a selection, it only scrolls the caret into view.
		/// </summary>
		private void TransformSelectedSegments(Action<TextDocument, ISegment> transformSegment)
		{
			if (transformSegment == null)
			{
				return;
			}

			if (textArea?.Document == null)
			{
				return;
			}

			if (!textArea.Selection.IsEmpty)
			{
				using (textArea.Document.RunUpdate())
				{
					// Segments, and the deletable parts within each, are processed last to first.
					// That way, a transform that changes a length does not shift the offsets of
					// parts still waiting to be processed.
					foreach (ISegment selectedSegment in textArea.Selection.Segments.Reverse())
					{
						ISegment[] deletableSegments = textArea.ReadOnlySectionProvider.GetDeletableSegments(selectedSegment).Reverse().ToArray();
						foreach (ISegment segment in deletableSegments)
						{
							transformSegment(textArea.Document, segment);
						}
					}
				}
			}

			textArea.Caret.BringCaretToView();
		}
		#endregion

		#region Replace methods
		private bool CanReplace()
		{
			return !string.IsNullOrEmpty(searchPanel.SearchPattern);
		}

		/// <summary>
		/// The search strategy for the search panel's pattern and options; null, after the reason
		/// is shown, when the pattern is no valid regular expression.
		/// </summary>
		private ISearchStrategy CreateSearchStrategy()
		{
			SearchMode searchMode = searchPanel.UseRegex ? SearchMode.RegEx : SearchMode.Normal;
			try
			{
				// The factory takes an ignore-case flag, so the panel's MatchCase value is
				// negated.
				return SearchStrategyFactory.Create(searchPanel.SearchPattern, !searchPanel.MatchCase, searchPanel.WholeWords, searchMode);
			}
			catch (SearchPatternException ex)
			{
				MessageBox.Show(ex.Message);
				return null;
			}
		}

		/// <summary>
		/// The parameter is the replacement text. The selection is replaced only if a match lies
		/// within it: the search covers the selection's span, starts before its end, and is no
		/// longer than it. Afterwards the panel moves on to the next match. Without a selection or
		/// a string parameter, it only finds the next match.
		/// </summary>
		private void ReplaceNext(object parameter)
		{
			if (this.editor.IsReadOnly)
			{
				return;
			}

			if (!textArea.Selection.IsEmpty && parameter is string)
			{
				int selectionStartOffset = textArea.Document.GetOffset(textArea.Selection.StartPosition.Location);
				int selectionEndOffset = textArea.Document.GetOffset(textArea.Selection.EndPosition.Location);

				ISearchStrategy searchStrategy = CreateSearchStrategy();
				if (searchStrategy == null)
				{
					return;
				}
				ISearchResult result = searchStrategy.FindNext(textArea.Document, selectionStartOffset, textArea.Selection.Length);

				if (result != null && result.Offset < selectionEndOffset && result.Length <= textArea.Selection.Length)
				{
					textArea.Document.Replace(result, (string)parameter);
				}
			}

			searchPanel.FindNext();
		}

		/// <summary>
		/// Replaces every match in the whole document with the parameter text, inside one update.
		/// Going from the last match backwards keeps the earlier matches' offsets valid. An invalid
		/// pattern shows its message and changes nothing.
		/// </summary>
		private void ReplaceAll(object parameter)
		{
			if (this.editor.IsReadOnly)
			{
				return;
			}

			if (parameter is string)
			{
				using (this.textArea.Document.RunUpdate())
				{
					string content = (string)parameter;

					ISearchStrategy searchStrategy = CreateSearchStrategy();
					if (searchStrategy == null)
					{
						return;
					}

					foreach (ISearchResult searchResult in searchStrategy.FindAll(textArea.Document, 0, textArea.Document.TextLength).Reverse())
					{
						textArea.Document.Replace(searchResult, content);
					}
				}
			}
		}
		#endregion

		#region Private fields
		/// <summary>
		/// Handled by the bindings added in the constructor, with the replacement text as the
		/// command parameter. When the parameter is not a string, nothing is replaced.
		/// </summary>
		public static readonly RoutedCommand ReplaceNextCommand = new RoutedCommand("ReplaceNext", typeof(CodeEditing));
		public static readonly RoutedCommand ReplaceAllCommand = new RoutedCommand("ReplaceAll", typeof(CodeEditing));

		private Editor editor;
		private TextArea textArea;
		private SearchPanel searchPanel;
		/// <summary>
		/// Set by SearchPanelLoaded from the panel template; null until then.
		/// </summary>
		private TextBox searchTextField;
		private TextBox replaceTextField;
		#endregion
	}
}
