/*
 * Collects ANTLR syntax errors into the shared A2LParseResult as SyntaxError messages carrying
 * line and column. The token overload, called by the parser, adds the token type's display name
 * and the source file name; the int overload, called by the lexer, adds only the file name.
 */
using System;
using System.IO;
using System.Linq;
using Antlr4.Runtime;
using torneTec.Common.VariableFramework.A2LParser.Antlr;
using torneTec.Common.VariableFramework.A2LParser.Messages;

namespace torneTec.Common.VariableFramework.A2LParser.Internal
{
    internal class AntlrErrorListener : IAntlrErrorListener<IToken>, IAntlrErrorListener<int>
    {
        internal A2LParseResult Result { get; }

        public AntlrErrorListener(A2LParseResult result)
        {
            Result = result;
        }

        public void SyntaxError(TextWriter output, IRecognizer recognizer, IToken offendingSymbol, int line, int charPositionInLine, string msg, RecognitionException e)
        {
            // For a NoViableAltException whose message contains the token text, every occurrence
            // of that text gets a leading space.
            if (e is NoViableAltException && msg.Contains(offendingSymbol.Text))
            {
                msg = msg.Replace(offendingSymbol.Text, " " + offendingSymbol.Text);
            }
            
            Result.AddMessage(
                new SyntaxError(
                    $"{msg} (TokenType: {A2LLexer.DefaultVocabulary.GetDisplayName(offendingSymbol.Type)}) in file '{Path.GetFileName(offendingSymbol.InputStream.SourceName)}'",
                    line, charPositionInLine));
        }

        /// <summary>
        /// With only a character code and no token, the file name comes from the recognizer's input
        /// stream.
        /// </summary>
        public void SyntaxError(TextWriter output, IRecognizer recognizer, int offendingSymbol, int line, int charPositionInLine, string msg, RecognitionException e)
        {
            Result.AddMessage(
                new SyntaxError(
                    msg + $" in file '{Path.GetFileName(recognizer.InputStream.SourceName)}'",
                    line, charPositionInLine));
        }
    }
}
