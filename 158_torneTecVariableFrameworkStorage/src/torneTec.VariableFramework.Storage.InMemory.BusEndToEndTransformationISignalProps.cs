namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.VariableFramework.Storage.ProducerInterfaces;

    /// <summary>
    /// <para>torneTec.Schema.BusLibrary.BusEndToEndTransformationISignalPropsInternal</para>
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusEndToEndTransformationISignalProps: BusTransformationISignalProps, IBusEndToEndTransformationISignalProps
    {
        private protected readonly OrderedAttributeCollection<uint> dataIDs;
        private protected uint? dataLength;
        private protected uint? maxDataLength;
        private protected uint? minDataLength;
        private protected uint? sourceId;

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEndToEndTransformationISignalPropsInternal.DataIDs</para>
        /// </summary>
        public IOrderedCollection<uint> DataIDs => this.dataIDs;

        IReadOnlyOrderedCollection<uint> IBusEndToEndTransformationISignalProps.DataIDs => this.dataIDs;

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEndToEndTransformationISignalPropsInternal.DataLength</para>
        /// </summary>
        public uint? DataLength
        {
            get { return this.dataLength; }
            set { this.ChangeProperty(ref dataLength, value); }
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEndToEndTransformationISignalPropsInternal.MaxDataLength</para>
        /// </summary>
        public uint? MaxDataLength
        {
            get { return this.maxDataLength; }
            set { this.ChangeProperty(ref maxDataLength, value); }
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEndToEndTransformationISignalPropsInternal.MinDataLength</para>
        /// </summary>
        public uint? MinDataLength
        {
            get { return this.minDataLength; }
            set { this.ChangeProperty(ref minDataLength, value); }
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEndToEndTransformationISignalPropsInternal.SourceId</para>
        /// </summary>
        public uint? SourceId
        {
            get { return this.sourceId; }
            set { this.ChangeProperty(ref sourceId, value); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusEndToEndTransformationISignalProps"/> class without initializing the internal reference to the model.
        /// </summary>
        /// <param name="model">Model that this entity belongs to.</param>
        public BusEndToEndTransformationISignalProps([NotNull] VariableDescriptionModel model)
            : base(model)
        {
            this.dataIDs = new OrderedAttributeCollection<uint>(model);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusEndToEndTransformationISignalProps"/> class using the provided ID.
        /// </summary>
        /// <param name="model">Model that this entity belongs to.</param>
        /// <param name="entityId">ID of the new entity. Has to be unique per model.</param>
        /// <remarks>This constructor is for internal use only, as the id must be unique.</remarks>
        internal BusEndToEndTransformationISignalProps([NotNull] VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.dataIDs = new OrderedAttributeCollection<uint>(model);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEndToEndTransformationISignalPropsInternal.Accept(IVariableDescriptionVisitor)</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionVisitor)</para></param>
        public override void Accept([NotNull] IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusEndToEndTransformationISignalProps(this);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEndToEndTransformationISignalPropsInternal.Accept(IVariableDescriptionVisitor{TArg})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionVisitor{TArg})</para></param>
        /// <param name="argument"><para>The argument (TArg)</para></param>
        public override void Accept<TArg>([NotNull] IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusEndToEndTransformationISignalProps(this, argument);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEndToEndTransformationISignalPropsInternal.Accept(IVariableDescriptionResultVisitor{TResult})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionResultVisitor{TResult})</para></param>
        /// <returns><para>The TResult</para></returns>
        public override TResult Accept<TResult>([NotNull] IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusEndToEndTransformationISignalProps(this);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEndToEndTransformationISignalPropsInternal.Accept(IVariableDescriptionResultVisitor{TArg, TResult})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionResultVisitor{TArg, TResult})</para></param>
        /// <param name="argument"><para>The argument (TArg)</para></param>
        /// <returns><para>The TResult</para></returns>
        public override TResult Accept<TArg, TResult>([NotNull] IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusEndToEndTransformationISignalProps(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            BusEndToEndTransformationISignalProps newEntity = new BusEndToEndTransformationISignalProps(this.model, this.EntityId);
            CopyProperties(newEntity);
            return newEntity;
        }

        private protected void CopyProperties([NotNull] BusEndToEndTransformationISignalProps other)
        {
            base.CopyProperties(other);
            other.dataIDs.CopyFrom(this.dataIDs);
            other.dataLength = this.dataLength;
            other.maxDataLength = this.maxDataLength;
            other.minDataLength = this.minDataLength;
            other.sourceId = this.sourceId;
        }

        /// <summary>
        /// Copy the entity to another model.
        /// </summary>
        /// <param name="otherModel">The target model. Has to be different from the current model.</param>
        /// <param name="copyProtocol">An optional copy protocol to track any newly created entities and avoid duplicates during copy visits.</param>
        /// <returns>The copied enitity. The new copied entity is a deep copy of the current entity and all its mandatory references.</returns>
        /// <exception cref="ArgumentException"><paramref name="otherModel"/> is null or is the same as the current model.</exception>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase existing))
            {
                return existing;
            }
            BusEndToEndTransformationISignalProps copy = new BusEndToEndTransformationISignalProps(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties([NotNull] BusEndToEndTransformationISignalProps other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.dataIDs.CopyFrom(this.dataIDs);
            other.dataLength = this.dataLength;
            other.maxDataLength = this.maxDataLength;
            other.minDataLength = this.minDataLength;
            other.sourceId = this.sourceId;
        }
    }
}
