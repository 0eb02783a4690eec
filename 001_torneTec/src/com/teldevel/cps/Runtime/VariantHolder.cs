/*
 * Holds one value of several object types, tagged by a Category kind in the manner of a
 * FlatBuffers union. The kind and the value are set independently, the typed accessors cast the
 * value, and GetSize packs it with the packer chosen by the kind and returns the Value of what
 * that packer returns.
 */
namespace com.teldevel.cps.Runtime
{
    public class VariantHolder
    {
        private Category kind;

        private object value;

        /// <summary>
        /// A fresh holder is Item0 with no value, which GetSize maps to 0.
        /// </summary>
        public VariantHolder()
        {
            this.SetKind(Category.Item0);
            this.SetValue(null);
        }

        public Category GetKind()
        {
            return this.kind;
        }

        /// <summary>
        /// The kind is not checked against the stored value's type, so callers must keep the two in
        /// step.
        /// </summary>
        public void SetKind(Category kind)
        {
            this.kind = kind;
        }

        public object GetValue()
        {
            return this.value;
        }

        public void SetValue(object value)
        {
            this.value = value;
        }

        /// <summary>
        /// Uses `as`, so a value of another type, or null, gives null rather than an exception.
        /// </summary>
        public T As<T>() where T : class
        {
            return this.GetValue() as T;
        }

        public BlobOptions AsVariantA()
        {
            return this.As<BlobOptions>();
        }

        public FlagHolder AsVariantB()
        {
            return this.As<FlagHolder>();
        }

        public IntValueObject AsVariantC()
        {
            return this.As<IntValueObject>();
        }

        public NamedMarker AsVariantD()
        {
            return this.As<NamedMarker>();
        }

        public StateFlag AsVariantE()
        {
            return this.As<StateFlag>();
        }

        public ExchangeResponse AsVariantF()
        {
            return this.As<ExchangeResponse>();
        }

        public DocumentModel AsVariantG()
        {
            return this.As<DocumentModel>();
        }

        public RuntimeStub AsVariantH()
        {
            return this.As<RuntimeStub>();
        }

        public static int GetSize(FlatBufferBuilder builder, VariantHolder holder)
        {
            // Each kind pairs with one accessor and one packer; for example, Item2 reads the value
            // as NamedMarker and packs it with TypedValueTable. A null holder throws here.
            switch (holder.GetKind())
            {
                case Category.Item1:
                    return FlatBufferTable.Pack(builder, holder.AsVariantH()).Value;
                case Category.Item2:
                    return TypedValueTable.Pack(builder, holder.AsVariantD()).Value;
                case Category.Item3:
                    return SchemaTable.Pack(builder, holder.AsVariantG()).Value;
                case Category.Item4:
                    return VariantFSizer.Pack(builder, holder.AsVariantF()).Value;
                case Category.Item5:
                    return FlagRecord.PackObject(builder, holder.AsVariantB()).Value;
                case Category.Item6:
                    return BufferTable.Pack(builder, holder.AsVariantA()).Value;
                case Category.Item7:
                    return FlatRecord.CreateOptional(builder, holder.AsVariantE()).Value;
                case Category.Item8:
                    return StringTable.Pack(builder, holder.AsVariantC()).Value;
                // Item0 and any unlisted kind pack nothing and return 0.
                default:
                    return 0;
            }
        }
    }
}
