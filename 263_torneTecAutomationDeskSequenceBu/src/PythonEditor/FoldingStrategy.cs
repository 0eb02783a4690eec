/*
 * Computes fold regions for Python code from its indentation. UpdateFoldings builds a fresh
 * Folder, which parses the whole document in its constructor, and hands the result to the folding
 * manager. The parser moves one position forward with GetChar and back with UngetChar. It splits
 * the text into logical lines, so newlines inside brackets, strings, comments or after a backslash
 * do not count. A stack of open indentation levels is pushed when a logical line is indented
 * deeper and popped into foldings when it is indented less.
 */
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Folding;

using System;
using System.Collections.Generic;

namespace torneTec.AutomationDesk.SequenceBuilder.PythonEditor
{
    internal class FoldingStrategy
    {
        /// <summary>
        /// Updates the given FoldingManager.
        /// </summary>
        internal void UpdateFoldings(FoldingManager manager, ITextSource document)
        {
            Folder folder = new Folder(document);
            // FirstErrorOffset is always -1, which AvalonEdit treats as no parse error.
            manager.UpdateFoldings(folder.Foldings, folder.FirstErrorOffset);
        }

        /// <summary>
        /// Folding Parser for python syntax
        /// </summary>
        private class Folder
        {
            private const char EndOfText = '\0';

            private List<NewFolding> foldings = new List<NewFolding>();
            /// <summary>
            /// Each entry holds an indentation width and the offset where that block's fold starts;
            /// the bottom entry (0, 0) is never popped, since no indent is below 0.
            /// </summary>
            private Stack<Tuple<int, int>> indents = new Stack<Tuple<int, int>>();
            private readonly ITextSource document;
            private readonly int documentLength;
            private int documentPos;
            /// <summary>
            /// Offset of the newline that ended the latest logical line at bracket depth 0; folds
            /// start and end there, so a block's header line stays visible when its body folds.
            /// </summary>
            private int lastLogicalLineEnd;

            private static bool IsNewline(char ch)
            {
                return ch == '\r' || ch == '\n';
            }

            internal Folder(ITextSource document)
            {
                this.document = document;
                this.documentLength = document.TextLength;
                this.indents.Push(new Tuple<int, int>(0, 0));
                this.FirstErrorOffset = -1;

                // ScanContent stops in front of the newline that ends a logical line, so GetChar
                // here reads it and ScanNewline also takes the LF of a CR LF pair.
                while (true)
                {
                    this.ScanLogicalLine();

                    char ch = this.GetChar();
                    if (ch == EndOfText) break;

                    if (this.ScanNewline(ch))
                    {
                        continue;
                    }
                }

                // Blocks still open at the end of the text are closed at its length, innermost
                // first.
                while (indents.Peek().Item1 > 0)
                {
                    int startPos = indents.Pop().Item2;

                    if (startPos < this.documentLength)
                    {
                        foldings.Add(new NewFolding(startPos, this.documentLength));
                    }
                }

                // Folds are added as blocks close, so inner blocks precede outer ones;
                // AvalonEdit's UpdateFoldings expects them ordered by start offset.
                this.foldings.Sort((lhs, rhs) => lhs.StartOffset.CompareTo(rhs.StartOffset));
            }

            private void ScanLogicalLine()
            {
                this.ScanIndent();
                this.ScanContent();
            }

            /// <summary>
            /// Blank and comment-only lines reset or skip without reaching SetIndent, so they never
            /// open or close a block; reaching the end of text also returns without it.
            /// </summary>
            private void ScanIndent()
            {
                int indent = 0;
                while (true)
                {
                    char ch = GetChar();
                    switch (ch)
                    {
                        case EndOfText:
                            return;
                        case ' ':
                            indent += 1;
                            break;
                        case '\t':
                            // Tabs advance to the next multiple of 8; indent 3 becomes 8 and
                            // indent 8 becomes 16.
                            indent = (indent / 8 + 1) * 8;
                            break;
                        case '\r':
                        case '\n':
                            this.ScanNewline(ch);
                            indent = 0;
                            break;
                        case '#':
                            this.ScanComment();
                            break;
                        case '\f':
                            break;
                        default:
                            this.UngetChar();
                            this.SetIndent(indent);
                            return;
                    }
                }
            }

            /// <summary>
            /// A newline at bracket depth 0 ends the logical line, while one inside brackets or
            /// after a backslash continues it; strings and comments are skipped so their brackets
            /// and newlines are ignored.
            /// </summary>
            private void ScanContent()
            {
                int brackets = 0;
                while (true)
                {
                    char ch = GetChar();
                    switch (ch)
                    {
                        case EndOfText:
                            return;
                        case '(':
                        case '[':
                        case '{':
                            brackets += 1;
                            break;
                        case ')':
                        case ']':
                        case '}':
                            brackets -= 1;
                            break;
                        case '#':
                            this.ScanComment();
                            break;
                        case '\\':
                            ch = this.GetChar();
                            if (IsNewline(ch))
                            {
                                this.ScanNewline(ch);
                            }
                            else
                            {
                                this.UngetChar();
                            }
                            break;
                        case '"':
                        case '\'':
                            this.ScanString(ch);
                            break;
                        case '\r':
                        case '\n':
                            // The newline was just read, so it sits one before the current
                            // position; it is put back for the constructor loop to consume.
                            int pos = documentPos - 1;
                            if (brackets == 0)
                            {
                                lastLogicalLineEnd = pos;
                                UngetChar();
                                return;
                            }
                            else
                            {
                                this.ScanNewline(ch);
                            }
                            break;
                    }
                }
            }

