/*
 * Holds a message reference with two collections: message variables stored as (value, display
 * string, handle) triples, and accessors grouped by the handle of the message variable they belong
 * to. Callers fill them through AddMessageVariableStrings and AddAccessor. They read them through
 * the exposed collections, the flattened AccessorList or a handle lookup. GetByteStream writes a
 * count and then triples for each collection after the base entries. PutByteStream clears both
 * collections and refills them in the same order, so NumberOfByteStreamElements must track both
 * counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  public class DdRefDataMessage : DdRefBaseData
  {
    public override string ObjectKind => "Message";
    public override bool DefaultMeansNotSet => true;

    /// <summary>
    /// Insertion order is kept and duplicates are allowed. GetMessageVariableHandle returns the
    /// first match.
    /// </summary>
    private readonly List<Tuple<string, string, uint>> messageVariables;
    public void AddMessageVariableStrings(string propertyValue, string displayString, uint hdDMessageVariable) => messageVariables.Add(new Tuple<string, string, uint>(propertyValue, displayString, hdDMessageVariable));
    private readonly Dictionary<uint, List<Tuple<string, string>>> accessors;
    /// <summary>
    /// Appends to the list under an existing handle or starts a new list, so every key holds at
    /// least one entry.
    /// </summary>
    public void AddAccessor(string propertyValue, string displayString, uint hdDMessageVariable)
    {
      List<Tuple<string, string>> valueList = null;
      if (accessors.TryGetValue(hdDMessageVariable, out valueList))
      {
        valueList.Add(new Tuple<string, string>(propertyValue, displayString));
        return;
      }

      accessors.Add(hdDMessageVariable, new List<Tuple<string, string>>() { new Tuple<string, string>(propertyValue, displayString) });
    }

    /// <summary>
    /// Linear search that compares both strings. Returns uint.MaxValue when the tuple is null or
    /// nothing matches.
    /// </summary>
    public uint GetMessageVariableHandle(Tuple<string, string> tuple)
    {
      if (tuple != null)
      {
        foreach (Tuple<string, string, uint> tuple2 in messageVariables)
        {
          if (tuple2.Item1 == tuple.Item1 && tuple2.Item2 == tuple.Item2) return tuple2.Item3;
        }
      }

      return uint.MaxValue;
    }

    /// <summary>
    /// Both properties hand out the internal collections themselves, so changes made through them
    /// alter what is serialized.
    /// </summary>
    public IList<Tuple<string, string, uint>> MessageVariables => messageVariables;
    public Dictionary<uint, List<Tuple<string, string>>> Accessors => accessors;

    /// <summary>
    /// Builds a new flat list on each read, with one (handle, Item1, Item2) entry per accessor,
    /// grouped by key in the dictionary's enumeration order.
    /// </summary>
    public IList<Tuple<uint, string, string>> AccessorList
    {
      get
      {
        IList<Tuple<uint, string, string>> accessors = new List<Tuple<uint, string, string>>();
        foreach (KeyValuePair<uint, List<Tuple<string, string>>> current in this.accessors)
        {
          foreach (Tuple<string, string> current2 in current.Value)
          {
            accessors.Add(new Tuple<uint, string, string>(current.Key, current2.Item1, current2.Item2));
          }
        }

        return accessors;
      }
    }

    internal override int NumberOfByteStreamElements
    {
      get
      {
        // Counts one entry for the variable count and three per variable, then one for the
        // accessor count and three per accessor. Example: two variables and accessors {5: two, 7:
        // one} give base + 1 + 6 + 1 + 9.
        int result = base.NumberOfByteStreamElements + 1 + 3 * messageVariables.Count + 1;
        foreach (KeyValuePair<uint, List<Tuple<string, string>>> keyValuePair in accessors)
        {
          result += 3 * keyValuePair.Value.Count;
        }
        return result;
      }
    }

    public override List<byte[]> GetByteStream()
    {
      List<byte[]> result = base.GetByteStream();

      result.Add(ByteConverter.GetByteArray(messageVariables.Count));
      foreach (Tuple<string, string, uint> mv in messageVariables)
      {
        result.Add(ByteConverter.GetByteArray(mv.Item1));
        result.Add(ByteConverter.GetByteArray(mv.Item2));
        result.Add(ByteConverter.GetByteArray(mv.Item3));
      }

      // The total number of accessors is written, not the number of keys, since each accessor goes
      // out as its own (key, Item1, Item2) triple.
      int numAccessors = 0;
      foreach (KeyValuePair<uint, List<Tuple<string, string>>> keyValuePair in accessors)
      {
        numAccessors += keyValuePair.Value.Count;
      }

      result.Add(ByteConverter.GetByteArray(numAccessors));
      foreach (KeyValuePair<uint, List<Tuple<string, string>>> keyValuePair in accessors)
      {
        foreach (Tuple<string, string> accessor in keyValuePair.Value)
        {
          result.Add(ByteConverter.GetByteArray(keyValuePair.Key));
          result.Add(ByteConverter.GetByteArray(accessor.Item1));
          result.Add(ByteConverter.GetByteArray(accessor.Item2));
        }
      }

      return result;
    }

    public override bool PutByteStream(byte[][] byteStream, ref int offset)
    {
      if (!base.PutByteStream(byteStream, ref offset)) return false;

      int num = ByteConverter.ToScalar<int>(byteStream[offset++]);

      messageVariables.Clear();
      for (int i = 0; i < num; ++i)
      {
        messageVariables.Add(new Tuple<string, string, uint>(
                         ByteConverter.ToString(byteStream[offset++]),
                         ByteConverter.ToString(byteStream[offset++]),
                         ByteConverter.ToScalar<uint>(byteStream[offset++])));
      }

      num = ByteConverter.ToScalar<int>(byteStream[offset++]);

      accessors.Clear();
      for (int i = 0; i < num; ++i)
      {
        uint key = ByteConverter.ToScalar<uint>(byteStream[offset++]);
        string accessorValue = ByteConverter.ToString(byteStream[offset++]);
        string propertyValue = ByteConverter.ToString(byteStream[offset++]);

        // Passing the strings in stream order keeps Item1 and Item2 as they were written, and
        // AddAccessor rebuilds the grouping by key.
        AddAccessor(accessorValue, propertyValue, key);
      }

      return true;
    }

    public DdRefDataMessage(string theDdPath)
      : base(theDdPath)
    {
      messageVariables = new List<Tuple<string, string, uint>>();
      accessors = new Dictionary<uint, List<Tuple<string, string>>>();
    }

    public DdRefDataMessage()
    {
      messageVariables = new List<Tuple<string, string, uint>>();
      accessors = new Dictionary<uint, List<Tuple<string, string>>>();
    }
  }
}
