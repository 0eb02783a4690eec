/*
 * Rewraps C source text so that output lines stay within a maximum length, writing the result to a
 * StreamWriter. Process takes one token at a time from NextToken and tracks, through ChangeState,
 * whether it is in code, a string, a comment or a preprocessor line. While the current output line
 * is too long, Process picks a break position suited to that state and calls BreakAtPosition,
 * which ends the line with the needed continuation marks and writes the next line's indent.
 * Whitespace between tokens is held back and written only together with the following token, so it
 * is dropped when a break falls there.
 */
using System;
using System.Text;
using System.IO;
using System.Diagnostics;

namespace torneTec.TargetLink.StylesheetTransformer
{
    public class TlCLineLengthPostProcessor
    {
        /// <summary>
        /// PREPROC_COMMENT and PREPROC_CONST_STRING are a comment and a string literal inside a
        /// preprocessor line; leaving them returns to PREPROC rather than NORMAL.
        /// </summary>
        private enum State
        {
            NORMAL, CONST_STRING, COMMENT_ONE_LINE, COMMENT_MULTI_LINE, PREPROC, PREPROC_COMMENT, PREPROC_CONST_STRING
        };

        /// <summary>
        /// NORMAL_STRING is only the single quote delimiter, not the whole literal. INDENT is never
        /// produced by NextToken; Process assigns it to whitespace that starts a line.
        /// </summary>
        private enum TokenType
        {
            UNDEFINED, NORMAL_STRING, PREPROC_START, COMMENT_START, COMMENT_END, ONLINE_COMMENT_START, BACKSLASH_BEFORE_NEWLINE,
            NEWLINE, TOKEN, WHITESPACE, INDENT
        };

        private System.Text.Encoding currentEncoding;

        /// <summary>
        /// One instance is reused for a whole run: NextToken overwrites it in place and moves Type
        /// into TypeLast, so each step can see the type of the token before.
        /// </summary>
        private class Token
        {
            private long _Start = 0;
            private long _StartNext = 0;
            /// <summary>
            /// Input offset that corresponds to output column 0 of the line being written. After a
            /// break it lies before the break position by the number of characters the break
            /// inserted, so LineLength includes those characters.
            /// </summary>
            private long _StartLine = 0;
            public TokenType TypeLast = TokenType.UNDEFINED;
            public TokenType Type = TokenType.NEWLINE;

            public Token()
            {
            }

            public long Start
            {
                get { return _Start; }
                set { _Start = value; }
            }
            public long StartNext
            {
                get { return _StartNext; }
                set { _StartNext = value; }
            }
            public long StartLine
            {
                get { return _StartLine; }
                set { _StartLine = value; }
            }

            public int Length()
            {
                return (int)(_StartNext - _Start);
            }
            /// <summary>
            /// Example: StartLine 100 and StartNext 185 give 85, which is over a limit of 80.
            /// </summary>
            public int LineLength()
            {
                return (int)(_StartNext - _StartLine);
            }
            [Conditional("DEBUG")]
            public void IncLines()
            {
            }

            [Conditional("DEBUG")]
            public void IncOutputLine()
            {
            }

            /// <summary>
            /// The returned token covers Start up to breakPosition and keeps this token's types.
            /// This token keeps the rest, from breakPosition to StartNext, and its TypeLast becomes
            /// its own Type. Example: Start 170, StartNext 200 and a break at 180 give a
            /// 10-character head and leave 180 to 200 here.
            /// </summary>
            public Token split(long breakPosition)
            {
                Token tok = new Token();
                tok.StartNext = breakPosition;
                tok.Start = this.Start;
                tok.StartLine = this.StartLine;

                tok.TypeLast = this.TypeLast;
                tok.Type = this.Type;

                this.Start = breakPosition;

                this.TypeLast = tok.Type;
                return tok;
            }
            [Conditional("DEBUG")]
            private void update()
            {
            }
        }

