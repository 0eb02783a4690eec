/*
 * Saves and loads objects as indented UTF-8 XML through DataContractSerializer, using files,
 * memory streams or strings. The string methods build on the stream methods: SerializeAsString
 * reads back the MemoryStream that Serialize fills, and DeserializeFromString wraps the text in a
 * stream for Deserialize. Text substitution sits on top and works on the XML text, either in the
 * written file afterwards or in a temporary copy before reading. The string and
 * substitution-reading methods swallow errors and return empty, null or default values, while the
 * plain file methods pass exceptions on to the caller.
 */
using System.Runtime.Serialization;
using System.Xml;

namespace torneTec.ModelDesk.TrafficEditor.Plugins.Helpers
{
  public class SerializeHelper : ISerialization
  {
    public void Serialize<V>(string filePath, V objectToSerialize)
    {
      // FileMode.Create truncates an existing file, so a shorter object leaves no trailing content
      // from an earlier save.
      using (FileStream fileStream = new FileStream(filePath, FileMode.Create))
      {
        XmlWriterSettings settings = new XmlWriterSettings
        {
          Indent = true,
          Encoding = System.Text.Encoding.UTF8
        };
        using (XmlWriter xw = XmlWriter.Create(fileStream, settings))
        {
          DataContractSerializer ser = new DataContractSerializer(typeof(V));
          ser.WriteObject(xw, objectToSerialize);
        }
      }
    }

    public void Serialize<V>(string filePath, V objectToSerialize, string replaceThisText, string withThisText)
    {
      Serialize(filePath, objectToSerialize);
      // Substitution runs on the finished XML text, not on the object; if it fails, the freshly
      // serialized file is left in place.
      ReplaceInFile(filePath, replaceThisText, withThisText);
    }

    public V Deserialize<V>(string fileName)
    {
      using (FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
      {
        DataContractSerializer ser = new DataContractSerializer(typeof(V));
        return (V)ser.ReadObject(fileStream)!;
      }
    }

    /// <summary>
    /// Copies the file line by line into a temporary file, applies every replacement to each line,
    /// then deserializes the copy, so the original file is never modified.
    /// </summary>
    public V Deserialize<V>(string fileName, Dictionary<string, string> replacingText)
    {
      V result = default!;
      string tempFileName = Path.GetTempFileName();
      try
      {
        // Only the unique name is needed here, and FileMode.Create below would recreate the file
        // anyway, so a failed delete is ignored.
        File.Delete(tempFileName);
      }
      catch
      { }
      try
      {
        // read oringinal file
        using (StreamReader sr = new StreamReader(fileName))
        {
          // create a tempory file
          using (FileStream fileStreamTemp = new FileStream(tempFileName, System.IO.FileMode.Create))
          {
            using (StreamWriter sw = new StreamWriter(fileStreamTemp))
            {
              // copy all Line in the new file
              while (sr.Peek() >= 0)
              {
                string? stringToCopy = sr.ReadLine();
                if (replacingText != null)
                {
                  // Replacements run in dictionary enumeration order, each on the output of the
                  // one before: with a→b and b→c, the line "a" can end up as "c" if a is handled
                  // first.
                  foreach (KeyValuePair<string, string> replaceText in replacingText)
                  {
                    stringToCopy = stringToCopy!.Replace(replaceText.Key, replaceText.Value);
                  }
                }
                // WriteLine uses the platform line ending, so the original line breaks are not
                // kept byte for byte.
                sw.WriteLine(stringToCopy);
              }
            }
          }
        }
        // This runs after all readers and writers are disposed, so the temporary file is complete
        // and no longer locked.
        result = Deserialize<V>(tempFileName);
      }
      catch
      { }
      finally
      {
        if (File.Exists(tempFileName))
        {
          File.Delete(tempFileName);
        }
      }
      // Any read, write or parse failure leaves result at default(V), so a default return can also
      // mean the file could not be read.
      return result;
    }

    public string SerializeAsString<V>(V objectToSerialize)
    {
      try
      {
        MemoryStream stream = Serialize(objectToSerialize);
        // After writing, the stream is positioned at its end, so it must be rewound before
        // reading.
        stream.Position = 0;
        StreamReader sr = new StreamReader(stream, System.Text.Encoding.UTF8);
        string serializeAsString = sr.ReadToEnd();
        sr.Close();
        return serializeAsString;
      }
      catch
      {
        // An empty string signals failure, and DeserializeFromString maps it back to null.
        return string.Empty;
      }
    }

    public string SerializeAsString(object objectToSerialize, System.Type objectType)
    {
      try
      {
        MemoryStream stream = Serialize(objectToSerialize, objectToSerialize.GetType());
        stream.Position = 0;
        StreamReader sr = new StreamReader(stream, System.Text.Encoding.UTF8);
        string serializeAsString = sr.ReadToEnd();
        sr.Close();
        return serializeAsString!;
      }
      catch
      {
        return string.Empty;
      }
    }

    public object? DeserializeFromString(string streamedObject, System.Type objectType)
    {
      if (string.IsNullOrEmpty(streamedObject))
        return null;

      try
      {
        // The text is encoded as UTF-8, which matches the encoding the serializers write.
        MemoryStream memStream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(streamedObject));
        var obj = Deserialize(memStream, objectType);
        return obj;
      }
      catch
      {
        return null;
      }

    }

