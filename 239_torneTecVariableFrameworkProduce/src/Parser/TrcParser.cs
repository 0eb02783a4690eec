using torneTec.VariableFramework.Producer.TrcParser.Lexer;
using torneTec.VariableFramework.Producer.TrcParser.Messages;
using System;
using System.IO;
using System.Linq;
using System.Text;
using TrcToken = torneTec.VariableFramework.Producer.TrcParser.Lexer.Token;

namespace torneTec.VariableFramework.Producer.TrcParser.Parser;

/// <summary>
/// Parses TRC measurement setup description files as defined by ETAS INCA.
/// </summary>
public class TrcParser
{
    /// <summary>
    /// Create a new TRC file parser object.
    /// </summary>
    public TrcParser()
    {
        // Add the CodePagesEncodingProvider which is responsible for any encoding 
        // missing in the .Net platform. It must be registered before use.
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
    }

    /// <summary>
    /// Parses a .trc file stream, dispatching parse results via the supplied callback.
    /// </summary>
    /// <returns><see langword="true"/> if the parse was completed successfully, <see langword="false"/> otherwise.</returns>
    /// <param name="stream">The .trc file input stream.</param>
    /// <param name="callback">Callback to notify about parsed content.</param>
    /// <param name="options">Options that specify parser behavior regarding strictness and verbosity. If <see langword="null"/>, <see cref="TrcParserOptions.Default"/> will be passed as a settings object.</param>
    public bool Parse(Stream stream, TrcParserCallback callback, TrcParserOptions options = null, IProgress<TrcParseProgress> progressCallback = null)
    {
        // A null options argument falls back to the shared Default instance.
        options ??= TrcParserOptions.Default;

        var bufferState = new ReadBufferState();
        var lexerState = new LexerState();
        var aggregator = new Aggregator(callback, options);
        var progress = new TrcParseProgress();

        Encoding encoding = null;
        try
        {
            do
            {
                // The buffer returned here stays valid only until the next ReadFromStream call.
                bufferState.ReadFromStream(stream); // data will stay valid until next call

                // Encoding is decided once, from the first block, because only that block can hold
                // a BOM.
                encoding ??= DetectEncoding(callback, options,in bufferState, ref aggregator);

                // The lexer must run after the encoding is known, since it decodes token text with
                // it.
                var continueParse = ContinueParse(ref bufferState, ref lexerState, ref aggregator, encoding);

                // Progress is reported after every block, even on the one that aborts.
                ReportProgress(progressCallback, progress, stream, in lexerState);

                // Stops on a rejected token or when the handler sets AbortParse; either way the
                // result is false.
                if (!continueParse || callback.AbortParse)
                {
                    return false; // ended prematurely
                }
            }
            while (!bufferState.IsFinalBlock);

            // Final report after the last block.
            ReportProgress(progressCallback, progress, stream, in lexerState);

            // Recoverable errors that were let through still make the whole parse return false.
            return !callback.FailedWithRecovery;
        }
        catch (TrcParserException tpe)
        {
            // Lexer failures are turned into one error message and are not rethrown to the caller.
            callback.OnMessage(new UnrecognizableToken(tpe));
            return false;
        }
        finally
        {
            // Runs on every exit path, including early returns and exceptions.
            bufferState.Dispose();
        }
    }

    private void ReportProgress(IProgress<TrcParseProgress> progressCallback, TrcParseProgress progress, Stream stream, in LexerState lexerState)
    {
        if (progressCallback == null)
        {
            return;
        }

        progress.CurrentLine = lexerState.LineNumber;
        // Requires a seekable stream, because Length throws on a stream that cannot seek. Example:
        // 512 of 2048 bytes read gives 0.25.
        progress.CurrentProgress = (double)stream.Position / stream.Length;

        progressCallback.Report(progress);
    }

    private Encoding DetectEncoding(TrcParserCallback callback, TrcParserOptions options, in ReadBufferState bufferState, ref Aggregator aggregator)
    {
        // Stored on the aggregator for later checks; the error messages show that version 4 and
        // higher require UTF-8 with BOM.
        aggregator.HasUtf8Bom = bufferState.HasUtf8Bom;

        Encoding defaultEncoding;
        if (aggregator.HasUtf8Bom)
        {
            defaultEncoding = Encoding.UTF8;
        }
        else
        {
            // Without a BOM, the ANSI code page of the configured culture is used. This relies on
            // the provider registered in the constructor.
            defaultEncoding = Encoding.GetEncoding(options.Culture.TextInfo.ANSICodePage);
        }

        // The choice is always reported as an info message.
        callback.OnMessage(new EncodingDetection(defaultEncoding.WebName));

        return defaultEncoding;
    }

    private bool ContinueParse(ref ReadBufferState bufferState, ref LexerState lexerState, ref Aggregator aggregator, Encoding encoding)
    {
        var lexer = new TrcLexer(
            bufferState.Bytes,
            bufferState.IsFinalBlock,
            lexerState.LineNumber,
            lexerState.FsmState,
            encoding
        );

        // Read returns tokens as they are lexed; tokens of type None produce nothing and are
        // skipped.
        while (lexer.Read())
        {
            if (lexer.CurrentToken != TrcToken.None)
            {
                if (!aggregator.OnToken(lexer))
                {
                    return false;
                }
            }
        }

        // End-of-input handling runs only once, on the final block.
        if (bufferState.IsFinalBlock)
        {
            aggregator.AfterLastToken(lexer);
        }
        else
        {
            // read next block from where we left off
            bufferState.AdvanceBuffer(lexer.Consumed);
            // Line number and lexer state carry over so a token split across blocks resumes
            // correctly.
            lexerState = lexer.GetLexerState();
        }

        return true;
    }
}