        /// <summary>
        /// The indent clamp is maximumReasonableIndent times the length of one indent unit; for
        /// example, 3 and a four-space unit give 12. The bounds keep the product within int range,
        /// since 0xFFFF * 0x8000 = 0x7FFF8000 is below int.MaxValue. Values outside them set -1,
        /// which turns the clamp off. An empty userIndent gives 0, which also turns it off, because
        /// each check tests 0 &lt; MaxReasIndentChars.
        /// </summary>
        public TlCLineLengthPostProcessor(int maximumLineLength, int maximumReasonableIndent,
                        System.Text.Encoding charSetEncoding, String userIndent)
        {
            this.currentEncoding = charSetEncoding;
            MaxLineLength = maximumLineLength;

            if (0x0ffff < maximumReasonableIndent ||
                    0 >= maximumReasonableIndent ||
                    0x8000 < userIndent.Length)
            {
                MaxReasIndentChars = -1;
            }
            else
            {
                MaxReasIndentChars = maximumReasonableIndent * userIndent.Length;
            }
        }

        private const char char_LF = (char)0x000A;
        private const char char_CR = (char)0x000D;
        private const char char_SPACE = (char)0x0020;
        private const char char_ZERO = (char)0x0000;
        private const char char_TAB = (char)0x0009;
        private const char char_STAR = (char)0x002A;
        private const char char_SLASH = (char)0x002F;
        private const char char_BACKSLASH = (char)0x005C;
        private const char char_HASH = (char)0x0023;
        private const char char_STRING_DELIM = (char)0x0022;

        /// <summary>
        /// Pending whitespace is the input range from whitespaceBufferStart up to
        /// whitespaceBufferEnd, and equal values mean nothing is pending. Both fields belong to the
        /// instance, so they carry over between Process calls.
        /// </summary>
        private long whitespaceBufferStart = 0;
        private long whitespaceBufferEnd = 0;

        private int MaxLineLength = 80;

        private int MaxReasIndentChars = -1;

        private TlCLineLengthPostProcessor()
        {

        }

        ~TlCLineLengthPostProcessor()
        {
        }

