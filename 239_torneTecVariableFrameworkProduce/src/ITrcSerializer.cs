/*
 * Declares the entry points for reading and writing TRC data. Load builds a TrcDocumentLoadResult
 * from a file path or a Stream, and Save writes a TrcDocument back. Parse hands the content to a
 * TrcParserCallback and returns a bool instead of a load result. Each reading operation comes as
 * three overloads, adding options and then an optional progress reporter.
 */
using System.IO;

using torneTec.VariableFramework.Producer.TrcParser.Document;
using torneTec.VariableFramework.Producer.TrcParser.Parser;

namespace torneTec.VariableFramework.Producer.TrcParser;

public interface ITrcSerializer
{
    TrcDocumentLoadResult Load(string filePath);
    TrcDocumentLoadResult Load(string filePath, TrcDocumentLoadOptions options);
    /// <summary>
    /// progress is nullable, so passing null is allowed.
    /// </summary>
    TrcDocumentLoadResult Load(string filePath, TrcDocumentLoadOptions options, IProgress<TrcParseProgress>? progress);
    
    TrcDocumentLoadResult Load(Stream stream);
    TrcDocumentLoadResult Load(Stream stream, TrcDocumentLoadOptions options);
    TrcDocumentLoadResult Load(Stream stream, TrcDocumentLoadOptions options, IProgress<TrcParseProgress>? progress);

    void Save(string filePath, TrcDocument document);
    void Save(Stream stream, TrcDocument document);

    bool Parse(string filePath, TrcParserCallback callback);
    bool Parse(string filePath, TrcParserCallback callback, TrcParserOptions options);
    bool Parse(string filePath, TrcParserCallback callback, TrcParserOptions options, IProgress<TrcParseProgress>? progress);
    
    bool Parse(Stream stream, TrcParserCallback callback);
    bool Parse(Stream stream, TrcParserCallback callback, TrcParserOptions options);
    bool Parse(Stream stream, TrcParserCallback callback, TrcParserOptions options, IProgress<TrcParseProgress>? progress);
}
