using System;
using System.Collections.Generic;
using System.Globalization;

namespace torneTec.Common.VariableFramework.A2LParser.Messages
{
  /// <summary>
  /// A message of the parser; its text is the template named like the class in MessageText, filled with the
  /// parameters in their order.
  /// </summary>
  public abstract class A2LParserMessage
  {
    protected A2LParserMessage(Severity severity, params object[] parameters)
    {
      Severity = severity;
      Parameters = parameters ?? Array.Empty<object>();
    }

    public Severity Severity { get; }

    public IReadOnlyList<object> Parameters { get; }

    /// <summary>Messages that belong to this one (e.g. those of an included file).</summary>
    public List<A2LParserMessage> Children { get; } = new List<A2LParserMessage>();

    public virtual string Text => string.Format(CultureInfo.InvariantCulture,
      MessageText.ResourceManager.GetString(GetType().Name, CultureInfo.InvariantCulture) ?? throw new ArgumentException($"MessageText with key {GetType().Name} not found!"),
      (object[])Parameters);

    public override string ToString() => $"{Severity}: {Text}";
  }

  public class A2LParserException : A2LParserMessage
  {
    public A2LParserException(string text)
      : base(Severity.Error, text) { }
  }

  public class BufferedParsingEnabled : A2LParserMessage
  {
    public BufferedParsingEnabled()
      : base(Severity.Info) { }
  }

  public class UnbufferedParsingEnabled : A2LParserMessage
  {
    public UnbufferedParsingEnabled()
      : base(Severity.Info) { }
  }

  public class EncodingDetection : A2LParserMessage
  {
    public EncodingDetection(string encoding)
      : base(Severity.Info, encoding) { }
  }

  public class IncludingFile : A2LParserMessage
  {
    public IncludingFile(string fileName, int line, int column)
      : base(Severity.Info, fileName, line, column) { }
  }

  public class SyntaxError : A2LParserMessage
  {
    public SyntaxError(string text, int line, int column)
      : base(Severity.Error, text, line, column) { }
  }

  public class Error_AmlCannotResolveRefernceToMember : A2LParserMessage
  {
    public Error_AmlCannotResolveRefernceToMember(int line, int column)
      : base(Severity.Error, line, column) { }
  }

  public class Error_AmlDuplicateTag : A2LParserMessage
  {
    public Error_AmlDuplicateTag(string tag, int line, int column)
      : base(Severity.Error, tag, line, column) { }
  }

  public class Error_CannotOpenFile : A2LParserMessage
  {
    public Error_CannotOpenFile(string fileName)
      : base(Severity.Error, fileName) { }
  }

  public class Error_CircularInclude : A2LParserMessage
  {
    public Error_CircularInclude(string includedFile, string includingFile, int line, int column)
      : base(Severity.Error, includedFile, includingFile, line, column) { }
  }

  public class Error_IncludedFileNotFound : A2LParserMessage
  {
    public Error_IncludedFileNotFound(string includedFile, string includingFile, int line, int column)
      : base(Severity.Error, includedFile, includingFile, line, column) { }
  }

  public class Error_CompuTabAxisPointValuesNotEven : A2LParserMessage
  {
    public Error_CompuTabAxisPointValuesNotEven(int numberOfValues, int line, int column)
      : base(Severity.Error, numberOfValues, line, column) { }
  }

  public class Error_FailedToParseNumber : A2LParserMessage
  {
    public Error_FailedToParseNumber(string text, int line, int column)
      : base(Severity.Error, text, line, column) { }
  }

  public class PROJECT_MultipleProjectsDetected : A2LParserMessage
  {
    public PROJECT_MultipleProjectsDetected(string usedProject, string project, int line, int column)
      : base(Severity.Warning, usedProject, project, line, column) { }
  }

  public class Warning_DuplicateElement : A2LParserMessage
  {
    public Warning_DuplicateElement(string kind, string name, int line, int column)
      : base(Severity.Warning, kind, name, line, column) { }
  }

