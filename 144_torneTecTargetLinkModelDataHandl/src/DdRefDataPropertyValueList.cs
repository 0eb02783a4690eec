/*
 * Holds a set of code-generation options as key and value strings. They move to and from the
 * byte-array list as a count followed by a key entry and a value entry per option. PutByteStream
 * clears the dictionary before refilling it, so a read replaces the options rather than merging
 * them.
 */
using System;
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  public class DdRefDataPropertyValueList : DdRefBaseData
  {
    private readonly Dictionary<string, string> codegenerationOptions;

    public Dictionary<string, string> CodeGenerationOptions => codegenerationOptions;

    /// <summary>
    /// The lookup uses the dictionary's default comparer, so keys match case-sensitively.
    /// </summary>
    public bool HasOption(string option)
    {
      return codegenerationOptions.ContainsKey(option);
    }

    /// <summary>
    /// Returns a new list of pairs on each read, so changing that list leaves the dictionary
    /// untouched.
    /// </summary>
    public List<Tuple<string, string>> CodegenOptions
    {
      get
      {
        List<Tuple<string, string>> options = new List<Tuple<string, string>>();
        foreach (KeyValuePair<string, string> option in codegenerationOptions)
        {
          options.Add(new Tuple<string, string>(option.Key, option.Value));
        }

        return options;
      }
    }

    public override string ObjectKind => "PropertyValueList";

    /// <summary>
    /// Example: three options give base + 1 + 6 entries.
    /// </summary>
    internal override int NumberOfByteStreamElements => base.NumberOfByteStreamElements + 1 + 2 * codegenerationOptions.Count;

    public override List<byte[]> GetByteStream()
    {
      List<byte[]> result = base.GetByteStream();

      result.Add(ByteConverter.GetByteArray(codegenerationOptions.Count));
      foreach (KeyValuePair<string, string> option in codegenerationOptions)
      {
        result.Add(ByteConverter.GetByteArray(option.Key));
        result.Add(ByteConverter.GetByteArray(option.Value));
      }

      return result;
    }

    public override bool PutByteStream(byte[][] byteStream, ref int offset)
    {
      if (!base.PutByteStream(byteStream, ref offset)) return false;

      codegenerationOptions.Clear();

      int numOptions = ByteConverter.ToScalar<int>(byteStream[offset++]);
      for (int i = 0; i < numOptions; i++)
      {
        string key = ByteConverter.ToString(byteStream[offset++]);
        string value = ByteConverter.ToString(byteStream[offset++]);

        // Dictionary.Add throws on a key that appears twice in the stream. Streams written by
        // GetByteStream hold unique keys, since they come from this dictionary.
        codegenerationOptions.Add(key, value);
      }

      return true;
    }

    public DdRefDataPropertyValueList(string theDdPath)
      : base(theDdPath)
    {
      codegenerationOptions = new Dictionary<string, string>();
    }

    public DdRefDataPropertyValueList()
    {
      codegenerationOptions = new Dictionary<string, string>();
    }
  }
}