    public MemoryStream Serialize<V>(V objectToSerialize)
    {
      MemoryStream memStream = new MemoryStream();
      XmlWriterSettings settings = new XmlWriterSettings
      {
        Indent = true,
        Encoding = System.Text.Encoding.UTF8
      };
      using (XmlWriter xw = XmlWriter.Create(memStream, settings))
      {
        DataContractSerializer ser = new DataContractSerializer(typeof(V));
        ser.WriteObject(xw, objectToSerialize);
        // Returning inside the using disposes the XmlWriter afterwards, which flushes all XML into
        // memStream before the caller gets it. The stream stays open because CloseOutput defaults
        // to false.
        return memStream;
      }
    }

    public MemoryStream Serialize(object objectToSerialize, System.Type objectType)
    {
      MemoryStream memStream = new MemoryStream();
      XmlWriterSettings settings = new XmlWriterSettings
      {
        Indent = true,
        Encoding = System.Text.Encoding.UTF8
      };
      using (XmlWriter xw = XmlWriter.Create(memStream, settings))
      {
        // The serializer is built from the object's runtime type, so a derived type is written
        // under its own contract, and a null object throws here.
        DataContractSerializer ser = new DataContractSerializer(objectToSerialize.GetType());
        ser.WriteObject(xw, objectToSerialize);
        return memStream;
      }
    }

    public object? Deserialize(MemoryStream streamedObject, System.Type type)
    {
      if (streamedObject == null)
        return null;

      // Rewinding lets a stream just filled by Serialize be read without the caller resetting it.
      streamedObject.Position = 0;
      DataContractSerializer ser = new DataContractSerializer(type);
      return ser.ReadObject(streamedObject);
    }

    public void ReplaceInFile(string filePath, string replaceThisText, string withThisText)
    {
      // The temporary file already exists, empty. FileMode.Create below overwrites it, and the
      // finally block removes it in every outcome.
      string tempFileName = Path.GetTempFileName();
      try
      {
        using (StreamReader sr = new StreamReader(filePath))
          using (FileStream fileStreamTemp = new FileStream(tempFileName, System.IO.FileMode.Create))
            using (StreamWriter sw = new StreamWriter(fileStreamTemp))
            {
              while (sr.Peek() >= 0)
              {
                string? stringToCopy = sr.ReadLine();
                if (stringToCopy != null)
                {
                  stringToCopy = stringToCopy!.Replace(replaceThisText, withThisText);
                  sw.WriteLine(stringToCopy);
                }
              }
            }
        // The original is overwritten only after the temporary copy is fully written; on any error
        // it is left untouched and the error is passed on to the caller.
        File.Copy(tempFileName, filePath, true);
      }
      finally
      {
        if (File.Exists(tempFileName))
        {
          File.Delete(tempFileName);
        }
      }
    }
    /// <summary>
    /// File.Exists returns false for directories and invalid paths as well as for missing files.
    /// </summary>
    public bool Exists(string path)
    {
      return File.Exists(path);
    }
  }
}