  public class Warning_DuplicateSubFunctionEntries : A2LParserMessage
  {
    public Warning_DuplicateSubFunctionEntries(string subFunction, string function, int line, int column)
      : base(Severity.Warning, subFunction, function, line, column) { }
  }

  public class Warning_DuplicateSubGroupEntries : A2LParserMessage
  {
    public Warning_DuplicateSubGroupEntries(string subGroup, string group, int line, int column)
      : base(Severity.Warning, subGroup, group, line, column) { }
  }

  public class Warning_EnumValueNotAllowed : A2LParserMessage
  {
    public Warning_EnumValueNotAllowed(string value, int line, int column)
      : base(Severity.Warning, value, line, column) { }
  }

  public class Warning_FailedToParseNumber : A2LParserMessage
  {
    public Warning_FailedToParseNumber(int line, int column)
      : base(Severity.Warning, line, column) { }
  }

  public class Warning_IFDataNoAmlRootEntryFound : A2LParserMessage
  {
    public Warning_IFDataNoAmlRootEntryFound(int line, int column)
      : base(Severity.Warning, line, column) { }
  }

  public class Warning_IFDataRootEntryNotFound : A2LParserMessage
  {
    public Warning_IFDataRootEntryNotFound(string name, int line, int column)
      : base(Severity.Warning, name, line, column) { }
  }

  public class Warning_IFDataTagMoreThanOnce : A2LParserMessage
  {
    public Warning_IFDataTagMoreThanOnce(string tag, int line, int column)
      : base(Severity.Warning, tag, line, column) { }
  }

  public class Warning_IFDataUnexpectedTag : A2LParserMessage
  {
    public Warning_IFDataUnexpectedTag(string tag, string expected, int line, int column)
      : base(Severity.Warning, tag, expected, line, column) { }
  }

  public class Warning_RecordLayoutDuplicatioPositionEntries : A2LParserMessage
  {
    public Warning_RecordLayoutDuplicatioPositionEntries(string recordLayout, int line, int column)
      : base(Severity.Warning, recordLayout, line, column) { }
  }

  public class Warning_RecordLayoutElementNotUnique : A2LParserMessage
  {
    public Warning_RecordLayoutElementNotUnique(string element, string recordLayout, int line, int column)
      : base(Severity.Warning, element, recordLayout, line, column) { }
  }

  public class Warning_RecordLayoutHasGaps : A2LParserMessage
  {
    public Warning_RecordLayoutHasGaps(string recordLayout, int line, int column)
      : base(Severity.Warning, recordLayout, line, column) { }
  }

  public class Warning_RecordLayoutMultipleEntriesGivenOnlyOneAllowed : A2LParserMessage
  {
    public Warning_RecordLayoutMultipleEntriesGivenOnlyOneAllowed(int count, string element, string recordLayout, int line, int column)
      : base(Severity.Warning, count, element, recordLayout, line, column) { }
  }

  public class Warning_ReservedEnumValueNotAllowedWillBeMapped : A2LParserMessage
  {
    public Warning_ReservedEnumValueNotAllowedWillBeMapped(string value, string mappedValue, int line, int column)
      : base(Severity.Warning, value, mappedValue, line, column) { }
  }

  public class Warning_ValueLongerThanDatatypeAllows : A2LParserMessage
  {
    public Warning_ValueLongerThanDatatypeAllows(string value, int length, int allowedLength, int line, int column)
      : base(Severity.Warning, value, length, allowedLength, line, column) { }
  }

  public class Warning_ValueOutsideTypeSignedUnsignedRange : A2LParserMessage
  {
    public Warning_ValueOutsideTypeSignedUnsignedRange(string value, string type, string numericValue, string typeExt, string signedMin, string signedMax, string unsignedMin, string unsignedMax, int line, int column)
      : base(Severity.Warning, value, type, numericValue, typeExt, signedMin, signedMax, unsignedMin, unsignedMax, line, column) { }
  }

  public class Warning_IFDataUnexpectedToken : A2LParserMessage
  {
    public Warning_IFDataUnexpectedToken(string token, string expected, int line, int column)
      : base(Severity.Warning, token, expected, line, column) { }
  }
}
