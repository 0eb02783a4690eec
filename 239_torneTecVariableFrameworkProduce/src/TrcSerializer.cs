/*
 * Implements ITrcSerializer as a thin facade. Every Load overload forwards to the matching
 * TrcDocument.Load, and both Save overloads call the document's own Save. Every Parse overload
 * funnels into the stream-based four-argument Parse, which builds a new Parser.TrcParser for each
 * call. The class has no fields, so an instance carries no state from one call to the next.
 */
using System;
using System.Buffers;
using System.IO;
using torneTec.VariableFramework.Producer.TrcParser.Document;
using torneTec.VariableFramework.Producer.TrcParser.LogHelper;
using torneTec.VariableFramework.Producer.TrcParser.Parser;

namespace torneTec.VariableFramework.Producer.TrcParser;

public class TrcSerializer : ITrcSerializer
{
    public TrcDocumentLoadResult Load(string filePath) => TrcDocument.Load(filePath);
    public TrcDocumentLoadResult Load(string filePath, TrcDocumentLoadOptions options) => TrcDocument.Load(filePath, options);

    public TrcDocumentLoadResult Load(string filePath, TrcDocumentLoadOptions options,
        IProgress<TrcParseProgress> progress) => TrcDocument.Load(filePath, options, progress);

    public TrcDocumentLoadResult Load(Stream stream) => TrcDocument.Load(stream);

    public TrcDocumentLoadResult Load(Stream stream, TrcDocumentLoadOptions options) =>
        TrcDocument.Load(stream, options);

    public TrcDocumentLoadResult Load(Stream stream, TrcDocumentLoadOptions options,
        IProgress<TrcParseProgress> progress) =>
        TrcDocument.Load(stream, options, progress);

    /// <summary>
    /// The shorter overloads fill in TrcParserOptions.Default and a null progress reporter.
    /// </summary>
    public bool Parse(string filePath, TrcParserCallback callback) => Parse(filePath, callback, TrcParserOptions.Default);
    
    public bool Parse(string filePath, TrcParserCallback callback, TrcParserOptions options) => Parse(filePath, callback, options, null);

    /// <summary>
    /// The file stream is opened for reading and disposed by 'using var' when Parse returns or
    /// throws; File.OpenRead throws if the path cannot be opened.
    /// </summary>
    public bool Parse(string filePath, TrcParserCallback callback, TrcParserOptions options,
        IProgress<TrcParseProgress>? progress)
    {
        using var fileStream = File.OpenRead(filePath);
        return Parse(fileStream, callback, options, progress);
    }
    
    public bool Parse(Stream stream, TrcParserCallback callback) => Parse(stream, callback, TrcParserOptions.Default, null);

    public bool Parse(Stream stream, TrcParserCallback callback, TrcParserOptions options) =>
        Parse(stream, callback, options, null);

    
    /// <summary>
    /// The stream is passed on and not disposed here, so the caller keeps ownership of it.
    /// </summary>
    public bool Parse(Stream stream, TrcParserCallback callback, TrcParserOptions options,
        IProgress<TrcParseProgress>? progress)
    {
        // Written as Parser.TrcParser because inside this namespace the bare name TrcParser
        // resolves to the enclosing namespace, not to the type.
        var parser = new Parser.TrcParser();
        return parser.Parse(stream, callback, options, progress);
    }

    public void Save(string filePath, TrcDocument document) => document.Save(filePath);
    
    public void Save(Stream stream, TrcDocument document) => document.Save(stream);
}
