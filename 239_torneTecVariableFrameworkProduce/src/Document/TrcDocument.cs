/*
 * Holds a document model made of header metadata, sampling periods, named typedefs and a tree of
 * groups that contain variables. Every Load overload leads into the stream version. That version
 * copies the load options onto parser options, runs the parser with a document callback and wraps
 * the callback in a success or failure result. Save chooses a text encoding from the document
 * version and passes the document to WriterVisitor. GetAllVariables flattens the group tree into a
 * lazy sequence of variables.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;
using torneTec.VariableFramework.Producer.TrcParser.Document.Writer;
using torneTec.VariableFramework.Producer.TrcParser.Parser;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

public class TrcDocument : IVisitable
{
    public TrcDocument()
    {
        // The built-in types are registered first, so the typedef table already holds their ten
        // names before any other entry is added; adding one of those names again throws.
        TrcBuiltInType.AddToDocument(this);
    }

    public string Name { get; set; }

    public string Header { get; set; }

    public string Application { get; set; }

    public string GenName { get; set; }

    public string GenVersion { get; set; }

    public string GenDate { get; set; }

    public string Description { get; set; }

    public string Author { get; set; }

    public string ModelId { get; set; }

    public uint? Version { get; set; }

    public Dictionary<string, TrcSamplingPeriod> SamplingPeriods { get; } = [];

    public Dictionary<string, TrcTypedef> Typedefs { get; } = [];

    /// <summary>
    /// Root of the group tree, with an empty name and no parent.
    /// </summary>
    public TrcGroup RootGroup { get; set; } = new TrcGroup(string.Empty, null);

    /// <summary>
    /// The default types start as Float64, Int32 and Uint32.
    /// </summary>
    public TrcBuiltInType DefaultFloatType { get; set; } = TrcBuiltInType.Float64;

    public TrcBuiltInType DefaultIntegerType { get; set; } = TrcBuiltInType.Int32;

    public TrcBuiltInType DefaultUnsignedIntegerType { get; set; } = TrcBuiltInType.Uint32;

    public static TrcDocumentLoadResult Load(string filePath)
    {
        return Load(filePath, TrcDocumentLoadOptions.Default);
    }

    public static TrcDocumentLoadResult Load(string filePath, TrcDocumentLoadOptions options)
    {
        return Load(filePath, options, null);
    }

    public static TrcDocumentLoadResult Load(string filePath, TrcDocumentLoadOptions options, IProgress<TrcParseProgress> progressCallback)
    {
        // The file stays open only for the parse and is disposed when Load returns or throws.
        using (var stream = File.OpenRead(filePath))
        {
            return Load(stream, options, progressCallback);
        }
    }

    public static TrcDocumentLoadResult Load(Stream stream)
    {
        return Load(stream, TrcDocumentLoadOptions.Default);
    }

    public static TrcDocumentLoadResult Load(Stream stream, TrcDocumentLoadOptions options)
    {
        return Load(stream, options, null);
    }

    public static TrcDocumentLoadResult Load(Stream stream, TrcDocumentLoadOptions options, IProgress<TrcParseProgress> progressCallback)
    {
        var documentCallback = new TrcDocumentCallback();
        var parser = new Parser.TrcParser();
        // Only these three options are carried over to the parser.
        var parserOptions = new TrcParserOptions
        {
            SuppressDeprecatedWarnings = options.SuppressDeprecatedWarnings,
            EnsureEvenNumberOfConsecutiveSlashes = options.EnsureEvenNumberOfConsecutiveSlashes,
            Culture = options.Culture,
        };
        var parsingSucceeded = parser.Parse(stream, documentCallback, parserOptions, progressCallback);
        // Both outcomes are built from the same callback, so a failed result still carries
        // whatever the callback collected.
        return parsingSucceeded
                   ? TrcDocumentLoadResult.CreateSuccess(documentCallback)
                   : TrcDocumentLoadResult.CreateFailed(documentCallback);
    }

    public void Save(string filePath)
    {
        // File.Create replaces an existing file or creates a new one.
        using (var stream = File.Create(filePath))
        {
            Save(stream);
        }
    }

    public void Save(Stream stream)
    {
        // Up until the .trc file version 4, the encoding (for variable names and comments) was the one that's specified by the ANSI code page of the Culture's TextInfo.
        // Starting with the version 4, UTF-8 MUST be used instead.
        if (Version is >= 4)
        {
            this.Save(stream, Encoding.UTF8);
        }
        else
        {
            // Reads the current thread culture, not the culture given in any load options.
            var codepage = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ANSICodePage;
            // .NET Core provides few encodings by default; registering this provider lets
            // GetEncoding resolve ANSI code pages such as 1252 instead of throwing.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            var encoding = Encoding.GetEncoding(codepage);
            this.Save(stream, encoding);
        }
    }

    private void Save(Stream stream, Encoding encoding)
    {
        // The writer is disposed when this method ends, after the whole document has been visited.
        using var writer = new WriterVisitor(stream, encoding);
        writer.VisitTrcDocument(this);
    }

    public IEnumerable<TrcVariable> GetAllVariables()
    {
        // Iteratively walk over the Group-Tree until all variables have been processed
        var queue = new Stack<TrcGroup>();
        // Using a stack makes the walk depth-first: a group's variables come before any of its
        // subgroups, and subgroups are visited in reverse order of enumeration. The iterator runs
        // lazily, so the tree is read only as the caller enumerates.
        queue.Push(RootGroup);
        while (queue.Count > 0)
        {
            // Retrieve head of the queue
            var group = queue.Pop();

            // Iterate over all variables of the group
            foreach (var (_, variable) in group.Variables)
            {
                yield return variable;
            }

            // Iterate over all sub groups of the group
            foreach (var (_, subGroup) in group.SubGroups)
            {
                queue.Push(subGroup);
            }
        }
    }

    /// <summary>
    /// Each overload calls the visitor's document method and passes the optional argument through.
    /// </summary>
    public void Accept(ITrcVisitor visitor)
    {
        visitor.VisitTrcDocument(this);
    }

    public TResult Accept<TResult>(ITrcResultVisitor<TResult> visitor)
    {
        return visitor.VisitTrcDocument(this);
    }

    public void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg)
    {
        visitor.VisitTrcDocument(this, arg);
    }

    public TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor, TArg arg)
    {
        return visitor.VisitTrcDocument(this, arg);
    }
}