        /// <summary>
        /// Each pass reads one token, may turn leading whitespace into an INDENT, breaks the output
        /// line while it is over MaxLineLength, writes the token and then updates the state. State,
        /// indentOffset and the last break position are local, so each call starts in NORMAL.
        /// </summary>
        public void Process(char[] sourceCodeChars, long codeLength, StreamWriter writer)
        {
            Token token = new Token();
            State state = State.NORMAL;
            int indentOffset = 0;
            // Input position of the last break. A new break is only made at a greater position,
            // which keeps the inner loop from breaking twice at the same place.
            long breakPos = 0;

            while (token.StartNext < codeLength)
            {
                NextToken(ref token, sourceCodeChars, codeLength);

                switch (token.Type)
                {
                    case TokenType.NEWLINE:
                        // The next output line starts right after the newline, so its length is
                        // counted from there.
                        token.StartLine = token.StartNext;
                        break;
                    default: break;
                }
                // a new line was started - compute new indent first
                if (TokenType.NEWLINE == token.TypeLast && TokenType.WHITESPACE == token.Type)
                {
                    // The original leading spaces and tabs are not copied; they are replaced by
                    // indentOffset blanks, one per input character, so a tab counts as one. If the
                    // run is longer than the clamp, StartLine is moved so the line is measured as
                    // if only the clamped blanks were there. Example: clamp 12 and 20 leading
                    // characters ending at input 520 give indentOffset 12 and StartLine 508.
                    token.Type = TokenType.INDENT;
                    indentOffset = token.Length();
                    if (0 < MaxReasIndentChars && indentOffset > MaxReasIndentChars)
                    {
                        indentOffset = MaxReasIndentChars;
                        token.StartLine = token.StartNext - MaxReasIndentChars;
                    }
                }
                // One break may not be enough, so this repeats. It ends when the line fits, when
                // no candidate lies after the previous break, or at a backslash before a newline.
                for (; MaxLineLength < token.LineLength();)
                {
                    long candidateBreakPos = 0;
                    int preprocTrailingSpaceCount = 0;
                    switch (state)
                    {
                        case State.NORMAL:
                            // A candidate of 0 never passes the breakPos check below, so there is
                            // no break right after an indent. A whitespace token gets none either,
                            // so the break falls before the next non-whitespace token.
                            if (TokenType.INDENT == token.TypeLast)
                            {
                                break;
                            }
                            if (TokenType.WHITESPACE != token.Type)
                            {
                                candidateBreakPos = token.Start;
                            }
                            break;
                        case State.PREPROC:
                        case State.PREPROC_CONST_STRING:
                            if (TokenType.WHITESPACE == token.TypeLast)
                            {
                                // remove trailing whitespace after preproc start character #
                                // and short preproc start for newline without indent
                                long preprocTrailingSpaceStart = token.Start - 1;
                                char charAtPos = sourceCodeChars[preprocTrailingSpaceStart];

                                // Walks back over spaces before the token and adds their count to
                                // indentOffset for this break only. The spaces are dropped from
                                // the end of the line and reappear as extra indent on the
                                // continuation line; the count is subtracted again afterwards.
                                // Example: indent 4 and three spaces give a continuation indent of
                                // 7.
                                while (char_SPACE == charAtPos)
                                {
                                    preprocTrailingSpaceStart--;
                                    charAtPos = sourceCodeChars[preprocTrailingSpaceStart];
                                    preprocTrailingSpaceCount++;
                                }
                                indentOffset += preprocTrailingSpaceCount;
                                candidateBreakPos = preprocTrailingSpaceStart + 1;
                            }
                            else
                            {
                                // Blanks after a backslash-newline inside a string literal would
                                // become part of the string once the lines are joined, so the
                                // continuation starts at column 0.
                                if (State.PREPROC_CONST_STRING == state)
                                {
                                    indentOffset = 0;
                                }
                                candidateBreakPos = token.Start;
                            }
                            break;
                        case State.COMMENT_MULTI_LINE:
                        case State.COMMENT_ONE_LINE:
                        case State.CONST_STRING:
                        case State.PREPROC_COMMENT:
                            if (TokenType.COMMENT_END == token.Type)
                            {
                                candidateBreakPos = token.Start;
                                break;
                            }
                            // Otherwise the token is cut exactly at the column limit: the head is
                            // written now and the rest stays in token for the next pass. Example:
                            // limit 80 and StartLine 100 put the cut at input 180.
                            candidateBreakPos = token.StartLine + MaxLineLength;
                            Token splitToken = token.split(candidateBreakPos);
                            WriteToken(splitToken, sourceCodeChars, writer);
                            if (State.CONST_STRING == state)
                            {
                                indentOffset = 0;
                            }
                            break;
                    }

                    // write indent whitespace
                    if (breakPos < candidateBreakPos && token.Type != TokenType.BACKSLASH_BEFORE_NEWLINE)
                    {
                        // The returned StartLine makes the loop test measure from the start of the
                        // continuation line.
                        token.StartLine = BreakAtPosition(indentOffset, candidateBreakPos, state, writer);
                        breakPos = candidateBreakPos;
                        if (State.PREPROC == state || State.PREPROC_CONST_STRING == state)
                        {
                            indentOffset -= preprocTrailingSpaceCount;
                        }
                    }
                    else
                    {
                        // No break is possible here, so the line stays over the limit; the
                        // temporary preprocessor space count is still undone before leaving the
                        // loop.
                        if (State.PREPROC == state || State.PREPROC_CONST_STRING == state)
                        {
                            indentOffset -= preprocTrailingSpaceCount;
                        }
                        break;
                    }
                }
                // An INDENT is written as indentOffset blanks and whitespace is only buffered. Any
                // other token is copied from the input together with the buffered whitespace
                // before it.
                if (TokenType.INDENT == token.Type)
                {
                    WriteBlanks(indentOffset, writer);
                }
                else if (TokenType.WHITESPACE == token.Type)
                {
                    WriteWhitespace(token);
                }
                else
                {
                    WriteToken(token, sourceCodeChars, writer);
                }
                ChangeState(token, ref state);
            }
        }

