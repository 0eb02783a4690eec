/*
 * Reads and writes a five-field table record. Pack turns a ProtectionContext into table fields
 * through the builder, and UnPack or UnPackTo read the fields back into a new or an existing
 * context. Reading starts from GetRoot or WithBuffer, which place a TableSlot at a position in a
 * ByteBuffer. Each accessor then asks the slot for its field and returns null when the slot
 * reports 0. Pack calls StartTable, the five Add methods and EndTable in that order.
 */
namespace com.teldevel.cps.rt
{
    public struct BlobTable : IIndexedStore
    {
        /// <summary>
        /// Set only by SetItem; every accessor reads its offsets and its buffer through this slot.
        /// </summary>
        private TableSlot slot;
        [System.Runtime.CompilerServices.SpecialName]
        public ByteArrayTable? Stamp()
        {
            // The number passed here is 4 + 2 × the index that the matching Add method writes
            // (Stamp is 4 + 2×3 = 10, Identifier is 4 + 2×0 = 4), so keep each pair in step when
            // adding a field.
            int offset = slot.kcxbcdzlvc(10);
            // A 0 result means the field is absent, so null is returned and no table is bound.
            if (offset == 0)
            {
                return default;
            }
            ByteArrayTable result = default;
            return result.WithBuffer(offset + slot.ppxdsfszct(), slot.qahtrsnlvi());
        }

        public static Offset<BlobTable> Pack(ceflapcubx builder, ProtectionContext context)
        {
            if (context == null)
            {
                return default;
            }
            // A null key leaves a default offset, which the matching Add method passes on to the
            // builder unchanged.
            Offset<StringTag> identifierOffset = ((context.GetPrimaryKey() != null) ? StringTag.yypmqcctls(builder, context.GetPrimaryKey()) : default);
            Offset<StringTag> labelOffset = ((context.GetSecondaryKey() != null) ? StringTag.yypmqcctls(builder, context.GetSecondaryKey()) : default);
            Offset<StringTag> descriptionOffset = ((context.GetFallbackKey() != null) ? StringTag.yypmqcctls(builder, context.GetFallbackKey()) : default);
            StartTable(builder);
            AddIdentifier(builder, identifierOffset);
            AddLabel(builder, labelOffset);
            AddDescription(builder, descriptionOffset);
            AddStamp(builder, ByteArrayTable.CreateFromObject(builder, context.GetSettings()));
            AddCategory(builder, ByteCell.xfllglelly(builder, context.GetBuffer()));
            return EndTable(builder);
        }

        public static void AddDescription(ceflapcubx builder, Offset<StringTag> descriptionOffset)
        {
            builder.htrupwcrna(2, descriptionOffset.Value, 0);
        }

        public void SetItem(int position, ByteBuffer buffer)
        {
            slot = new TableSlot(position, buffer);
        }

        /// <summary>
        /// BlobTable is a struct, so SetItem changes this copy and the copy is returned; callers
        /// must use the return value.
        /// </summary>
        public BlobTable WithBuffer(int position, ByteBuffer buffer)
        {
            SetItem(position, buffer);
            return this;
        }

        public static BlobTable GetRoot(ByteBuffer buffer)
        {
            return GetRootInto(buffer, default(BlobTable));
        }

        /// <summary>
        /// table is passed by value, so the caller's variable is left unchanged and only the
        /// returned copy points at the root position.
        /// </summary>
        public static BlobTable GetRootInto(ByteBuffer buffer, BlobTable table)
        {
            return table.WithBuffer(buffer.yrixorugfy(buffer.amxoiuusxb()) + buffer.amxoiuusxb(), buffer);
        }

        public static Offset<BlobTable> EndTable(ceflapcubx builder)
        {
            return new Offset<BlobTable>(builder.qwpobsorro());
        }

        public void UnPackTo(ProtectionContext context)
        {
            // Each accessor is called twice, once for HasValue and once for Value, so the slot is
            // read twice; an absent field becomes null in the context.
            context.SetPrimaryKey(Identifier().HasValue ? Identifier().Value.bpmscvosmv() : null);
            context.SetSecondaryKey(Label().HasValue ? Label().Value.bpmscvosmv() : null);
            context.SetFallbackKey(Description().HasValue ? Description().Value.bpmscvosmv() : null);
            context.SetSettings(Stamp().HasValue ? Stamp().Value.ToObject() : null);
            context.SetBuffer(Category().HasValue ? Category().Value.ToBuffer() : null);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public ByteBuffer GetCurrent()
        {
            return slot.qahtrsnlvi();
        }

        public ProtectionContext UnPack()
        {
            ProtectionContext context = new ProtectionContext();
            UnPackTo(context);
            return context;
        }

        public static void AddIdentifier(ceflapcubx builder, Offset<StringTag> identifierOffset)
        {
            builder.htrupwcrna(0, identifierOffset.Value, 0);
        }

        public static void EnsureInitialized()
        {
            ProtectionDefaults.Initialize();
        }

        public static void AddLabel(ceflapcubx builder, Offset<StringTag> labelOffset)
        {
            builder.htrupwcrna(1, labelOffset.Value, 0);
        }

        public static void AddStamp(ceflapcubx builder, Offset<ByteArrayTable> stampOffset)
        {
            builder.aptofqfqai(3, stampOffset.Value, 0);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public ByteCell? Category()
        {
            int offset = slot.kcxbcdzlvc(12);
            if (offset == 0)
            {
                return default;
            }
            ByteCell result = default;
            return result.Bind(offset + slot.ppxdsfszct(), slot.qahtrsnlvi());
        }

        [System.Runtime.CompilerServices.SpecialName]
        public StringTag? Identifier()
        {
            int offset = slot.kcxbcdzlvc(4);
            if (offset == 0)
            {
                return default;
            }
            StringTag result = default;
            // Unlike Stamp and Category, the string fields pass their position through
            // slot.durvjpyudf before binding.
            return result.fwwuhvdivt(slot.durvjpyudf(offset + slot.ppxdsfszct()), slot.qahtrsnlvi());
        }

        public static void StartTable(ceflapcubx builder)
        {
            // The 5 here matches the five Add methods, whose field indices run from 0 to 4.
            builder.bqpjjkxizk(5);
        }

        public static void AddCategory(ceflapcubx builder, Offset<ByteCell> categoryOffset)
        {
            builder.aptofqfqai(4, categoryOffset.Value, 0);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public StringTag? Label()
        {
            int offset = slot.kcxbcdzlvc(6);
            if (offset == 0)
            {
                return default;
            }
            StringTag result = default;
            return result.fwwuhvdivt(slot.durvjpyudf(offset + slot.ppxdsfszct()), slot.qahtrsnlvi());
        }

        [System.Runtime.CompilerServices.SpecialName]
        public StringTag? Description()
        {
            int offset = slot.kcxbcdzlvc(8);
            if (offset == 0)
            {
                return default;
            }
            StringTag result = default;
            return result.fwwuhvdivt(slot.durvjpyudf(offset + slot.ppxdsfszct()), slot.qahtrsnlvi());
        }
    }
}
