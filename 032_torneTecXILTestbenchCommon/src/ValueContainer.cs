/*
 * Holds either a flat set of values or a tree of child containers, and converts them to and from
 * the protobuf wire format. Writing starts at WriteTo, which passes control to InternalWriteTo.
 * Reading starts at MergeFrom(CodedInputStream), which passes control to InternalMergeFrom.
 * CalculateSize must report exactly the byte count that InternalWriteTo produces. Items holds
 * further ValueContainer messages, so writing, sizing, equality, hashing and cloning all recurse
 * through the nesting. Nothing here checks that Type matches whichever of Values or Items is
 * filled; every field that is set gets written. Fields the parser does not recognize are kept and
 * written back out, so a read-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace torneTec.XIL.Testbench.Common {

  /// <summary>
  /// Holder object to store multiple values of multiple types.
  /// Depending on the value container type all items share the same attributes. Otherwise every value can have individual attributes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ValueContainer : pb::IMessage<ValueContainer>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser serves all reads; its factory supplies the empty instance that parsed data
    /// is merged into.
    /// </summary>
    private static readonly pb::MessageParser<ValueContainer> _parser = new pb::MessageParser<ValueContainer>(() => new ValueContainer());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in; null means there are none, and
    /// the write and size steps skip it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ValueContainer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in the schema's message list, so this index has to
      // follow the order of messages in that schema.
      get { return global::torneTec.XIL.Testbench.Common.XilServiceReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ValueContainer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ValueContainer(ValueContainer other) : this() {
      // Nested messages are cloned rather than shared, so changing the copy's Attributes or Values
      // leaves the source alone; a null field stays null.
      attributes_ = other.attributes_ != null ? other.attributes_.Clone() : null;
      type_ = other.type_;
      values_ = other.values_ != null ? other.values_.Clone() : null;
      // items_ is readonly and created with the object, so it is never null and needs no check
      // here.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ValueContainer Clone() {
      return new ValueContainer(this);
    }

    /// <summary>Field number for the "Attributes" field.</summary>
    public const int AttributesFieldNumber = 1;
    private global::torneTec.XIL.Testbench.Common.Attributes attributes_;
    /// <summary>
    /// Attributes describing the values under for this value storage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::torneTec.XIL.Testbench.Common.Attributes Attributes {
      get { return attributes_; }
      set {
        attributes_ = value;
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 2;
    private global::torneTec.XIL.Testbench.Common.ValueContainerType type_;
    /// <summary>
    /// Defines the type of this container object
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::torneTec.XIL.Testbench.Common.ValueContainerType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "Values" field.</summary>
    public const int ValuesFieldNumber = 3;
    private global::torneTec.XIL.Testbench.Common.ValueStorage values_;
    /// <summary>
    /// If ValueContainerType is ValueStorageType the values are stored in this Field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::torneTec.XIL.Testbench.Common.ValueStorage Values {
      get { return values_; }
      set {
        values_ = value;
      }
    }

    /// <summary>Field number for the "Items" field.</summary>
    public const int ItemsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left by three, ORed with wire type 2 (length-delimited):
    /// 4&lt;&lt;3|2 = 34. Each child is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::torneTec.XIL.Testbench.Common.ValueContainer> _repeated_items_codec
        = pb::FieldCodec.ForMessage(34, global::torneTec.XIL.Testbench.Common.ValueContainer.Parser);
    /// <summary>
    /// There is no setter, so callers change the children through the list itself, for example with
    /// Add or Clear.
    /// </summary>
    private readonly pbc::RepeatedField<global::torneTec.XIL.Testbench.Common.ValueContainer> items_ = new pbc::RepeatedField<global::torneTec.XIL.Testbench.Common.ValueContainer>();
    /// <summary>
    /// If ValueContainerType is NestedValueContainer the values are stored in this field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::torneTec.XIL.Testbench.Common.ValueContainer> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ValueContainer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ValueContainer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two nulls as equal and a null against a set value as unequal, so an
      // empty Attributes that is present differs from one that is absent.
      if (!object.Equals(Attributes, other.Attributes)) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(Values, other.Values)) return false;
      // The lists are compared element by element in order, and each pair of children is compared
      // through this same Equals.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // A Type of 0 and a null sub-message add nothing to the hash, which matches how they are
      // left off the wire and treated as defaults.
      int hash = 1;
      if (attributes_ != null) hash ^= Attributes.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (values_ != null) hash ^= Values.GetHashCode();
      hash ^= items_.GetHashCode();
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
      // Fields are written in field-number order. Tag 10 is 1<<3|2, tag 16 is 2<<3|0 (varint) and
      // tag 26 is 3<<3|2. Any field still at its default (null, or a Type of 0) is omitted.
      if (attributes_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Attributes);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (values_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Values);
      }
      // An empty list writes nothing; otherwise each child is written under tag 34.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (attributes_ != null) {
        // The 1 is the single tag byte, because field numbers below 16 fit in one byte.
        // ComputeMessageSize includes the length prefix, so this matches what InternalWriteTo
        // emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Attributes);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (values_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Values);
      }
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ValueContainer other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Sub-messages are merged into this instance rather than replaced, and an empty target is
      // created first when there is none.
      if (other.attributes_ != null) {
        if (attributes_ == null) {
          Attributes = new global::torneTec.XIL.Testbench.Common.Attributes();
        }
        Attributes.MergeFrom(other.Attributes);
      }
      // Type is copied only when it is non-zero, so a merge can never reset it to 0.
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.values_ != null) {
        if (values_ == null) {
          Values = new global::torneTec.XIL.Testbench.Common.ValueStorage();
        }
        Values.MergeFrom(other.Values);
      }
      // The source's children are appended after this instance's own; two children merged with
      // three gives five.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the outer loop. The inner loop runs
      // once for each tag and is left by the break after the switch.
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
          case 10: {
            // If field 1 appears more than once, each occurrence is merged into the same
            // Attributes instance.
            if (attributes_ == null) {
              Attributes = new global::torneTec.XIL.Testbench.Common.Attributes();
            }
            input.ReadMessage(Attributes);
            break;
          }
          case 16: {
            // The number read is cast without a range check, so a value that ValueContainerType
            // does not name is kept as it is.
            Type = (global::torneTec.XIL.Testbench.Common.ValueContainerType) input.ReadEnum();
            break;
          }
          case 26: {
            if (values_ == null) {
              Values = new global::torneTec.XIL.Testbench.Common.ValueStorage();
            }
            input.ReadMessage(Values);
            break;
          }
          case 34: {
            // Each tag-34 entry adds one child, which is parsed by the shared ValueContainer
            // parser.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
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