            private void ScanComment()
            {
                while (true)
                {
                    char ch = GetChar();
                    if (ch == EndOfText) return;

                    if (IsNewline(ch))
                    {
                        UngetChar();
                        return;
                    }
                }
            }

            private void ScanString(char startCh)
            {
                // Two matching quotes followed by a third open a triple-quoted string; two
                // followed by anything else are an empty string, and the extra character is put
                // back.
                if (this.GetChar() == startCh)
                {
                    if (this.GetChar() == startCh)
                        this.ScanLongString(startCh);
                    else
                        this.UngetChar();
                }
                else
                {
                    this.UngetChar();
                    this.ScanShortString(startCh);
                }
            }

            /// <summary>
            /// Ends at the closing quote, or before an unescaped newline, which is left for
            /// ScanContent so an unterminated string still ends its line. A backslash skips the
            /// next character, and after an escaped CR the following LF is taken too.
            /// </summary>
            private void ScanShortString(char startChar)
            {
                while (true)
                {
                    char ch = GetChar();
                    if (ch == EndOfText) return;

                    if (ch == startChar) { return; }

                    if (ch == '\\')
                    {
                        ch = this.GetChar();
                        this.ScanNewline(ch);
                    }
                    else if (IsNewline(ch))
                    {
                        this.UngetChar();
                        return;
                    }
                }
            }

            /// <summary>
            /// Only three quotes in a row end the string; after one or two, the characters read
            /// ahead are put back so scanning resumes right after the first quote. Newlines inside
            /// never end the logical line.
            /// </summary>
            private void ScanLongString(char startChar)
            {
                while (true)
                {
                    char ch = this.GetChar();
                    if (ch == EndOfText) return;

                    if (ch == startChar)
                    {
                        ch = this.GetChar();
                        if (ch == startChar)
                        {
                            ch = this.GetChar();
                            if (ch == startChar) return;
                            else
                            {
                                this.UngetChar();
                                this.UngetChar();
                            }
                        }
                        else
                        {
                            this.UngetChar();
                        }
                    }                    
                    else if (ch == '\\') //Some syntax highlighters ignore backslash, we won't for now
                    {
                        ch = this.GetChar();
                        this.ScanNewline(ch);
                    }
                }
            }

            /// <summary>
            /// True for LF, CR or CR LF, reading the LF after a CR; for any other character nothing
            /// more is read and false is returned.
            /// </summary>
            private bool ScanNewline(char ch)
            {
                bool scanned = false;

                if (ch == '\n')
                {
                    scanned = true;
                }
                else if (ch == '\r')
                {
                    scanned = true;

                    ch = this.GetChar();
                    if (ch != '\n')
                    {
                        this.UngetChar();
                    }
                }

                return scanned;
            }

            private char GetChar()
            {
                // The position advances even past the end, so an UngetChar after reading EndOfText
                // returns to the right place.
                char result = (this.documentPos < this.documentLength) ? this.document.GetCharAt(this.documentPos) : EndOfText;
                ++this.documentPos;

                return result;
            }

            private void UngetChar()
            {
                --this.documentPos;
            }

            /// <summary>
            /// Deeper indentation pushes a level whose fold starts at the end of the previous
            /// logical line. Shallower indentation pops each deeper level, each giving a fold to
            /// the end of the last logical line unless empty. Equal indentation changes nothing.
            /// E.g. in 'if a:\n    b\nc' the level (4, 5) is pushed at 'b' and popped at 'c',
            /// giving a fold from 5 to 11.
            /// </summary>
            private void SetIndent(int indent)
            {
                int currentIndent = indents.Peek().Item1;
                if (indent > currentIndent)
                {
                    indents.Push(new Tuple<int, int>(indent, this.lastLogicalLineEnd));
                    return;
                }

                while (indent < currentIndent)
                {
                    int startPos = indents.Pop().Item2;

                    if (startPos < this.lastLogicalLineEnd)
                    {
                        foldings.Add(new NewFolding(startPos, this.lastLogicalLineEnd));
                    }

                    currentIndent = indents.Peek().Item1;
                }
            }

            internal IEnumerable<NewFolding> Foldings
            {
                get
                {
                    return foldings;
                }
            }

            /// <summary>
            /// Set only in the constructor, to -1.
            /// </summary>
            internal int FirstErrorOffset { get; }
        }
    }
}
