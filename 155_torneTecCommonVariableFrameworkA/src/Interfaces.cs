using System;
using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser
{
  /// <summary>
  /// Reads A2L files into an <see cref="IA2LDocument"/>.
  /// </summary>
  public interface IA2LParser
  {
    A2LParseResult Parse(string fileName);

    A2LParseResult Parse(string fileName, A2LParserOptions options);

    A2LParseResult Parse(string fileName, IProgress<A2LParseProgress> progressListener);

    A2LParseResult Parse(string fileName, A2LParserOptions options, IProgress<A2LParseProgress> progressListener);
  }

  /// <summary>
  /// Adds memory segments to a collection, renaming one whose name is taken (NAME, NAME_1, NAME_2...).
  /// </summary>
  internal interface IUniqueMemorySegmentAdder
  {
    void FillCollectionAndRenameDuplicates(IUnorderedCollection<string, IMemorySegment> collection, params IMemorySegment[] memorySegments);
  }
}
