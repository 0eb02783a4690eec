/*
 * Stores values as typed lists (bool, signed and unsigned 32- and 64-bit integers, double,
 * string), a string-to-string map, and a string-to-ValueStorage map, together with a Type selector
 * and optional Dimensions. Serialization, equality, hashing and merging all touch every field, no
 * matter which one Type selects. The static codecs at the top carry the wire tags shared by
 * InternalWriteTo, CalculateSize and InternalMergeFrom, so these three stay consistent as long as
 * they use the same codec for each field. The map from string to ValueStorage lets storages nest
 * inside one another, so those operations recurse through the nested storages as well. Parsing
 * reads each numeric list in both packed and unpacked form, while writing always uses the packed
 * form.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace torneTec.XIL.Testbench.Common {

  /// <summary>
  /// Container to store multiple values of different types.
  /// The Type field of the value storage defines in which
  /// field the values are stored.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ValueStorage : pb::IMessage<ValueStorage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser serves all reads, and the StringListDictionary codec also uses it to read
    /// nested map values.
    /// </summary>
    private static readonly pb::MessageParser<ValueStorage> _parser = new pb::MessageParser<ValueStorage>(() => new ValueStorage());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in; null means there are none.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ValueStorage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in the schema's message list, so this index has to
      // follow the order of messages in that schema.
      get { return global::torneTec.XIL.Testbench.Common.XilServiceReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ValueStorage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ValueStorage(ValueStorage other) : this() {
      // Every list and map is cloned, so the copy and the source share no collections; Dimensions
      // is cloned when present and stays null otherwise.
      type_ = other.type_;
      boolean_ = other.boolean_.Clone();
      int32_ = other.int32_.Clone();
      int64_ = other.int64_.Clone();
      uint32_ = other.uint32_.Clone();
      uint64_ = other.uint64_.Clone();
      double_ = other.double_.Clone();
      string_ = other.string_.Clone();
      stringDictionary_ = other.stringDictionary_.Clone();
      stringListDictionary_ = other.stringListDictionary_.Clone();
      dimensions_ = other.dimensions_ != null ? other.dimensions_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ValueStorage Clone() {
      return new ValueStorage(this);
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Each list codec carries the packed tag: field number shifted left by three, ORed with wire
    /// type 2. For Boolean, 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly pb::FieldCodec<bool> _repeated_boolean_codec
        = pb::FieldCodec.ForBool(18);
    /// <summary>
    /// The SInt codecs use zigzag encoding, so small negative numbers stay short: -1 is encoded as
    /// 1 and takes one byte, where a plain int32 -1 takes ten. Reading and writing must use the
    /// same codec, otherwise stored values would be misread.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_int32_codec
        = pb::FieldCodec.ForSInt32(26);
    private static readonly pb::FieldCodec<long> _repeated_int64_codec
        = pb::FieldCodec.ForSInt64(34);
    /// <summary>
    /// The unsigned lists use plain varints; 42 is 5&lt;&lt;3|2 and 50 is 6&lt;&lt;3|2.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_uint32_codec
        = pb::FieldCodec.ForUInt32(42);
    private static readonly pb::FieldCodec<ulong> _repeated_uint64_codec
        = pb::FieldCodec.ForUInt64(50);
    /// <summary>
    /// Doubles are fixed 8-byte values; 58 is 7&lt;&lt;3|2 for the packed form.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_double_codec
        = pb::FieldCodec.ForDouble(58);
    /// <summary>
    /// Tag 66 is 8&lt;&lt;3|2. Strings cannot be packed, so each string is written as its own
    /// entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_string_codec
        = pb::FieldCodec.ForString(66);
    /// <summary>
    /// Each map entry is written as a small nested message, with the key under tag 10 and the value
    /// under tag 18; the outer tag 74 is 9&lt;&lt;3|2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_stringDictionary_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 74);
    /// <summary>
    /// The map values are whole ValueStorage messages, which is how storages nest; the outer tag 82
    /// is 10&lt;&lt;3|2.
    /// </summary>
    private static readonly pbc::MapField<string, global::torneTec.XIL.Testbench.Common.ValueStorage>.Codec _map_stringListDictionary_codec
        = new pbc::MapField<string, global::torneTec.XIL.Testbench.Common.ValueStorage>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::torneTec.XIL.Testbench.Common.ValueStorage.Parser), 82);
    /// <summary>
    /// Holds the selector alone; nothing in this type restricts which lists can be filled.
    /// </summary>
    private ValueStorageType type_;
    /// <summary>
    /// Defines which value type to use for the values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ValueStorageType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "Boolean" field.</summary>
    public const int BooleanFieldNumber = 2;
    /// <summary>
    /// The list fields are readonly and have no setters, so callers change the contents through the
    /// collections themselves.
    /// </summary>
    private readonly pbc::RepeatedField<bool> boolean_ = new pbc::RepeatedField<bool>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<bool> Boolean {
      get { return boolean_; }
    }

    /// <summary>Field number for the "Int32" field.</summary>
    public const int Int32FieldNumber = 3;
    private readonly pbc::RepeatedField<int> int32_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Int32 {
      get { return int32_; }
    }

    /// <summary>Field number for the "Int64" field.</summary>
    public const int Int64FieldNumber = 4;
    private readonly pbc::RepeatedField<long> int64_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> Int64 {
      get { return int64_; }
    }

    /// <summary>Field number for the "Uint32" field.</summary>
    public const int Uint32FieldNumber = 5;
    private readonly pbc::RepeatedField<uint> uint32_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> Uint32 {
      get { return uint32_; }
    }

    /// <summary>Field number for the "Uint64" field.</summary>
    public const int Uint64FieldNumber = 6;
    private readonly pbc::RepeatedField<ulong> uint64_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<ulong> Uint64 {
      get { return uint64_; }
    }

    /// <summary>Field number for the "Double" field.</summary>
    public const int DoubleFieldNumber = 7;
    private readonly pbc::RepeatedField<double> double_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> Double {
      get { return double_; }
    }

    /// <summary>Field number for the "String" field.</summary>
    public const int StringFieldNumber = 8;
    private readonly pbc::RepeatedField<string> string_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> String {
      get { return string_; }
    }

    /// <summary>Field number for the "StringDictionary" field.</summary>
    public const int StringDictionaryFieldNumber = 9;
    private readonly pbc::MapField<string, string> stringDictionary_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> StringDictionary {
      get { return stringDictionary_; }
    }

    /// <summary>Field number for the "StringListDictionary" field.</summary>
    public const int StringListDictionaryFieldNumber = 10;
    private readonly pbc::MapField<string, global::torneTec.XIL.Testbench.Common.ValueStorage> stringListDictionary_ = new pbc::MapField<string, global::torneTec.XIL.Testbench.Common.ValueStorage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::torneTec.XIL.Testbench.Common.ValueStorage> StringListDictionary {
      get { return stringListDictionary_; }
    }

    /// <summary>Field number for the "Dimensions" field.</summary>
    public const int DimensionsFieldNumber = 11;
    /// <summary>
    /// A null value means no dimensions are set, and the field is then left out when written.
    /// </summary>
    private global::torneTec.XIL.Testbench.Common.ValueDimensions dimensions_;
    /// <summary>
    /// The value dimensions
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::torneTec.XIL.Testbench.Common.ValueDimensions Dimensions {
      get { return dimensions_; }
      set {
        dimensions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ValueStorage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ValueStorage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every list and map is compared, including those that Type does not select, so stray
      // entries in an unused list make two storages unequal.
      if (Type != other.Type) return false;
      if(!boolean_.Equals(other.boolean_)) return false;
      if(!int32_.Equals(other.int32_)) return false;
      if(!int64_.Equals(other.int64_)) return false;
      if(!uint32_.Equals(other.uint32_)) return false;
      if(!uint64_.Equals(other.uint64_)) return false;
      if(!double_.Equals(other.double_)) return false;
      if(!string_.Equals(other.string_)) return false;
      // Maps compare by key and value; the order in which entries were added does not matter.
      if (!StringDictionary.Equals(other.StringDictionary)) return false;
      if (!StringListDictionary.Equals(other.StringListDictionary)) return false;
      // object.Equals counts two nulls as equal and a null against a set Dimensions as unequal.
      if (!object.Equals(Dimensions, other.Dimensions)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A Type of 0 and a null Dimensions add nothing to the hash, which matches how they are left
      // off the wire.
      if (Type != 0) hash ^= Type.GetHashCode();
      hash ^= boolean_.GetHashCode();
      hash ^= int32_.GetHashCode();
      hash ^= int64_.GetHashCode();
      hash ^= uint32_.GetHashCode();
      hash ^= uint64_.GetHashCode();
      hash ^= double_.GetHashCode();
      hash ^= string_.GetHashCode();
      hash ^= StringDictionary.GetHashCode();
      hash ^= StringListDictionary.GetHashCode();
      if (dimensions_ != null) hash ^= Dimensions.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is 1<<3|0 (varint); a Type of 0 is not written.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      // Each non-empty list is written as one packed block with a single tag and a length prefix;
      // an empty list writes nothing.
      boolean_.WriteTo(ref output, _repeated_boolean_codec);
      int32_.WriteTo(ref output, _repeated_int32_codec);
      int64_.WriteTo(ref output, _repeated_int64_codec);
      uint32_.WriteTo(ref output, _repeated_uint32_codec);
      uint64_.WriteTo(ref output, _repeated_uint64_codec);
      double_.WriteTo(ref output, _repeated_double_codec);
      string_.WriteTo(ref output, _repeated_string_codec);
      // Maps write one tagged entry for each key; nested ValueStorage values are written through
      // this same method.
      stringDictionary_.WriteTo(ref output, _map_stringDictionary_codec);
      stringListDictionary_.WriteTo(ref output, _map_stringListDictionary_codec);
      if (dimensions_ != null) {
        // Tag 90 is 11<<3|2, for the length-delimited Dimensions message.
        output.WriteRawTag(90);
        output.WriteMessage(Dimensions);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        // The 1 is the single tag byte, because field numbers below 16 fit in one byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      // Each size comes from the same codec that InternalWriteTo uses, so the total matches the
      // bytes written, including packed length prefixes.
      size += boolean_.CalculateSize(_repeated_boolean_codec);
      size += int32_.CalculateSize(_repeated_int32_codec);
      size += int64_.CalculateSize(_repeated_int64_codec);
      size += uint32_.CalculateSize(_repeated_uint32_codec);
      size += uint64_.CalculateSize(_repeated_uint64_codec);
      size += double_.CalculateSize(_repeated_double_codec);
      size += string_.CalculateSize(_repeated_string_codec);
      size += stringDictionary_.CalculateSize(_map_stringDictionary_codec);
      size += stringListDictionary_.CalculateSize(_map_stringListDictionary_codec);
      if (dimensions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dimensions);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ValueStorage other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Type is copied only when it is non-zero, so a merge can never reset it to 0.
      if (other.Type != 0) {
        Type = other.Type;
      }
      // Lists are appended, not replaced. For example, Int32 [1, 2] merged with [3] becomes [1, 2,
      // 3].
      boolean_.Add(other.boolean_);
      int32_.Add(other.int32_);
      int64_.Add(other.int64_);
      uint32_.Add(other.uint32_);
      uint64_.Add(other.uint64_);
      double_.Add(other.double_);
      string_.Add(other.string_);
      // For keys present in both maps, the source's value replaces this one's; a nested
      // ValueStorage is swapped out as a whole, not merged field by field.
      stringDictionary_.MergeFrom(other.stringDictionary_);
      stringListDictionary_.MergeFrom(other.stringListDictionary_);
      // Dimensions is merged into this instance, and an empty one is created first when there is
      // none.
      if (other.dimensions_ != null) {
        if (dimensions_ == null) {
          Dimensions = new global::torneTec.XIL.Testbench.Common.ValueDimensions();
        }
        Dimensions.MergeFrom(other.Dimensions);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input. The inner loop runs once for each tag and is
      // left by the break after the switch.
      while ((tag = input.ReadTag()) != 0) {
      while (true) {
        // Wire type 4 marks the end of a group; stopping here hands control back to the reader of
        // the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so they survive a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The number read is cast without a range check, so a value that ValueStorageType does
            // not name is kept as it is.
            Type = (global::torneTec.XIL.Testbench.Common.ValueStorageType) input.ReadEnum();
            break;
          }
          // Both forms of field 2 are accepted: 16 is 2<<3|0, one unpacked varint, and 18 is
          // 2<<3|2, a packed block. AddEntriesFrom reads whichever form the tag shows.
          case 16:
          case 18: {
            boolean_.AddEntriesFrom(ref input, _repeated_boolean_codec);
            break;
          }
          // The integer lists accept both their unpacked tag (wire type 0) and their packed tag
          // (wire type 2) in the same way.
          case 24:
          case 26: {
            int32_.AddEntriesFrom(ref input, _repeated_int32_codec);
            break;
          }
          case 32:
          case 34: {
            int64_.AddEntriesFrom(ref input, _repeated_int64_codec);
            break;
          }
          case 40:
          case 42: {
            uint32_.AddEntriesFrom(ref input, _repeated_uint32_codec);
            break;
          }
          case 48:
          case 50: {
            uint64_.AddEntriesFrom(ref input, _repeated_uint64_codec);
            break;
          }
          // 57 is 7<<3|1, a single unpacked 8-byte double; 58 is the packed block.
          case 57:
          case 58: {
            double_.AddEntriesFrom(ref input, _repeated_double_codec);
            break;
          }
          // Strings arrive only as length-delimited entries, so there is just one tag for them.
          case 66: {
            string_.AddEntriesFrom(ref input, _repeated_string_codec);
            break;
          }
          case 74: {
            // If a key appears more than once in the input, the entry read last wins.
            stringDictionary_.AddEntriesFrom(ref input, _map_stringDictionary_codec);
            break;
          }
          case 82: {
            stringListDictionary_.AddEntriesFrom(ref input, _map_stringListDictionary_codec);
            break;
          }
          case 90: {
            // If field 11 appears more than once, each occurrence is merged into the same
            // Dimensions instance.
            if (dimensions_ == null) {
              Dimensions = new global::torneTec.XIL.Testbench.Common.ValueDimensions();
            }
            input.ReadMessage(Dimensions);
            break;
          }
        }
        break;
      }
      }
    }
  }
}

#endregion Designer generated code
