using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.MessageData;
using torneTec.TargetLink.ModelDataHandling.MessageService.Enums;
using torneTec.TargetLink.ModelDataHandling.MessageService.DataContainers;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;
using System.Collections.Generic;
using System.Text;
using System.Globalization;
using System;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Base class referenced to a torneTec Data Dictionary (DD) object.
  /// </summary>
  public abstract class DdRefBaseData : IDdRefBaseData
  {
    /// <inheritdoc/>
    public abstract string ObjectKind { get; }

    /// <summary>
    /// Gets or sets the handle of the DD object defined by the path and the DD object kind.
    /// </summary>    
    public uint DdHandle { get; set; }

    /// <inheritdoc/>
    public bool ResolvedToDdObject
    {
      // uint.MaxValue is the unresolved marker for every handle in these references.
      get { return DdHandle != uint.MaxValue; }
    }

    /// <inheritdoc/>
    public virtual bool ResolvedToDdObjectWithCorrectType
    {
      // By default a reference is correctly typed only when the found kind equals ObjectKind
      // exactly; subclasses widen this to concrete kinds.
      get { return DdHandle != uint.MaxValue && ObjectKind == CurrentObjectKind; }
    }

    /// <summary>
    /// Gets a value with additional information, if available, otherwise <see cref="string.Empty"/>.
    /// </summary>
    /// <value>Additional information.</value>
    public virtual string AdditionalInformation
    {
      get { return string.Empty; }
    }

    /// <summary>
    /// Gets or sets the path of the DD object defined by the path and the DD object kind.
    /// </summary>    
    public string DdPath { get; set; }

    /// <summary>
    /// Gets or sets the index of the DD workspace the DD object defined by the path and the DD Kind was found in.
    /// </summary>

    public int DdWorkSpace { get; set; }

    /// <summary>
    /// Gets or sets the handle of the DD object defining the context of the path the DD object was found.
    /// </summary>    
    public uint DdContextHandle { get; set; }

    /// <inheritdoc/>
    public virtual string ContextObjectKind
    {
      get { return string.Empty; }
    }

    /// <summary>
    /// Gets a value indicating whether the default shall not be considered.
    /// </summary>
    /// <value><c>true</c> if default means not set; otherwise, <c>false</c>.</value>
    public virtual bool DefaultMeansNotSet
    {
      get { return false; }
    }

    /// <inheritdoc/>
    public virtual bool DynamicContext
    {
      get { return false; }
    }


    /// <inheritdoc/>
    public string CurrentObjectKind { get; set; }

    /// <inheritdoc/>
    public List<DdMsg> ListOfDdMessages
    {
      get;
      set;
    }

    /// <inheritdoc/>
    public virtual IList<DdRefDataDataProtoType> GetLeaves()
    {
      return null;
    }

    /// <inheritdoc/>
    public virtual IList<DdRefDataDataProtoType> GetStructs()
    {
      return null;
    }

    internal void ResetDdReferences()
    {
      DdContextHandle = uint.MaxValue;
      ResetDdReferencesLeaveContext();
    }

    /// <summary>
    /// Leaves DdContextHandle untouched so a reference can be re-resolved within the same context.
    /// </summary>
    internal virtual void ResetDdReferencesLeaveContext()
    {
      DdHandle = uint.MaxValue;
      CurrentObjectKind = string.Empty;
      DdWorkSpace = -1;
      // Null messages count as zero elements in the stream.
      ListOfDdMessages = null;
    }



    /// <summary>
    /// Six fixed elements plus seven per stored message; with two messages this gives 6 + 2 * 7 =
    /// 20.
    /// </summary>
    internal virtual int NumberOfByteStreamElements
    {
      get
      {
        // 1 for DdHandle, 
        // 1 for Path, 
        // 1 for DdContextHandle
        // 1 for CurrentObjectKind
        // 1 for DdWorkSpace
        // 1 for number of ListOfDdMessages 
        return 6 + (ListOfDdMessages == null ? 0 : ListOfDdMessages.Count * DdMsg.NumberOfByteStreamElements);
      }
    }

    /// <inheritdoc/>
    public virtual List<byte[]> GetByteStream()
    {
      // A null list is written as count zero, and reading back a zero count leaves the list null.
      int listOfDdMessagesCount = ListOfDdMessages == null ? 0 : ListOfDdMessages.Count;

      List<byte[]> stream = new List<byte[]>()
      {
        ByteConverter.GetByteArray(DdHandle),
        ByteConverter.GetByteArray(DdPath),
        ByteConverter.GetByteArray(DdContextHandle),
        ByteConverter.GetByteArray(CurrentObjectKind),
        ByteConverter.GetByteArray(DdWorkSpace),
        ByteConverter.GetByteArray(listOfDdMessagesCount)
      };
      
      if (ListOfDdMessages != null) 
        foreach (DdMsg item in ListOfDdMessages) 
          stream.AddRange(item.GetByteStream());

      return stream;
    }

    /// <inheritdoc/>
    public virtual bool PutByteStream(byte[][] byteStream, ref int offset)
    {
      // Resetting first means a failed read leaves the reference unresolved rather than half
      // filled.
      ResetDdReferences();

      // The size check uses the count after the reset, when the message list is null, so it covers
      // only the six fixed elements; nested messages check their own length.
      if (byteStream == null || byteStream.GetLength(0) < NumberOfByteStreamElements + offset)
      {
        return false;
      }

      // use temporary content
      DdHandle = ByteConverter.ToScalar<uint>(byteStream[offset++]);
      DdPath = ByteConverter.ToString(byteStream[offset++]);
      DdContextHandle = ByteConverter.ToScalar<uint>(byteStream[offset++]);
      CurrentObjectKind = ByteConverter.ToString(byteStream[offset++]);
      DdWorkSpace = ByteConverter.ToScalar<int>(byteStream[offset++]);
      int listOfDdMessagesCount = ByteConverter.ToScalar<int>(byteStream[offset++]);
      // A zero or negative count creates no list.
      if (listOfDdMessagesCount > 0)
      {
        ListOfDdMessages = new List<DdMsg>(listOfDdMessagesCount);
        for (int i = 0; i < listOfDdMessagesCount; i++)
        {
          DdMsg ddMsg = new DdMsg();
          if (!ddMsg.PutByteStream(byteStream, ref offset))
          {
            return false;
          }

          ListOfDdMessages.Add(ddMsg);
        }
      }

      return true;
    }


    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefBaseData"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    protected DdRefBaseData(string theDdPath)
    {
      DdPath = theDdPath;
      ResetDdReferences();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefBaseData"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    /// <param name="theDdContextHandle">The DD context handle.</param>
    protected DdRefBaseData(string theDdPath, uint theDdContextHandle)
    {
      DdPath = theDdPath;
      ResetDdReferences();
      // The context handle is set after the reset, since the reset would otherwise clear it to
      // uint.MaxValue.
      DdContextHandle = theDdContextHandle;
    }


    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefBaseData"/> class.
    /// </summary>
    protected DdRefBaseData()
    {
      DdPath = string.Empty;
      ResetDdReferences();
    }

    /// <summary>
    /// Convert a double array to a string representation that can be used for R2018 DD get methods.
    /// </summary>
    internal static string ToString(double[,] doubleArray, bool powerOfTwoNotation)
    {
      // Null or empty arrays give "[]".
      if (doubleArray == null || doubleArray.Length == 0)
      {
        return "[]";
      }

      StringBuilder sb = new StringBuilder(string.Empty);

      // A 1 by 1 array is written without brackets, for example 5 gives "5".
      bool isScalar = doubleArray.GetLength(0) * doubleArray.GetLength(1) == 1;
      
      if (!isScalar)
      {
        sb.Append("[");
      }

      for (int i = 0; i < doubleArray.GetLength(0); i++)
      {
        for (int j = 0; j < doubleArray.GetLength(1); j++)
        {
          if (double.IsNaN(doubleArray[i, j]))
          {
            sb.Append("NaN ");
          }
          else if (double.IsNegativeInfinity(doubleArray[i, j]))
          {
            sb.Append("-inf ");
          }
          else if (double.IsPositiveInfinity(doubleArray[i, j]))
          {
            sb.Append("inf ");
          }
          else if (doubleArray[i, j] == 0)
          {
            sb.Append("0 ");
          }
          else
          {
            if (powerOfTwoNotation && doubleArray[i, j] > 0)
            {
              // check if we can use 2^ notation
              double logarithmValue = Math.Log(doubleArray[i, j], 2);
              // With power of two notation, 8 gives "2^3" and 0.25 gives "2^-2".
              if (Math.Truncate(logarithmValue) == logarithmValue)
              {
                sb.Append(string.Format("2^{0} ", (int)logarithmValue));
                continue;
              }
            }

            // convert to integer decimal representation only if it represents the double exactly
            if (Math.Truncate(doubleArray[i, j]) == doubleArray[i, j] && doubleArray[i, j] >= int.MinValue && doubleArray[i, j] <= int.MaxValue)
            {
              int intValue = (int)doubleArray[i, j];
              sb.Append(intValue.ToString("D", CultureInfo.InvariantCulture));
              sb.Append(' ');
            }
            else
            {
              sb.Append(doubleArray[i, j].ToString("R17", CultureInfo.InvariantCulture));
              sb.Append(' ');
            }


          }
        }

        // change last space to semicolon after each line
        sb[sb.Length - 1] = ';';
      }

      // A scalar's trailing character, already turned into a semicolon, is removed.
      if (isScalar)
      {
        //remove final space that was added
        sb.Remove(sb.Length - 1, 1);
      }
      else
      {
        // change last semicolon to bracket
        sb[sb.Length - 1] = ']';
      }

      return sb.ToString();
    }

    /// <summary>
    /// Link to DD object defined by the reference.
    /// </summary>
    public LinkedMessageParameter LinkToDdObject
    {
      // The handle is cast to int, so uint.MaxValue becomes -1 in the link.
      get { return new LinkedMessageParameter(LinkProtocol.DD, (int) DdHandle, DdPath); }
    }
  }
}
