using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjectsInterface;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects
{
  using System;
  using System.Collections.Generic;
  using System.Linq;

  /// <summary>
  /// Object containing the text and object representation of a TargetLink property.
  /// </summary>
  public class TlPropertyItem : ITlPropertyItem
  {
    /// <summary>
    /// StructName as it would be used in tl_property_set('ParamTest', [StructName '(' num2str(StructIdx) '). ' FieldName...]).
    /// </summary>
    public string StructName { get; private set; }

    /// <summary>
    /// StructIdx as it would be used in tl_property_set('ParamTest', [StructName '(' num2str(StructIdx)...]).
    /// </summary>
    public int StructIdx { get; private set; }

    /// <summary>
    /// Constructs the full name for the tl_property_set api, e.g. 'TLDD1.C(2).Storage' for a struct index other than 1
    /// or 'TLDD1.Storage' when StructIdx == 1.
    /// </summary>
    public string TlApiName
    {
      get
      {
        // Without a struct name the field name alone is the API name, whatever the index.
        if (string.IsNullOrEmpty(this.StructName))
        {
          return this.FieldName;
        }

        // Index 1 is left out of the name: ("TLDD1", 1, "Storage") gives "TLDD1.Storage", while
        // index 2 gives "TLDD1(2).Storage".
        if (this.StructIdx == 1)
        {
          return string.Format("{0}.{1}", this.StructName, this.FieldName);
        }
        else
        {
          return string.Format("{0}({1}).{2}", this.StructName, this.StructIdx, this.FieldName);
        }
      }
    }

    /// <inheritdoc />
    public string FieldName { get; private set; }

    /// <summary>
    /// String or enum property value.
    /// </summary>
    public string PropertyValue { get; private set; }

    /// <inheritdoc />
    public bool IsString { get; private set; }

    /// <inheritdoc />
    public bool IsSimulinkParameter { get; private set; }

    /// <inheritdoc />
    public string SimulinkParameter { get; private set; }

    /// <summary>
    /// Indicates whether the property value is a string array.
    /// </summary>
    public bool IsStringArray { get; private set; }

    /// <summary>
    /// Constructor, only usable internally.
    /// </summary>
    internal TlPropertyItem(
      string structName,
      int structIdx,
      string fieldName,
      string propertyValue)
    {
      this.StructName = structName;
      this.StructIdx  = structIdx;
      this.FieldName    = fieldName;
      this.PropertyValue = propertyValue;
      
      this.IsString = false;
      this.IsSimulinkParameter = false;
      // Only this four-argument constructor marks the value as a string array; every other
      // constructor sets it to false.
      this.IsStringArray = true;
      this.SimulinkParameter = string.Empty;
    }

    /// <summary>
    /// Constructor, only usable internally.
    /// </summary>
    internal TlPropertyItem(
      string structName,
      int structIdx,
      string fieldName,
      string propertyValue,
      bool isString)
    {
      this.StructName = structName;
      this.StructIdx = structIdx;
      this.FieldName = fieldName;
      this.PropertyValue = propertyValue;
      this.IsString = isString;
      this.IsSimulinkParameter = false;
      this.IsStringArray = false;
      this.SimulinkParameter = string.Empty;
    }

    /// <summary>
    /// Constructor, only usable internally.
    /// </summary>
    internal TlPropertyItem(
      string structName,
      int structIdx,
      string fieldName,
      string propertyValue,
      bool isString,
      bool isSimulinkParameter)
    {
      this.StructName = structName;
      this.StructIdx = structIdx;
      this.FieldName = fieldName;
      this.PropertyValue = propertyValue;
      this.IsString = isString;
      this.IsSimulinkParameter = isSimulinkParameter;
      this.IsStringArray = false;
      this.SimulinkParameter = string.Empty;
    }

    /// <summary>
    /// Constructor, only usable internally.
    /// </summary>
    internal TlPropertyItem(
      string structName,
      int structIdx,
      string fieldName,
      string propertyValue,
      bool isString,
      string simulinkParameter)
    {
      this.StructName = structName;
      this.StructIdx = structIdx;
      this.FieldName = fieldName;
      this.PropertyValue = propertyValue;
      this.IsString = isString;
      // Giving a parameter name always marks the item as a Simulink parameter, even when the name
      // is empty.
      this.IsSimulinkParameter = true;
      this.SimulinkParameter = simulinkParameter;
      this.IsStringArray = false;
    }

    /// <summary>
    /// Constructor, only usable internally.
    /// </summary>
    internal TlPropertyItem()
    {
      // StructIdx keeps its default of 0 and all flags are false, so TlApiName for an unfilled
      // item is just the empty field name.
      this.StructName = string.Empty;
      this.FieldName = string.Empty;
      this.PropertyValue = string.Empty;
      this.SimulinkParameter = string.Empty;
    }

    #region ByteStream

    /// <summary>
    /// Calculate and return the number of byte data streams are needed to transfer the object.
    /// </summary>
    internal int NumberOfByteStreamElements
    {
      get
      {
        // Eight chunks, one per field written in GetByteStream.
        return 8;
      }
    }

    /// <summary>
    /// Writes the object to a byte stream.
    /// </summary>
    /// <returns></returns>
    public List<byte[]> GetByteStream()
    {
      List<byte[]> byteStream = new List<byte[]>();

      // Chunk order must match the fixed positions read in PutByteStream; IsStringArray sits
      // between IsString and IsSimulinkParameter.
      byteStream.Add(ByteConverter.GetByteArray(this.StructName));
      byteStream.Add(ByteConverter.GetByteArray(this.StructIdx));
      byteStream.Add(ByteConverter.GetByteArray(this.FieldName));
      byteStream.Add(ByteConverter.GetByteArray(this.PropertyValue));
      byteStream.Add(ByteConverter.GetByteArray(this.IsString));
      byteStream.Add(ByteConverter.GetByteArray(this.IsStringArray));
      byteStream.Add(ByteConverter.GetByteArray(this.IsSimulinkParameter));
      byteStream.Add(ByteConverter.GetByteArray(this.SimulinkParameter));

      return byteStream;
    }

    /// <summary>
    /// Reads the object from a byte[][] stream.
    /// </summary>
    /// <param name="byteStream">Byte stream.</param>
    /// <param name="offset">Offset in the stream.</param>
    /// <returns></returns>
    public bool PutByteStream(byte[][] byteStream, int offset)
    {
      // The whole block from offset to offset+7 must exist before any field is overwritten, so a
      // short stream leaves the item unchanged.
      if (byteStream == null || byteStream.GetLength(0) < this.NumberOfByteStreamElements + offset)
      {
        return false;
      }

      // fill in the membvars
      this.StructName = ByteConverter.ToString(
        byteStream[0 + offset]);
      this.StructIdx = ByteConverter.ToScalar<int>(
        byteStream[1 + offset]);
      this.FieldName = ByteConverter.ToString(
        byteStream[2 + offset]);
      this.PropertyValue = ByteConverter.ToString(
        byteStream[3 + offset]);
      this.IsString = ByteConverter.ToScalar<bool>(
        byteStream[4 + offset]);
      this.IsStringArray = ByteConverter.ToScalar<bool>(
        byteStream[5 + offset]);
      this.IsSimulinkParameter = ByteConverter.ToScalar<bool>(
        byteStream[6 + offset]);
      this.SimulinkParameter = ByteConverter.ToString(
        byteStream[7 + offset]);

      return true;
    }

    #endregion ByteStream
  }
}
