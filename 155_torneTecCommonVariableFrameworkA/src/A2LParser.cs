/*
 * Parses an A2L file into an IA2LDocument and returns it inside an A2LParseResult together with
 * all messages. ParseInternal detects the encoding and picks buffered or unbuffered reading from
 * the file size and ForceUnbufferedParsing. It then feeds an ANTLR lexer and parser that share one
 * AntlrErrorListener. Only if the result still reports success afterwards is the parse tree walked
 * to build the document; otherwise Document stays null. Progress is reported as 1 at the start and
 * MaxProgress at the end.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using torneTec.Common.VariableFramework.A2LParser.Antlr;
using torneTec.Common.VariableFramework.A2LParser.Internal;
using torneTec.Common.VariableFramework.A2LParser.Messages;
using A2L_A2LPARSER = torneTec.Common.VariableFramework.A2LParser.Antlr.A2LParser;

namespace torneTec.Common.VariableFramework.A2LParser
{
  public class A2LParser : IA2LParser
  {
    #region Internal Properties

    /// <summary>
    /// Null leaves the choice to the file size, true always reads unbuffered, and false always
    /// reads buffered.
    /// </summary>
    internal bool? ForceUnbufferedParsing { get; set; } = null;

    /// <summary>
    /// Files larger than this many bytes are read unbuffered when ForceUnbufferedParsing is null.
    /// </summary>
    internal int MaxUnbufferedFileReadSize { get; set; } = 1073741791; // max size of c# is 2GB

    /// <summary>
    /// Its ANSI code page gives the fallback encoding for files without a byte order mark.
    /// </summary>
    internal CultureInfo InstalledUICulture { get; set; } = CultureInfo.InstalledUICulture;

    #endregion Internal Properties

    #region Constructor & Public Methods

    public A2LParser()
    {
      // required for Encoding.GetEncoding with ANSI code pages
      Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
    }

    public A2LParseResult Parse(string fileName)
    {
      return Parse(fileName, A2LParserOptions.Default, null);
    }

    public A2LParseResult Parse(string fileName, A2LParserOptions options)
    {
      return Parse(fileName, options, null);
    }

    public A2LParseResult Parse(string fileName, IProgress<A2LParseProgress> progressListener)
    {
      return Parse(fileName, A2LParserOptions.Default, progressListener);
    }

    public A2LParseResult Parse(string fileName, A2LParserOptions options, IProgress<A2LParseProgress> progressListener)
    {
      return ParseInternal(fileName, options, progressListener);
    }

    /// <summary>
    /// Opens the file with BOM detection on, records the detected encoding as a message and returns
    /// it. A file without a BOM yields the ANSI fallback.
    /// </summary>
    public Encoding DetectEncoding(string fileName, IList<A2LParserMessage> messages)
    {
      // we have to read the file to find out if there's a BOM. This method is necessary to provide encoding and messages for include files,
      // when files are not parsed unbuffered
      Encoding encodingFallback = Encoding.GetEncoding(InstalledUICulture.TextInfo.ANSICodePage); // Note: Would be preferable to get the current system encoding of the operating system instead (e.g. for Linux)
      try
      {
        using (StreamReader reader = new StreamReader(fileName, encodingFallback, true))
        {
          // CurrentEncoding only reflects the byte order mark after a first read, so one character
          // is read and discarded.
          reader.Read();
          Encoding encodingBom = reader.CurrentEncoding;
          EncodingDetection encodingDetection = new EncodingDetection(encodingBom.WebName);

          if (encodingBom.BodyName != encodingBom.WebName)
          {
            encodingDetection = new EncodingDetection(encodingBom.WebName + $" ({encodingBom.BodyName})"); // e.g. Unicode (UTF-8) -> UTF-8
          }

          messages.Add(encodingDetection);

          return encodingBom;
        }
      }
      catch (Exception ex)
      {
        // A read failure is recorded as a message, and the caller still gets the fallback
        // encoding.
        messages.Add(new A2LParserException(ex.Message + $" ({ex.Data?.ToString()})"));
        return encodingFallback;
      }
    }

    #endregion Constructor & Public Methods

    #region Internal Methods

    private bool UseBufferedParsing(long fileSizeInBytes, bool? forceUnbufferedParsing)
    {
      // test large file size criteria
      bool fileSizeExceedsThreshold = forceUnbufferedParsing == true || fileSizeInBytes > MaxUnbufferedFileReadSize;

      if (!fileSizeExceedsThreshold)
      {
        return true; // buffered parsing
      }

      // buffered parsing only if unbuffered parsing is explicitly disabled
      return forceUnbufferedParsing == false;
    }

    #endregion Internal Methods

    private A2LParseResult ParseInternal(string fileName, A2LParserOptions options, IProgress<A2LParseProgress> progressListener)
    {
      // FileInfo.Length throws for a missing file, so that case ends in an exception rather than a
      // message.
      long fileLengthInBytes = new FileInfo(fileName).Length;

      bool useBufferedParsing = UseBufferedParsing(fileLengthInBytes, ForceUnbufferedParsing);

      A2LParseProgress currentProgress = new A2LParseProgress() { CurrentProgress = 1 };
      progressListener?.Report(currentProgress);

      A2LParseResult result = new A2LParseResult();

      AntlrErrorListener antlrErrorListener = new AntlrErrorListener(result);

      List<A2LParserMessage> messages = new List<A2LParserMessage>();
      // Encoding messages go through a temporary list and AddMessages so that their severities
      // update the result's flags.
      result.Encoding = DetectEncoding(fileName, messages);
      result.AddMessages(messages);

      // The reader stays open for the whole parse, because an unbuffered char stream pulls
      // characters from it while the lexer runs.
      using (StreamReader fileStreamReader = new StreamReader(fileName, result.Encoding))
      {
        ICharStream charStream = useBufferedParsing ? HandleBufferedParsing(fileName, result) : HandleUnbufferedParsing(fileName, result, fileStreamReader);
        // Null means creating the char stream threw, and the exception text is already in the
        // result.
        if (charStream == null)
        {
          return result; // error
        }

        // CommonTokenFactory(true) copies each token's text out of the char stream, which an
        // unbuffered stream would no longer hold. DetectEncoding is handed over as a delegate for
        // the included files.
        A2LLexer lexer = new A2LLexer(charStream)
        {
          A2LParseResult = result,
          FileSizeInBytes = new FileInfo(fileName).Length,
          A2LParseProgress = currentProgress,
          ProgressListener = progressListener,
          AdditionalIncludeDirectories = options.AdditionalIncludeDirectories,
          DetectEncoding = (f, m) => DetectEncoding(f, m),
          TokenFactory = new CommonTokenFactory(true)
        };

        // Tokens are pulled from the lexer on demand instead of being read up front.
        A2L_A2LPARSER a2lParser = new A2L_A2LPARSER(new UnbufferedTokenStream(lexer));

        // Remove the default error listener
        lexer.RemoveErrorListeners();
        lexer.AddErrorListener(antlrErrorListener);
        a2lParser.RemoveErrorListeners();
        a2lParser.AddErrorListener(antlrErrorListener);

        // Use the simpler and faster SLL parsing strategy
        a2lParser.Interpreter.PredictionMode = PredictionMode.SLL;

        A2L_A2LPARSER.StartContext a2l = a2lParser.start();

        // A failed parse returns the result with its messages and no Document, and the tree is not
        // walked.
        if (!antlrErrorListener.Result.ParseSucceeded)
        {
          return result; // error
        }

        GlobalParseTreeListener walker = new GlobalParseTreeListener(result);
        walker.Walk(a2l);

        result.Document = walker.Document;

        currentProgress.CurrentProgress = A2LParseProgress.MaxProgress;
        progressListener?.Report(currentProgress);

        return result;
      }
    }

    /// <summary>
    /// Reads the whole file into memory in the detected encoding. On failure it records the
    /// exception text with its type and returns null.
    /// </summary>
    private static ICharStream HandleBufferedParsing(string fileName, A2LParseResult result)
    {
      result.AddMessages([new BufferedParsingEnabled()]);
      try
      {
        return CharStreams.fromPath(fileName,result.Encoding); // faster but buffered parsing
      }
      catch (Exception ex)
      {
        result.AddMessages(new List<A2LParserMessage>() { new A2LParserException(ex.Message + $" ({ex.Data?.ToString()})  [{ex.GetType()?.ToString()}]") });
        return null;
      }
    }

    /// <summary>
    /// Wraps the caller's reader so characters are read lazily, which means the reader must stay
    /// open until lexing ends.
    /// </summary>
    private static ICharStream HandleUnbufferedParsing(string fileName, A2LParseResult result, StreamReader streamReader)
    {
      result.AddMessages([new UnbufferedParsingEnabled()]);
      try
      {
        return new UnbufferedCharStream(streamReader) { name = fileName }; // using unbuffered parsing to reduce RAM usage but slower!
      }
      catch (Exception ex)
      {
        result.AddMessages(new List<A2LParserMessage>() { new A2LParserException(ex.Message + $" ({ex.Data?.ToString()})  [{ex.GetType()?.ToString()}]") });
        return null;
      }
    }
  }
}
