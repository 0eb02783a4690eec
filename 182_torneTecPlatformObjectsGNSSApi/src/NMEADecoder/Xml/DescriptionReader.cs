/*
 * Builds the sentence model from the XML description stored as a resource. The text is validated
 * against the resource schema while it is deserialized into GNSSData. Variables are then created
 * and stored by name, and only after that are sentences built. The order matters because each
 * sentence's parser mappings resolve variable names from that store. Parsers are taken from the
 * dictionary passed to the constructor, and any unknown name, data type or variable throws a
 * GNSSApiException.
 */
namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Xml
{
  using System;
  using System.Collections.Generic;
  using System.IO;
  using System.Linq;
  using System.Text;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
  using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Model;
  using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser;
  using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Interface;
  using torneTec.PlatformObjects.GNSSApi.Properties;
  using torneTec.PlatformObjects.GNSSApi.VariableDescription;

  internal class DescriptionReader
  {
    private readonly IReadOnlyDictionary<string, IParser> parser;

    /// <summary>
    /// Filled by CreateVariables and read by CreateMappings; a second model read on the same
    /// instance would add each name again and Dictionary.Add would throw.
    /// </summary>
    private readonly Dictionary<string, IVariable> variables = new Dictionary<string, IVariable>();

    public DescriptionReader(IReadOnlyDictionary<string, IParser> parser)
    {
      this.parser = parser;
    }

    public IReadOnlyList<Sentence> ReadXmlAndCreateModel()
    {
      var sentences = new List<Sentence>();
      // The resource string is encoded as UTF-8 bytes so it can be read through a stream by
      // XmlReader.
      using (MemoryStream strmReader = new MemoryStream(Encoding.UTF8.GetBytes(Resources.Description)))
      {
        var gnssData = this.ReadXmlStream(strmReader);
        this.CreateModel(gnssData, sentences);
      }

      return sentences;
    }

    private static void AddSchemaValidation(XmlReaderSettings xmlReaderSettings)
    {
      xmlReaderSettings.ValidationType = ValidationType.Schema;
      XmlSchemaSet schemaSet = new XmlSchemaSet();
      // The schema is passed with a null target namespace, so the namespace declared inside the
      // schema text is used.
      schemaSet.Add(null, new XmlTextReader(new StringReader(Resources.DescriptionSchema)));
      xmlReaderSettings.Schemas.Add(schemaSet);
    }

    private static IDisplayInfo CreateDisplayInfo(GNSSDataVariable variableElement, VariableDataType dataType)
    {
      IDisplayInfo displayInfo = null;
      // Display info is created only when the XML specifies decimal places; otherwise null is
      // passed to the variable factory.
      if (variableElement.DecimalPlacesSpecified)
      {
        switch (dataType)
        {
          case VariableDataType.Double:
            displayInfo = new DoubleDisplayInfo((uint)variableElement.DecimalPlaces);
            break;
          case VariableDataType.Long:
            // Long variables accept the decimal places attribute but the value itself is not used.
            displayInfo = new LongDisplayInfo();
            break;
          case VariableDataType.Byte:
          default:
            throw new GNSSApiException(
              string.Format(
                Resources.DescriptionParser_CreateModel_Could_not_parse_decimal_places__because_this_is_not_supported_for_the_following_data_type__0_,
                dataType));
        }
      }

      return displayInfo;
    }

    private List<Mapping> CreateMappings(GNSSDataSentenceParser xmlElement)
    {
      var mappings = new List<Mapping>();
      foreach (var mapping in xmlElement.VariableMapping)
      {
        // Variable names in mappings must match a variable declared earlier in the same
        // description.
        if (!this.variables.TryGetValue(mapping.VariableName, out IVariable variable))
        {
          throw new GNSSApiException(
            string.Format(
              Resources.DescriptionParser_CreateElement_Could_not_found_a_variable_with_the_following_name_for_the_gnss_sentence_element___0__,
              mapping.VariableName));
        }

        mappings.Add(new Mapping(mapping.ParserProperty, variable));
      }

      return mappings;
    }

    private void CreateModel(GNSSData xmlGnssData, List<Sentence> sentences)
    {
      // Variables must exist before sentences, because mapping creation looks them up by name.
      this.CreateVariables(xmlGnssData);
      this.CreateSentences(xmlGnssData, sentences);
    }

    private IRuntimeParser CreateParser(GNSSDataSentenceParser xmlElement)
    {
      string name = xmlElement.Name;

      var parser = this.GetParser(name);
      var mappings = this.CreateMappings(xmlElement);
      // DataFields is a comma list of zero-based indices counted after the identifier, e.g. "1,2".
      var dataFields = CollectionConverter.ConvertNummericCollection(xmlElement.DataFields);

      return new RuntimeParser(parser, mappings, dataFields);
    }

    private void CreateSentences(GNSSData xmlGnssData, List<Sentence> sentences)
    {
      foreach (var gnssSentence in xmlGnssData.Sentences)
      {
        var identifier = gnssSentence.SentenceID;
        var parser = this.GetParser(gnssSentence.ParserList);
        var sentence = new Sentence(identifier, parser);
        sentences.Add(sentence);
      }
    }

    private void CreateVariables(GNSSData xmlGnssData)
    {
      var factory = new VariableFactory();
      foreach (var xmlVariable in xmlGnssData.Variables)
      {
        // The data type text must match a VariableDataType member name, compared case-sensitively.
        if (!Enum.TryParse(xmlVariable.DataType, out VariableDataType dataType))
        {
          throw new GNSSApiException(
            string.Format(
              Resources.DescriptionParser_CreateModel_Could_not_create_variable_because_parse_the_following_data_type_failed___0__,
              xmlVariable.DataType));
        }

        var displayInfo = CreateDisplayInfo(xmlVariable, dataType);
        var rasterValue = RasterNameCreator.Create(
          xmlVariable.Name,
          xmlVariable.Group ?? string.Empty,
          xmlVariable.Raster ?? string.Empty);
        var scaling = CreateScaling(xmlVariable, dataType);
        var variable = factory.CreateVariable(
          xmlVariable.Name,
          xmlVariable.Group ?? string.Empty,
          rasterValue,
          xmlVariable.Unit,
          dataType,
          displayInfo,
          scaling);
        // The key is the name returned by the created variable, and a repeated name in the XML
        // throws here.
        this.variables.Add(variable.Name, variable);
      }
    }

    private static Scaling CreateScaling(GNSSDataVariable variableElement, VariableDataType dataType)
    {
      var scaling = Scaling.Default;
      // Scaling entries are used for Long variables only; keys are parsed as invariant-culture
      // integers, and any other type gets Scaling.Default.
      if (variableElement.Scaling != null && dataType == VariableDataType.Long)
      {
        scaling = new Scaling(
          variableElement.Scaling.Select(
            x => new KeyValuePair<long, string>(
              long.Parse(x.Key, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture),
              x.Value)).ToArray());
      }

      return scaling;
    }

    /// <summary>
    /// Looks up a registered IParser by the name written in the XML.
    /// </summary>
    private IParser GetParser(string parserName)
    {
      if (!this.parser.TryGetValue(parserName, out IParser value))
      {
        throw new GNSSApiException(
          string.Format(
            Resources.DescriptionParser_GetElements_Could_not_found_the_gnss_sentence_element_parser_with_the_name___0___,
            parserName));
      }
      return value;
    }

    /// <summary>
    /// Builds one RuntimeParser per parser element of a sentence, keeping the XML order that the
    /// decoder runs them in.
    /// </summary>
    private IList<IRuntimeParser> GetParser(GNSSDataSentenceParser[] xmlElements)
    {
      List<IRuntimeParser> elements = new List<IRuntimeParser>();
      foreach (var parserElement in xmlElements)
      {
        var sentenceElement = this.CreateParser(parserElement);
        elements.Add(sentenceElement);
      }

      return elements;
    }

    private GNSSData ReadXmlStream(Stream stream)
    {
      XmlSerializer serializer = new XmlSerializer(typeof(GNSSData));
      XmlReaderSettings settings = new XmlReaderSettings();
      // Validation runs during deserialization, so a schema violation surfaces as an exception
      // from Deserialize.
      AddSchemaValidation(settings);
      XmlReader reader = XmlReader.Create(stream, settings);
      return (GNSSData)serializer.Deserialize(reader);
    }
  }
}
