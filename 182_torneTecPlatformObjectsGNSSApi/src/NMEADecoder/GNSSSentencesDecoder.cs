/*
 * Turns one NMEA text line into variable values using a list of sentence descriptions built
 * elsewhere. The constructor walks every sentence and each of its runtime parsers once, collecting
 * and logging the union of variables they can supply. Parse splits the line on commas and matches
 * the first field to a description. It runs that description's parsers in list order on the whole
 * split array and merges their non-null values into one dictionary. Any failure on the way is
 * rethrown as a GNSSApiException carrying the raw line and the inner message.
 */
namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using NLog;
  using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
  using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Model;

  internal class GNSSSentencesDecoder : IGNSSSentencesDecoder
  {
    private static readonly Logger VariableInformationLogger = LogManager.GetCurrentClassLogger();

    private readonly IReadOnlyList<Sentence> sentences;

    /// <summary>
    /// A set, so a variable produced by several parsers or sentences is listed and exposed once.
    /// </summary>
    private readonly HashSet<IVariable> availableValues = new HashSet<IVariable>();

    public GNSSSentencesDecoder(IReadOnlyList<Sentence> sentences)
    {
      this.sentences = sentences;

      foreach (var sentence in this.sentences)
      {
        VariableInformationLogger.Info("Using Sentence: {0}", sentence.Identifier);
        foreach (var parser in sentence.Parser)
        {
          foreach (var variable in parser.AvailableVariables)
          {
            this.availableValues.Add(variable);
            VariableInformationLogger.Info("Supported Variable: {0}", variable.Name);
          }
        }
      }
    }

    public IReadOnlyCollection<IVariable> AvailableVariables => this.availableValues;

    public IDecoderResult Parse(string sentenceString)
    {
      IDecoderResult resultSentence = null;
      try
      {
        VariableInformationLogger.Debug(sentenceString);
        // Element 0 keeps the leading marker, e.g. "$GPGGA,123519,..." gives identifier "$GPGGA";
        // parsers receive the full array including this element.
        string[] sentenceElements = sentenceString.Split(',');
        string identifier = sentenceElements[0];

        Sentence foundSentence = this.GetSentence(identifier);

        if (foundSentence != null)
        {
          Dictionary<IVariable, object> variableValues = new Dictionary<IVariable, object>();
          foreach (var parser in foundSentence.Parser)
          {
            // A parser returns null when its fields are empty, and the merge skips that result, so
            // a sentence with some blank fields still yields the values that could be read.
            MergeParserToSentenceResult(parser.Parse(sentenceElements), variableValues);
          }

          // Returns null, not an empty result, when the identifier is unknown or no parser
          // produced a value.
          if (variableValues.Count > 0)
          {
            resultSentence = new DecoderResult(identifier, variableValues);
          }
        }
      }
      catch (Exception e)
      {
        // Catches parser errors, a null argument and duplicate-key errors from the merge alike, so
        // callers see a single exception type whose message embeds the original text.
        throw new GNSSApiException(
          string.Format(
            Properties.Resources.GNSSSentencesDecoder_Parse_Could_not_parse_the_sentence___0___because_following_error_occurred___1_,
            sentenceString,
            e.Message));
      }

      return resultSentence;
    }

    /// <summary>
    /// Copies non-null entries into the sentence result; Dictionary.Add throws if two parsers of
    /// one sentence emit the same variable, and Parse turns that into a GNSSApiException.
    /// </summary>
    private static void MergeParserToSentenceResult(IReadOnlyDictionary<IVariable, object> valueDict, Dictionary<IVariable, object> variableValues)
    {
      if (valueDict == null)
      {
        return;
      }

      foreach (var keyValuePair in valueDict)
      {
        if (keyValuePair.Value != null)
        {
          variableValues.Add(keyValuePair.Key, keyValuePair.Value);
        }
      }
    }

    private Sentence GetSentence(string identifier)
    {
      Sentence foundSentence = null;
      // Identifiers shorter than 3 characters or exactly 5 long match nothing. Otherwise the first
      // three characters are dropped before comparing, e.g. "$GPGGA" is looked up as "GGA".
      if (identifier.Length != 5 && identifier.Length >= 3)
      {
        foundSentence = this.sentences.FirstOrDefault(info => identifier.Substring(3) == info.Identifier);
      }

      return foundSentence;
    }
  }
}
