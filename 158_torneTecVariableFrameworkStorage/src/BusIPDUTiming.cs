namespace torneTec.VariableFramework.Storage.InMemory
{
#pragma warning disable // Disable all warnings

    using System.CodeDom.Compiler;

    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Utils;




    /// <summary>
    /// Defines the <see cref="BusIPDUTiming" />.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusIPDUTiming : BusObject, IBusIPDUTiming
    {
        private protected readonly OrderedAttributeCollection<DescriptionStruct> description;

        private protected TimeRangeStruct? minimumDelay;

        /// <inheritdoc cref="IBusIPDUTiming.Description" />
        public IOrderedCollection<DescriptionStruct> Description => description;

        /// <inheritdoc cref="BusIPDUTiming.Description" />
        IReadOnlyOrderedCollection<DescriptionStruct> IBusIPDUTiming.Description => description;

        /// <inheritdoc cref="IBusIPDUTiming.MinimumDelay" />
        public TimeRangeStruct? MinimumDelay
        {
            get
            {
                return minimumDelay;
            }

            set
            {
                ChangeProperty(ref minimumDelay, value);
            }
        }

        private protected BusIPDUTiming(VariableDescriptionModel model)
            : base(model)
        {
            description = new OrderedAttributeCollection<DescriptionStruct>(model);
        }

        internal BusIPDUTiming(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            description = new OrderedAttributeCollection<DescriptionStruct>(model);
        }

        private protected void CopyProperties(BusIPDUTiming other)
        {
            base.CopyProperties(other);
            other.description.CopyFrom(description);
            other.minimumDelay = minimumDelay;
        }

        private protected void DeepCopyProperties(BusIPDUTiming other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.description.CopyFrom(description);
            other.minimumDelay = minimumDelay;
        }
    }
}
#pragma warning restore