        /// <summary>
        /// Runs after the token is written, so a token that opens or closes a string, comment or
        /// preprocessor line is itself handled in the earlier state. Inside strings and comments
        /// only the matching closing token is checked, so "//" in a string or "#" in a comment
        /// changes nothing. A newline ends a preprocessor line only when the token before it was
        /// not a backslash continuation.
        /// </summary>
        private static void ChangeState(Token currentToken, ref State state)
        {
            switch (state)
            {
                case State.NORMAL:
                    if (TokenType.PREPROC_START == currentToken.Type)
                    {
                        state = State.PREPROC;
                    }
                    else if (TokenType.NORMAL_STRING == currentToken.Type)
                    {
                        state = State.CONST_STRING;
                    }
                    else if (TokenType.COMMENT_START == currentToken.Type)
                    {
                        state = State.COMMENT_MULTI_LINE;
                    }
                    else if (TokenType.ONLINE_COMMENT_START == currentToken.Type)
                    {
                        state = State.COMMENT_ONE_LINE;
                    }
                    break;
                case State.PREPROC:
                    if (TokenType.COMMENT_START == currentToken.Type)
                    {
                        state = State.PREPROC_COMMENT;
                    }
                    else if (TokenType.NORMAL_STRING == currentToken.Type)
                    {
                        state = State.PREPROC_CONST_STRING;
                    }
                    else if (TokenType.NEWLINE == currentToken.Type &&
                             TokenType.BACKSLASH_BEFORE_NEWLINE != currentToken.TypeLast)
                    {
                        state = State.NORMAL;
                    }
                    break;
                case State.PREPROC_COMMENT:
                    if (TokenType.COMMENT_END == currentToken.Type)
                    {
                        state = State.PREPROC;
                    }
                    break;
                case State.PREPROC_CONST_STRING:
                    if (TokenType.NORMAL_STRING == currentToken.Type)
                    {
                        state = State.PREPROC;
                    }
                    break;
                case State.CONST_STRING:
                    if (TokenType.NORMAL_STRING == currentToken.Type)
                    {
                        state = State.NORMAL;
                    }
                    break;
                case State.COMMENT_ONE_LINE:
                    if (TokenType.NEWLINE == currentToken.Type)
                    {
                        state = State.NORMAL;
                    }
                    break;
                case State.COMMENT_MULTI_LINE:
                    if (TokenType.COMMENT_END == currentToken.Type)
                    {
                        state = State.NORMAL;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Ends the output line at breakPosition and starts the continuation. It returns
        /// breakPosition minus every character it wrote on the new line, so LineLength counts those
        /// characters. Example: NORMAL state, indent 8 and a break at input 500 write 9 blanks and
        /// return 491.
        /// </summary>
        private long BreakAtPosition(int indentBlankCount, long breakPosition, State currentState, StreamWriter writer)
        {
            long newStartLine = breakPosition;
            // end current line
            if (State.PREPROC == currentState ||
                State.PREPROC_CONST_STRING == currentState ||
                State.CONST_STRING == currentState)
            {
                WriteChar(char_BACKSLASH, writer);
            }

            WriteNewLine(writer);
            // take fixed indent if indent is too big
            if (0 < MaxReasIndentChars && indentBlankCount >= MaxReasIndentChars)
            {
                WriteBlanks(indentBlankCount, writer);
                newStartLine -= indentBlankCount;
            }
            // indent blank line with one additional blank
            else if (State.NORMAL == currentState)
            {
                WriteBlanks(indentBlankCount + 1, writer);
                newStartLine -= (indentBlankCount + 1);
            }
            else
            {
                WriteBlanks(indentBlankCount, writer);
                newStartLine -= indentBlankCount;
            }

            // A one-line comment continues only if the new line starts with "//" again; these two
            // characters are counted in the returned StartLine.
            if (State.COMMENT_ONE_LINE == currentState)
            {
                WriteChar(char_SLASH, writer);
                WriteChar(char_SLASH, writer);
                newStartLine -= 2;
            }
            return newStartLine;
        }

        private void NextToken(ref Token currentToken, char[] sourceCodeChars, long stringLength)
        {
            bool foundCompleteToken = false;
            long position = currentToken.StartNext;
            long nextTokenStart = currentToken.StartNext;
            char charAtPosition = ' ';
            char nextChar = ' ';
            char nextNextChar = ' ';
            currentToken.TypeLast = currentToken.Type;
            currentToken.Start = currentToken.StartNext;
            currentToken.Type = TokenType.TOKEN;

            while (false == foundCompleteToken && position <= stringLength)
            {
                if (position >= stringLength)
                {
                    foundCompleteToken = true;
                    nextTokenStart = position;
                    break;
                }
                charAtPosition = sourceCodeChars[position];
                nextChar = sourceCodeChars[position + 1];
                nextNextChar = (char)0;

                // within the string more than one character is needed, special condition for end of string
                if (position + 2 < stringLength)
                {
                    nextNextChar = sourceCodeChars[position + 2];
                }

                if (position == nextTokenStart && position < stringLength)
                {
                    // start of new token
                    if (char_HASH == charAtPosition)
                    {
                        currentToken.Type = TokenType.PREPROC_START;
                        nextTokenStart++;
                        foundCompleteToken = true;
                    }
                    // two slashes kennzeichnen einen OnlineKommentar
                    else if (char_SLASH == charAtPosition)
                    {
                        // A lone '/' stays a one-character TOKEN, the type set at the top of this
                        // method.
                        nextTokenStart++;
                        if (char_SLASH == nextChar)
                        {
                            nextTokenStart++;
                            currentToken.Type = TokenType.ONLINE_COMMENT_START;
                        }
                        else if (char_STAR == nextChar)
                        {
                            nextTokenStart++;
                            currentToken.Type = TokenType.COMMENT_START;
                            if (position + 6 < stringLength && char_SPACE == nextNextChar &&
                                'C' == sourceCodeChars[position + 3] &&
                                'T' == sourceCodeChars[position + 4] &&
                                'O' == sourceCodeChars[position + 5])
                            {
                                nextTokenStart += 4;
                                for (; nextTokenStart < stringLength - 1 &&
                                        (sourceCodeChars[nextTokenStart - 2] != char_STAR ||
                                        sourceCodeChars[nextTokenStart - 1] != char_SLASH);
                                        nextTokenStart++)
                                {
                                    ;
                                }
                                currentToken.Type = TokenType.TOKEN;
                            }
                        }
                        // A '/' directly followed by CR LF takes the CR into its token, leaving
                        // the LF to form the NEWLINE token.
                        if (char_CR == nextChar && char_LF == nextNextChar)
                        {
                            nextTokenStart++;
                        }
                        foundCompleteToken = true;
                    }
                    else if (char_STAR == charAtPosition && char_SLASH == nextChar)
                    {
                        currentToken.Type = TokenType.COMMENT_END;
                        nextTokenStart += 2;
                        foundCompleteToken = true;
                    }
                    else if (char_BACKSLASH == charAtPosition &&
                                (char_CR == nextChar || char_LF == nextChar))
                    {
                        currentToken.Type = TokenType.BACKSLASH_BEFORE_NEWLINE;
                        nextTokenStart++;
                        foundCompleteToken = true;
                    }
                    else if (char_CR == charAtPosition && char_LF == nextChar)
                    {
                        currentToken.Type = TokenType.NEWLINE;
                        nextTokenStart += 2;
                        foundCompleteToken = true;
                    }
                    else if (char_LF == charAtPosition)
                    {
                        currentToken.Type = TokenType.NEWLINE;
                        nextTokenStart++;
                        foundCompleteToken = true;
                    }
                    else if (char_STRING_DELIM == charAtPosition &&
                                char_BACKSLASH != sourceCodeChars[position - 1])
                    {
                        currentToken.Type = TokenType.NORMAL_STRING;
                        nextTokenStart++;
                        foundCompleteToken = true;
                    }
                    else if (char_TAB == charAtPosition ||
                                char_SPACE == charAtPosition)
                    {
                        // ignore whitespace before newline
                        if (char_CR == nextChar && char_LF == nextNextChar)
                        {
                            // Only a single blank right before the newline is merged, giving 3
                            // characters for blank CR LF or 2 for blank LF, and it is written with
                            // the newline. A run of several blanks first forms a WHITESPACE token.
                            currentToken.Type = TokenType.NEWLINE;
                            nextTokenStart += 3;
                            foundCompleteToken = true;
                        }
                        else if (char_LF == nextChar)
                        {
                            currentToken.Type = TokenType.NEWLINE;
                            nextTokenStart += 2;
                            foundCompleteToken = true;
                        }
                        else
                        {
                            currentToken.Type = TokenType.WHITESPACE;
                            position++;
                        }
                    }
                    else
                    {
                        currentToken.Type = TokenType.TOKEN;
                        position++;
                    }
                }
                else if (TokenType.TOKEN == currentToken.Type)
                {
                    if (position == stringLength)
                    {
                        foundCompleteToken = true;
                        nextTokenStart = position + 1;
                    }
                    else if (char_HASH == charAtPosition || char_STRING_DELIM == charAtPosition ||
                            char_TAB == charAtPosition || char_SPACE == charAtPosition ||
                            (char_SLASH == charAtPosition && char_SLASH == nextChar) ||
                            (char_SLASH == charAtPosition && char_STAR == nextChar) ||
                            (char_STAR == charAtPosition && char_SLASH == nextChar) ||
                            (char_BACKSLASH == charAtPosition && char_CR == nextChar) ||
                            (char_BACKSLASH == charAtPosition && char_LF == nextChar) ||
                            (char_CR == charAtPosition && char_LF == nextChar) ||
                            char_LF == charAtPosition)
                    {
                        foundCompleteToken = true;
                        nextTokenStart = position;
                    }
                    else
                    {
                        position++;
                    }
                }
                else if (TokenType.WHITESPACE == currentToken.Type)
                {
                    if (char_SPACE != charAtPosition && char_TAB != charAtPosition)
                    {
                        foundCompleteToken = true;
                        nextTokenStart = position;
                    }
                    else
                    {
                        position++;
                    }
                }
                else if (TokenType.NORMAL_STRING == currentToken.Type)
                {
                    if (char_BACKSLASH != charAtPosition && char_STRING_DELIM == nextChar)
                    {
                        nextTokenStart = position + 2;
                        foundCompleteToken = true;
                    }
                    else
                    {
                        position++;
                    }
                }
            }
            currentToken.StartNext = nextTokenStart;
        }

        /// <summary>
        /// Pending whitespace is written with the token by moving Start back to the buffer start
        /// and marking the buffer empty. The buffered range must end where the token begins.
        /// </summary>
        private void WriteToken(Token currentToken, char[] sourceCodeChars, StreamWriter writer)
        {
            // check for whitespace buffering
            if (whitespaceBufferStart != whitespaceBufferEnd)
            {
                currentToken.Start = whitespaceBufferStart;
                whitespaceBufferStart = whitespaceBufferEnd;
            }

            // A negative length means Start lies after StartNext and is reported instead of
            // written; a zero-length token writes nothing.
            if (currentToken.Length() < 0)
            {
                throw new LineLengthException("position mismatch during line length processing");
            }

            if (currentToken.Length() > 0)
            {
                String tokenStreingToWrite = new String(sourceCodeChars, (int)currentToken.Start, currentToken.Length());
                writer.Write(tokenStreingToWrite);
            }
        }

        /// <summary>
        /// Starting a new line discards pending whitespace, so a break leaves no blanks at the end
        /// of the broken line.
        /// </summary>
        private void WriteNewLine(StreamWriter writer)
        {
            whitespaceBufferStart = whitespaceBufferEnd;
            writer.WriteLine();
        }

        private void WriteBlanks(int numberOfBlanks, StreamWriter writer)
        {
            string blanksToWrite = new String(char_SPACE, numberOfBlanks);
            writer.Write(blanksToWrite);
        }

        private void WriteChar(char charToWrite, StreamWriter writer)
        {
            writer.Write(charToWrite);
        }

        /// <summary>
        /// Only records the range; the next WriteToken writes the blanks, or WriteNewLine drops
        /// them.
        /// </summary>
        private void WriteWhitespace(Token currentTok)
        {
            whitespaceBufferStart = currentTok.Start;
            whitespaceBufferEnd = currentTok.StartNext;
        }

        [Conditional("DEBUG")]
        private void DebugState(Token currentToken)
        {
        }
    }
}
