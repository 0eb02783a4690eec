/*
 * Reads and writes a FlatBuffers-style table holding one union: field 0 is a Slotted type byte,
 * and field 1 is the offset of the chosen member table. PackUnionTable and Create start a
 * two-field table, add the offset and then the type, and end the table. GetRootAs and Assign store
 * the position and buffer that GetUnionType and GetUnion read through vtable slots. UnpackTo turns
 * the stored member into a TaggedValue inside an ObjectHolder.
 */
namespace com.teldevel.cps.Runtime;
public struct UnionTable
   : IBufferTable
{
   #region Creation Methods
   public static UnionTable GetRootAs(
      ByteBuffer2 buffer, UnionTable table)
       => table.Assign(buffer.GetInt(buffer.GetPosition()) + buffer.GetPosition(), buffer);

   public static Offset<UnionTable> ToVector(FlatBufferBuilder builder)
       => new Offset<UnionTable>(builder.EndTable());

   public static Offset<UnionTable> PackUnionTable(
       FlatBufferBuilder builder, ObjectHolder holder
   )
   {
       // A null holder returns default without touching the builder. A holder with no value writes
       // Code0 with offset 0.
       if (holder == null) return default;
       var type = holder.GetValue() == null ? Slotted.Code0
           : holder.GetValue().GetKind();
       // The member is serialized here, before Create opens the union table, because the builder
       // cannot build another object while a table is open.
       int offset = holder.GetValue() == null ? 0 :
           TaggedValue.Evaluate(builder, holder.GetValue());
       return Create(builder, type, offset);

   }

   /// <summary>
   /// Unpacks the current struct instance into an object-based API object.
   /// </summary>
   public ObjectHolder Unpack()
   {
       ObjectHolder holder = new ObjectHolder();
       UnpackTo(holder);
       return holder;
   }

   public void Initialize(int position, ByteBuffer2 buffer)
   {
       bufferTable = new BufferTable3(position, buffer);
   }
   #endregion

   public static Offset<UnionTable> Create(FlatBufferBuilder builder, Slotted type, int offset)
   {
       builder.StartTable(2);
       AddOffset(builder, offset);
       AddUnionType(builder, type);
       return ToVector(builder);
   }

   public static UnionTable GetRootAs(ByteBuffer2 buffer)
       => GetRootAs(buffer, new UnionTable());

   public static void StartTable(FlatBufferBuilder builder)
   {
       builder.StartTable(2);
   }

   public static void Release()
   {
       BlobLayout.Initialize();
   }

   /// <summary>
   /// The default of 0 lets the builder omit a Code0 type byte, and GetUnionType then reports Code0
   /// from the empty slot.
   /// </summary>
   public static void AddUnionType(FlatBufferBuilder builder, Slotted type) { builder.AddByte(0, (byte)type, 0); }
   /// <summary>
   /// Unpacks the current struct instance into an object-based API object.
   /// </summary>
   public void UnpackTo(ObjectHolder holder)
   {
       // Replaces any value the holder had. The kind is set even for Code0 or unlisted tags, whose
       // payload stays as the new TaggedValue's default.
       holder.SetValue(new TaggedValue());
       holder.GetValue().SetKind(GetUnionType());
       switch (GetUnionType())
       {
       case Slotted.Code1:
           // Each case reads the member as the struct type matching the tag before converting it.
           // An absent offset field yields a null payload.
           holder.GetValue().SetPayload(GetUnion<SerializedValue>().HasValue ? GetUnion<SerializedValue>().Value.CreatePayload() : null);
           break;
       case Slotted.Code2:
           holder.GetValue().SetPayload(GetUnion<IntTable>().HasValue ? GetUnion<IntTable>().Value.UnPack() : null);
           break;
       case Slotted.Code3:
           holder.GetValue().SetPayload(GetUnion<OptionalMessage>().HasValue ? GetUnion<OptionalMessage>().Value.ToMessageData() : null);
           break;
       case Slotted.Code4:
           holder.GetValue().SetPayload(GetUnion<FlatTable>().HasValue ? GetUnion<FlatTable>().Value.Unpack() : null);
           break;
       case Slotted.Code5:
           holder.GetValue().SetPayload(GetUnion<ByteItemRecord>().HasValue ? GetUnion<ByteItemRecord>().Value.ToData() : null);
           break;
       case Slotted.Code6:
           holder.GetValue().SetPayload(GetUnion<RootTable>().HasValue ? GetUnion<RootTable>().Value.CreateValueHolder() : null);
           break;
       case Slotted.Code7:
           holder.GetValue().SetPayload(GetUnion<UnionVariantSeven>().HasValue ? GetUnion<UnionVariantSeven>().Value.ToValue() : null);
           break;
       case Slotted.Code8:
           holder.GetValue().SetPayload(GetUnion<TaggedRecord>().HasValue ? GetUnion<TaggedRecord>().Value.CreateSink() : null);
           break;
       case Slotted.Code9:
           holder.GetValue().SetPayload(GetUnion<RecordAccessor>().HasValue ? GetUnion<RecordAccessor>().Value.ToObject() : null);
           break;
       }
   }

   public ByteBuffer2 ByteBuffer() { return bufferTable.GetBuffer(); }

   public Slotted GetUnionType()
   {
       // Vtable entry 4 belongs to field 0, and a zero entry means the type byte was not written.
       int offset = bufferTable.GetVTableOffset(4);
       return offset != 0 ? (Slotted)bufferTable.GetBuffer().GetByte(offset + bufferTable.GetPosition()) : Slotted.Code0;
   }

   public static void AddOffset(FlatBufferBuilder builder, int offset) { builder.AddOffset(1, offset, 0); }
   public System.Nullable<TTable> GetUnion<TTable>() where TTable : struct, IBufferTable
   {
       // Vtable entry 6 belongs to field 1, and ReadStruct receives the absolute location of the
       // stored offset. The caller must pick a TTable that matches GetUnionType, since nothing
       // here checks it.
       int offset = bufferTable.GetVTableOffset(6);
       return offset != 0 ? new System.Nullable<TTable>(bufferTable.ReadStruct<TTable>(offset + bufferTable.GetPosition())) : new System.Nullable<TTable>();
   }
   #region Private Members

   /// <summary>
   /// Must be set through Initialize before any read; a default UnionTable has no buffer to read.
   /// </summary>
   private BufferTable3 bufferTable;

   public UnionTable Assign(int position, ByteBuffer2 buffer)
   {
       Initialize(position, buffer);
       // UnionTable is a struct, so the initialized state reaches the caller through this return
       // value. A table passed by value, as in GetRootAs, is not changed in the caller's variable.
       return this;
   }
   #endregion
}
