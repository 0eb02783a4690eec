/*
 * Reads and writes a result table that holds a ResultCode byte and the offset of one value table
 * whose type depends on that code. GetRootAsNodeUnion or Assign points the TableSlot at a buffer,
 * and Kind and GetValue read the two fields. UnpackInto picks the value table type from the code
 * and converts it into a ParameterValue on a ResultHolder. Pack does the reverse:
 * ParameterValue.EncodeValue writes the value before CreateNodeUnion opens the table.
 */
namespace com.teldevel.cps.Runtime {
public struct NodeUnion : IIndexedStore {
 private TableSlot table;
 /// <summary>
 /// Each case reads the value as the table type tied to that code and converts it with that type's
 /// own method; a missing value field gives null. ResultCode.Ok, and any code without a case, leave
 /// the new ParameterValue's value unset. GetValue is read twice per case, once for HasValue and
 /// once for Value.
 /// </summary>
 public void UnpackInto(ResultHolder holder) { holder.SetResult(new ParameterValue()); holder.GetResult().SetKind(Kind()); switch (Kind()) { case ResultCode.Warning: holder.GetResult().SetValue(this.GetValue<NumericElement>().HasValue?this.GetValue<NumericElement>().Value.ToObject():null); break; case ResultCode.Error: holder.GetResult().SetValue(this.GetValue<PrefixedBlobRef>().HasValue?this.GetValue<PrefixedBlobRef>().Value.Serialize():null); break; case ResultCode.Timeout: holder.GetResult().SetValue(this.GetValue<OptionalCodec>().HasValue?this.GetValue<OptionalCodec>().Value.ToValue():null); break; case ResultCode.Denied: holder.GetResult().SetValue(this.GetValue<SequenceElement>().HasValue?this.GetValue<SequenceElement>().Value.ToObject():null); break; case ResultCode.NotFound: holder.GetResult().SetValue(this.GetValue<MappingElement>().HasValue?this.GetValue<MappingElement>().Value.ToObject():null); break; case ResultCode.Invalid: holder.GetResult().SetValue(this.GetValue<UInt32Codec>().HasValue?this.GetValue<UInt32Codec>().Value.ToValue():null); break; case ResultCode.Unsupported: holder.GetResult().SetValue(this.GetValue<IntTable>().HasValue?this.GetValue<IntTable>().Value.ToObject():null); break; case ResultCode.Busy: holder.GetResult().SetValue(this.GetValue<ArrayTable>().HasValue?this.GetValue<ArrayTable>().Value.ToObject():null); break; case ResultCode.Unknown: holder.GetResult().SetValue(this.GetValue<TagEncoder>().HasValue?this.GetValue<TagEncoder>().Value.CreateWriter():null); break;} }
 public static void AddKind(BufferBuilder builder, ResultCode kind) { builder.AddByte(0, (byte)kind, 0);}
 public static NodeUnion Initialize(ByteBuffer buffer, NodeUnion node) { return node.Assign(buffer.GetInt32(buffer.GetPosition()) + buffer.GetPosition(), buffer);}
 /// <summary>
 /// Slot 1 takes the value offset and slot 0 the kind byte. valueOffset must already exist in this
 /// builder.
 /// </summary>
 public static Offset<NodeUnion> CreateNodeUnion(BufferBuilder builder, ResultCode kind, int valueOffset) { builder.StartTable(2); AddValueOffset(builder, valueOffset); AddKind(builder, kind); return EndNodeUnion(builder);}
 public static void ValidateVersion() { ProtectionDefaults.Initialize();}
 public static NodeUnion GetRootAsNodeUnion(ByteBuffer buffer) { return Initialize(buffer, new NodeUnion());}
 public ResultHolder Unpack() { var holder = new ResultHolder(); UnpackInto(holder); return holder;}
 /// <summary>
 /// A missing kind byte reads as ResultCode.Ok, the same kind Pack writes for a holder with no
 /// result.
 /// </summary>
 public ResultCode Kind() { int offset = table.GetFieldOffset(4); if (offset == 0) { return ResultCode.Ok;} return (ResultCode)table.GetBuffer().GetByte(offset + table.GetTablePosition());}
 public static void AddValueOffset(BufferBuilder builder, int valueOffset) { builder.AddOffset(1, valueOffset, 0);}
 public ByteBuffer GetCurrent() { return table.GetBuffer();}
 public void SetItem(int position, ByteBuffer buffer) { table = new TableSlot(position, buffer);}
 public static Offset<NodeUnion> EndNodeUnion(BufferBuilder builder) { return new Offset<NodeUnion>(builder.EndTable());}
 public static void StartNodeUnion(BufferBuilder builder) { builder.StartTable(2);}
 public NodeUnion Assign(int position, ByteBuffer buffer) { SetItem(position, buffer); return this;}
 /// <summary>
 /// With no result, kind becomes Ok and the value offset 0. Otherwise EncodeValue writes the value
 /// into the builder first, because CreateNodeUnion only records its offset.
 /// </summary>
 public static Offset<NodeUnion> Pack(BufferBuilder builder, ResultHolder holder) { if (holder == null) { return new Offset<NodeUnion>();} ResultCode kind = holder.GetResult() == null?ResultCode.Ok:holder.GetResult().GetKind(); int valueOffset = holder.GetResult() == null?0:ParameterValue.EncodeValue(builder, holder.GetResult()); return CreateNodeUnion(builder, kind, valueOffset);}
 /// <summary>
 /// The caller must choose TTable to match Kind(), as UnpackInto does. Field offset 6 is the slot
 /// that AddValueOffset writes.
 /// </summary>
 public System.Nullable<TTable> GetValue<TTable>() where TTable: struct, IIndexedStore { int offset = table.GetFieldOffset(6); if (offset == 0) { return null;} return new System.Nullable<TTable>(table.GetUnion<TTable>(offset + table.GetTablePosition()));}
}
}
