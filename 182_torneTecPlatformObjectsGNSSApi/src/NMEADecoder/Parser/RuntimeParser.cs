/*
 * Binds one IParser to a sentence: it selects the configured data fields from a split sentence,
 * runs the parser on them, and renames the parser's string-keyed results to variables through the
 * mapping list. The set of mapped variables is fixed at construction and feeds the decoder's
 * AvailableVariables. Field indices count from the first field after the identifier.
 */
namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser
{
  using System.Collections.Generic;
  using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
  using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Model;
  using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Interface;
  using torneTec.PlatformObjects.GNSSApi.Properties;

  internal class RuntimeParser : IRuntimeParser
  {
    private readonly IReadOnlyList<int> dataFields;

    private readonly IReadOnlyList<Mapping> mappings;

    private readonly IParser parser;

    private readonly HashSet<IVariable> availableValues = new HashSet<IVariable>();

    public RuntimeParser(IParser parser, IReadOnlyList<Mapping> mappings, IReadOnlyList<int> dataFields)
    {
      this.parser = parser;
      this.mappings = mappings;
      this.dataFields = dataFields;
      foreach (var mapping in this.mappings)
      {
        this.availableValues.Add(mapping.Variable);
      }
    }

    public IReadOnlyCollection<IVariable> AvailableVariables => this.availableValues;

    /// <summary>
    /// Returns null when the underlying parser returns null, e.g. for blank fields; the decoder
    /// then skips this parser's contribution.
    /// </summary>
    public IReadOnlyDictionary<IVariable, object> Parse(string[] values)
    {
      Dictionary<IVariable, object> result = null;
      IReadOnlyDictionary<string, object> parserResult = this.GetElementValue(values);

      if (parserResult != null)
      {
        result = this.MapDecoderPropertyToVariable(parserResult);
      }

      return result;
    }

    private void CheckNumberOfElements(string[] parts)
    {
      // The required count is the larger of the number of fields and the highest index plus one.
      // Example: fields [1, 2] need 3 data fields, so the split array must have at least 4
      // elements.
      int necesarryLenght = this.dataFields.Count;
      foreach (var field in this.dataFields)
      {
        if (field + 1 > necesarryLenght)
        {
          necesarryLenght = field + 1;
        }
      }

      // One is subtracted for the identifier element. The check compares against the highest
      // field index as well as the number of fields.
      if ((parts.Length - 1) < necesarryLenght)
      {
        throw new GNSSApiException(
          string.Format(
            Resources.GNSSSentencesDecoder_Parse_The_number_of_elements_is_too_small__The_parser_expecte__0__elements_,
            necesarryLenght));
      }
    }

    private IReadOnlyDictionary<string, object> GetElementValue(string[] parts)
    {
      this.CheckNumberOfElements(parts);
      var subParts = this.GetSubParts(parts);
      return this.parser.Parse(subParts);
    }

    private string[] GetSubParts(string[] parts)
    {
      string[] subParts = new string[this.dataFields.Count];
      int dataIndex = 0;
      foreach (var field in this.dataFields)
      {
        // Offset by one because element 0 is the identifier; with fields [1, 2] and
        // "$GPGGA,123519,4807.038,N" the parser gets "4807.038" and "N", in the listed order.
        subParts[dataIndex++] = parts[field + 1];
      }

      return subParts;
    }

    private Dictionary<IVariable, object> MapDecoderPropertyToVariable(IReadOnlyDictionary<string, object> parserResult)
    {
      var variableValues = new Dictionary<IVariable, object>();
      foreach (var mapping in this.mappings)
      {
        // Every mapping must name a key the parser returned; a missing key throws
        // KeyNotFoundException, which the decoder wraps.
        variableValues.Add(mapping.Variable, parserResult[mapping.ParserProperty]);
      }

      return variableValues;
    }
  }
}
