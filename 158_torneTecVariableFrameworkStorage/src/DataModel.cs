namespace torneTec.VariableFramework.Storage.InMemory
{
    #nullable enable

    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using torneTec.VariableFramework.Storage;

    /// <summary>
    /// Represents a BusRequiredSomeipServiceInstance entity in the in-memory data model.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusRequiredSomeipServiceInstance : BusRequiredServiceInstance, IBusRequiredSomeipServiceInstance
    {
        private protected System.UInt32? serviceInstanceId;
        private protected System.Boolean? isAnyMinorVersion;
        private protected System.Int64 sdMulticast;
        private protected System.Int64 sdClientConfig;
        private protected System.Int64 someipServiceInterface;
        private protected readonly OrderedReferenceCollection<IBusServiceInterface> anyMinorVersionServiceInterfaces;
        private protected readonly OrderedReferenceCollection<IBusRequiredSomeipEventGroup> requiredEventGroups;
        private protected readonly OrderedReferenceCollection<IBusSomeipMethod> someipMethods;
        private protected System.Int64 anyMinorVersionSomeipServiceInterface;

        /// <summary>
        /// Gets or sets the ServiceInstanceId.
        /// </summary>
        public System.UInt32? ServiceInstanceId
        {
            get
            {
                return this.serviceInstanceId;
            }

            set
            {
                this.ChangeProperty(ref this.serviceInstanceId, value);
            }
        }

        /// <summary>
        /// Gets or sets the IsAnyMinorVersion.
        /// </summary>
        public System.Boolean? IsAnyMinorVersion
        {
            get
            {
                return this.isAnyMinorVersion;
            }

            set
            {
                this.ChangeProperty(ref this.isAnyMinorVersion, value);
            }
        }

        /// <summary>
        /// Gets or sets the SdMulticast.
        /// </summary>
        public IBusSdMulticast? SdMulticast
        {
            get
            {
                return this.model.Get<IBusSdMulticast>(this.sdMulticast);
            }

            set
            {
                this.ChangeProperty<IBusSdMulticast?>(ref this.sdMulticast, value);
            }
        }

        /// <summary>
        /// Gets or sets the SdClientConfig.
        /// </summary>
        public IBusSdClientServiceInstanceConfig? SdClientConfig
        {
            get
            {
                return this.model.Get<IBusSdClientServiceInstanceConfig>(this.sdClientConfig);
            }

            set
            {
                this.ChangeProperty<IBusSdClientServiceInstanceConfig?>(ref this.sdClientConfig, value);
            }
        }

        /// <summary>
        /// Gets or sets the SomeipServiceInterface.
        /// </summary>
        public IBusSomeipServiceInterface? SomeipServiceInterface
        {
            get
            {
                return this.model.Get<IBusSomeipServiceInterface>(this.someipServiceInterface);
            }

            set
            {
                this.ChangeProperty<IBusSomeipServiceInterface?>(ref this.someipServiceInterface, value);
            }
        }

        /// <summary>
        /// Gets or sets the AnyMinorVersionServiceInterfaces.
        /// </summary>
        public IOrderedCollection<IBusServiceInterface> AnyMinorVersionServiceInterfaces
        {
            get
            {
                return this.anyMinorVersionServiceInterfaces;
            }
        }

        /// <summary>
        /// Gets or sets the AnyMinorVersionServiceInterfaces.
        /// </summary>
        IReadOnlyOrderedCollection<IBusServiceInterface> IBusRequiredSomeipServiceInstance.AnyMinorVersionServiceInterfaces
        {
            get
            {
                return this.anyMinorVersionServiceInterfaces;
            }
        }

        /// <summary>
        /// Gets or sets the RequiredEventGroups.
        /// </summary>
        public IOrderedCollection<IBusRequiredSomeipEventGroup> RequiredEventGroups
        {
            get
            {
                return this.requiredEventGroups;
            }
        }

        /// <summary>
        /// Gets or sets the RequiredEventGroups.
        /// </summary>
        IReadOnlyOrderedCollection<IBusRequiredSomeipEventGroup> IBusRequiredSomeipServiceInstance.RequiredEventGroups
        {
            get
            {
                return this.requiredEventGroups;
            }
        }

        /// <summary>
        /// Gets or sets the SomeipMethods.
        /// </summary>
        public IOrderedCollection<IBusSomeipMethod> SomeipMethods
        {
            get
            {
                return this.someipMethods;
            }
        }

        /// <summary>
        /// Gets or sets the SomeipMethods.
        /// </summary>
        IReadOnlyOrderedCollection<IBusSomeipMethod> IBusRequiredSomeipServiceInstance.SomeipMethods
        {
            get
            {
                return this.someipMethods;
            }
        }

        /// <summary>
        /// Gets or sets the AnyMinorVersionSomeipServiceInterface.
        /// </summary>
        public IBusSomeipServiceInterface? AnyMinorVersionSomeipServiceInterface
        {
            get
            {
                return this.model.Get<IBusSomeipServiceInterface>(this.anyMinorVersionSomeipServiceInterface);
            }

            set
            {
                this.ChangeProperty<IBusSomeipServiceInterface?>(ref this.anyMinorVersionSomeipServiceInterface, value);
            }
        }

        public BusRequiredSomeipServiceInstance(VariableDescriptionModel model)
            : base(model)
        {
            this.anyMinorVersionServiceInterfaces = new OrderedReferenceCollection<IBusServiceInterface>(model, null, null);
            this.requiredEventGroups = new OrderedReferenceCollection<IBusRequiredSomeipEventGroup>(model, null, null);
            this.someipMethods = new OrderedReferenceCollection<IBusSomeipMethod>(model, null, null);
        }

        internal BusRequiredSomeipServiceInstance(VariableDescriptionModel model, System.Int64 entityId)
            : base(model, entityId)
        {
            this.anyMinorVersionServiceInterfaces = new OrderedReferenceCollection<IBusServiceInterface>(model, null, null);
            this.requiredEventGroups = new OrderedReferenceCollection<IBusRequiredSomeipEventGroup>(model, null, null);
            this.someipMethods = new OrderedReferenceCollection<IBusSomeipMethod>(model, null, null);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <param name="visitor">IVariableDescriptionVisitor.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusRequiredSomeipServiceInstance(this);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <param name="visitor">IVariableDescriptionVisitor.</param>
        /// <param name="argument">TArg.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusRequiredSomeipServiceInstance(this, argument);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <typeparam name="TResult">Result type.</typeparam>
        /// <param name="visitor">IVariableDescriptionResultVisitor.</param>
        /// <returns>TResult.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusRequiredSomeipServiceInstance(this);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <typeparam name="TResult">Result type.</typeparam>
        /// <param name="visitor">IVariableDescriptionResultVisitor.</param>
        /// <param name="argument">TArg.</param>
        /// <returns>TResult.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusRequiredSomeipServiceInstance(this, argument);
        }

        /// <summary>
        /// Creates a copy of this entity. The copy is created with a EntityId of 0.
        /// </summary>
        /// <returns>The cloned entity.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            var value = new BusRequiredSomeipServiceInstance(this.model, this.EntityId);

            this.CopyProperties(value);
            return value;
        }

        private protected void CopyProperties(BusRequiredSomeipServiceInstance other)
        {
            base.CopyProperties(other);
            other.serviceInstanceId = this.serviceInstanceId;
            other.isAnyMinorVersion = this.isAnyMinorVersion;
            other.sdMulticast = this.sdMulticast;
            other.sdClientConfig = this.sdClientConfig;
            other.someipServiceInterface = this.someipServiceInterface;
            other.anyMinorVersionServiceInterfaces.CopyFrom(this.anyMinorVersionServiceInterfaces);
            other.requiredEventGroups.CopyFrom(this.requiredEventGroups);
            other.someipMethods.CopyFrom(this.someipMethods);
            other.anyMinorVersionSomeipServiceInterface = this.anyMinorVersionSomeipServiceInterface;
        }

        /// <summary>
        /// Copies the current object to the provided model. This includes all children.
        /// This is a very expensive operation.
        /// </summary>
        /// <param name="otherModel">Model to copy into.</param>
        /// <param name="copyProtocol">Used to keep track of already copied entities. Keep it null if in doubt.</param>
        /// <returns>The copied entity in the new model.</returns>
        /// <exception cref="ArgumentException">Thrown if the model is not suitable.</exception>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var copied))
            {
                return copied;
            }

            var newObject = new BusRequiredSomeipServiceInstance(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newObject);
            copyProtocol.RegisterCopy(this, newObject);
            this.DeepCopyProperties(newObject, copyProtocol);

            return newObject;
        }

        private protected void DeepCopyProperties(BusRequiredSomeipServiceInstance other, CopyProtocol? copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.serviceInstanceId = this.serviceInstanceId;
            other.isAnyMinorVersion = this.isAnyMinorVersion;
            other.SdMulticast = (IBusSdMulticast?)((VariableDescriptionEntityBase?)this.SdMulticast)?.CopyToModel(other.model, copyProtocol);
            other.SdClientConfig = (IBusSdClientServiceInstanceConfig?)((VariableDescriptionEntityBase?)this.SdClientConfig)?.CopyToModel(other.model, copyProtocol);
            other.SomeipServiceInterface = (IBusSomeipServiceInterface?)((VariableDescriptionEntityBase?)this.SomeipServiceInterface)?.CopyToModel(other.model, copyProtocol);
            other.anyMinorVersionServiceInterfaces.DeepCopyFrom(this.anyMinorVersionServiceInterfaces, copyProtocol);
            other.requiredEventGroups.DeepCopyFrom(this.requiredEventGroups, copyProtocol);
            other.someipMethods.DeepCopyFrom(this.someipMethods, copyProtocol);
            other.AnyMinorVersionSomeipServiceInterface = (IBusSomeipServiceInterface?)((VariableDescriptionEntityBase?)this.AnyMinorVersionSomeipServiceInterface)?.CopyToModel(other.model, copyProtocol);
        }

        /// <summary>
        /// Returns all objects this objects references.
        /// </summary>
        /// <returns>All references.</returns>
        internal override System.Collections.Generic.IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }

            if (this.sdMulticast != default)
            {
                yield return this.sdMulticast;
            }

            if (this.sdClientConfig != default)
            {
                yield return this.sdClientConfig;
            }

            if (this.someipServiceInterface != default)
            {
                yield return this.someipServiceInterface;
            }

            foreach (var item in this.anyMinorVersionServiceInterfaces.InternalStorage)
            {
                if (item != default)
                {
                    yield return item;
                }
            }

            foreach (var item in this.requiredEventGroups.InternalStorage)
            {
                if (item != default)
                {
                    yield return item;
                }
            }

            foreach (var item in this.someipMethods.InternalStorage)
            {
                if (item != default)
                {
                    yield return item;
                }
            }

            if (this.anyMinorVersionSomeipServiceInterface != default)
            {
                yield return this.anyMinorVersionSomeipServiceInterface;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(this.sdMulticast, out var SdMulticast))
            {
                this.sdMulticast = SdMulticast;
            }

            if (idMapping.TryGetValue(this.sdClientConfig, out var SdClientConfig))
            {
                this.sdClientConfig = SdClientConfig;
            }

            if (idMapping.TryGetValue(this.someipServiceInterface, out var SomeipServiceInterface))
            {
                this.someipServiceInterface = SomeipServiceInterface;
            }

            this.anyMinorVersionServiceInterfaces.UpdateIds(idMapping);
            this.requiredEventGroups.UpdateIds(idMapping);
            this.someipMethods.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.anyMinorVersionSomeipServiceInterface, out var AnyMinorVersionSomeipServiceInterface))
            {
                this.anyMinorVersionSomeipServiceInterface = AnyMinorVersionSomeipServiceInterface;
            }
        }
    }

    /// <summary>
    /// Represents a BusSaveConfigurationEntry entity in the in-memory data model.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSaveConfigurationEntry : BusLINConfigurationEntry, IBusSaveConfigurationEntry
    {

        public BusSaveConfigurationEntry(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusSaveConfigurationEntry(VariableDescriptionModel model, System.Int64 entityId)
            : base(model, entityId)
        {
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <param name="visitor">IVariableDescriptionVisitor.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSaveConfigurationEntry(this);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <param name="visitor">IVariableDescriptionVisitor.</param>
        /// <param name="argument">TArg.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSaveConfigurationEntry(this, argument);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <typeparam name="TResult">Result type.</typeparam>
        /// <param name="visitor">IVariableDescriptionResultVisitor.</param>
        /// <returns>TResult.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSaveConfigurationEntry(this);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <typeparam name="TResult">Result type.</typeparam>
        /// <param name="visitor">IVariableDescriptionResultVisitor.</param>
        /// <param name="argument">TArg.</param>
        /// <returns>TResult.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSaveConfigurationEntry(this, argument);
        }

        /// <summary>
        /// Creates a copy of this entity. The copy is created with a EntityId of 0.
        /// </summary>
        /// <returns>The cloned entity.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            var value = new BusSaveConfigurationEntry(this.model, this.EntityId);

            this.CopyProperties(value);
            return value;
        }

        private protected void CopyProperties(BusSaveConfigurationEntry other)
        {
            base.CopyProperties(other);
        }

        /// <summary>
        /// Copies the current object to the provided model. This includes all children.
        /// This is a very expensive operation.
        /// </summary>
        /// <param name="otherModel">Model to copy into.</param>
        /// <param name="copyProtocol">Used to keep track of already copied entities. Keep it null if in doubt.</param>
        /// <returns>The copied entity in the new model.</returns>
        /// <exception cref="ArgumentException">Thrown if the model is not suitable.</exception>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var copied))
            {
                return copied;
            }

            var newObject = new BusSaveConfigurationEntry(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newObject);
            copyProtocol.RegisterCopy(this, newObject);
            this.DeepCopyProperties(newObject, copyProtocol);

            return newObject;
        }

        private protected void DeepCopyProperties(BusSaveConfigurationEntry other, CopyProtocol? copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
        }
    }

    /// <summary>
    /// Represents a BusScaleConstraint entity in the in-memory data model.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusScaleConstraint : BusNamedBusObject, IBusScaleConstraint
    {
        private protected EScaleConstraintType? constraintType;
        private protected System.Double? lowerLimit;
        private protected EIntervalType? lowerLimitIntervalType;
        private protected System.String? textualValue;
        private protected System.Double? upperLimit;
        private protected EIntervalType? upperLimitIntervalType;
        private protected EScaleConstraintValidityType? validityType;
        private protected System.String? lowerLimitString;
        private protected System.String? upperLimitString;
        private protected readonly OrderedReferenceCollection<IBusCoding> codings;
        private protected readonly OrderedReferenceCollection<IBusCompuMethod> compuMethods;

        /// <summary>
        /// Gets or sets the ConstraintType.
        /// </summary>
        public EScaleConstraintType? ConstraintType
        {
            get
            {
                return this.constraintType;
            }

            set
            {
                this.ChangeProperty(ref this.constraintType, value);
            }
        }

        /// <summary>
        /// Gets or sets the LowerLimit.
        /// </summary>
        public System.Double? LowerLimit
        {
            get
            {
                return this.lowerLimit;
            }

            set
            {
                this.ChangeProperty(ref this.lowerLimit, value);
            }
        }

        /// <summary>
        /// Gets or sets the LowerLimitIntervalType.
        /// </summary>
        public EIntervalType? LowerLimitIntervalType
        {
            get
            {
                return this.lowerLimitIntervalType;
            }

            set
            {
                this.ChangeProperty(ref this.lowerLimitIntervalType, value);
            }
        }

        /// <summary>
        /// Gets or sets the TextualValue.
        /// </summary>
        public System.String? TextualValue
        {
            get
            {
                return this.textualValue;
            }

            set
            {
                this.ChangeProperty(ref this.textualValue, value);
            }
        }

        /// <summary>
        /// Gets or sets the UpperLimit.
        /// </summary>
        public System.Double? UpperLimit
        {
            get
            {
                return this.upperLimit;
            }

            set
            {
                this.ChangeProperty(ref this.upperLimit, value);
            }
        }

        /// <summary>
        /// Gets or sets the UpperLimitIntervalType.
        /// </summary>
        public EIntervalType? UpperLimitIntervalType
        {
            get
            {
                return this.upperLimitIntervalType;
            }

            set
            {
                this.ChangeProperty(ref this.upperLimitIntervalType, value);
            }
        }

        /// <summary>
        /// Gets or sets the ValidityType.
        /// </summary>
        public EScaleConstraintValidityType? ValidityType
        {
            get
            {
                return this.validityType;
            }

            set
            {
                this.ChangeProperty(ref this.validityType, value);
            }
        }

        /// <summary>
        /// Gets or sets the LowerLimitString.
        /// </summary>
        public System.String? LowerLimitString
        {
            get
            {
                return this.lowerLimitString;
            }

            set
            {
                this.ChangeProperty(ref this.lowerLimitString, value);
            }
        }

        /// <summary>
        /// Gets or sets the UpperLimitString.
        /// </summary>
        public System.String? UpperLimitString
        {
            get
            {
                return this.upperLimitString;
            }

            set
            {
                this.ChangeProperty(ref this.upperLimitString, value);
            }
        }

        /// <summary>
        /// Gets or sets the Codings.
        /// </summary>
        public IOrderedCollection<IBusCoding> Codings
        {
            get
            {
                return this.codings;
            }
        }

        /// <summary>
        /// Gets or sets the Codings.
        /// </summary>
        IReadOnlyOrderedCollection<IBusCoding> IBusScaleConstraint.Codings
        {
            get
            {
                return this.codings;
            }
        }

        /// <summary>
        /// Gets or sets the CompuMethods.
        /// </summary>
        public IOrderedCollection<IBusCompuMethod> CompuMethods
        {
            get
            {
                return this.compuMethods;
            }
        }

        /// <summary>
        /// Gets or sets the CompuMethods.
        /// </summary>
        IReadOnlyOrderedCollection<IBusCompuMethod> IBusScaleConstraint.CompuMethods
        {
            get
            {
                return this.compuMethods;
            }
        }

        public BusScaleConstraint(VariableDescriptionModel model)
            : base(model)
        {
            this.codings = new OrderedReferenceCollection<IBusCoding>(model, null, null);
            this.compuMethods = new OrderedReferenceCollection<IBusCompuMethod>(model, null, null);
        }

        internal BusScaleConstraint(VariableDescriptionModel model, System.Int64 entityId)
            : base(model, entityId)
        {
            this.codings = new OrderedReferenceCollection<IBusCoding>(model, null, null);
            this.compuMethods = new OrderedReferenceCollection<IBusCompuMethod>(model, null, null);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <param name="visitor">IVariableDescriptionVisitor.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusScaleConstraint(this);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <param name="visitor">IVariableDescriptionVisitor.</param>
        /// <param name="argument">TArg.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusScaleConstraint(this, argument);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <typeparam name="TResult">Result type.</typeparam>
        /// <param name="visitor">IVariableDescriptionResultVisitor.</param>
        /// <returns>TResult.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusScaleConstraint(this);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <typeparam name="TResult">Result type.</typeparam>
        /// <param name="visitor">IVariableDescriptionResultVisitor.</param>
        /// <param name="argument">TArg.</param>
        /// <returns>TResult.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusScaleConstraint(this, argument);
        }

        /// <summary>
        /// Creates a copy of this entity. The copy is created with a EntityId of 0.
        /// </summary>
        /// <returns>The cloned entity.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            var value = new BusScaleConstraint(this.model, this.EntityId);

            this.CopyProperties(value);
            return value;
        }

        private protected void CopyProperties(BusScaleConstraint other)
        {
            base.CopyProperties(other);
            other.constraintType = this.constraintType;
            other.lowerLimit = this.lowerLimit;
            other.lowerLimitIntervalType = this.lowerLimitIntervalType;
            other.textualValue = this.textualValue;
            other.upperLimit = this.upperLimit;
            other.upperLimitIntervalType = this.upperLimitIntervalType;
            other.validityType = this.validityType;
            other.lowerLimitString = this.lowerLimitString;
            other.upperLimitString = this.upperLimitString;
            other.codings.CopyFrom(this.codings);
            other.compuMethods.CopyFrom(this.compuMethods);
        }

        /// <summary>
        /// Copies the current object to the provided model. This includes all children.
        /// This is a very expensive operation.
        /// </summary>
        /// <param name="otherModel">Model to copy into.</param>
        /// <param name="copyProtocol">Used to keep track of already copied entities. Keep it null if in doubt.</param>
        /// <returns>The copied entity in the new model.</returns>
        /// <exception cref="ArgumentException">Thrown if the model is not suitable.</exception>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var copied))
            {
                return copied;
            }

            var newObject = new BusScaleConstraint(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newObject);
            copyProtocol.RegisterCopy(this, newObject);
            this.DeepCopyProperties(newObject, copyProtocol);

            return newObject;
        }

        private protected void DeepCopyProperties(BusScaleConstraint other, CopyProtocol? copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.constraintType = this.constraintType;
            other.lowerLimit = this.lowerLimit;
            other.lowerLimitIntervalType = this.lowerLimitIntervalType;
            other.textualValue = this.textualValue;
            other.upperLimit = this.upperLimit;
            other.upperLimitIntervalType = this.upperLimitIntervalType;
            other.validityType = this.validityType;
            other.lowerLimitString = this.lowerLimitString;
            other.upperLimitString = this.upperLimitString;
            other.codings.DeepCopyFrom(this.codings, copyProtocol);
            other.compuMethods.DeepCopyFrom(this.compuMethods, copyProtocol);
        }

        /// <summary>
        /// Returns all objects this objects references.
        /// </summary>
        /// <returns>All references.</returns>
        internal override System.Collections.Generic.IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }

            foreach (var item in this.codings.InternalStorage)
            {
                if (item != default)
                {
                    yield return item;
                }
            }

            foreach (var item in this.compuMethods.InternalStorage)
            {
                if (item != default)
                {
                    yield return item;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            this.codings.UpdateIds(idMapping);
            this.compuMethods.UpdateIds(idMapping);
        }
    }

    /// <summary>
    /// Represents a BusSdClientEventGroupConfig entity in the in-memory data model.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSdClientEventGroupConfig : BusNamedBusObject, IBusSdClientEventGroupConfig
    {
        private protected System.Double? subscriptionEventGroupRetryDelay;
        private protected System.UInt32? subscriptionEventGroupRetryMax;
        private protected System.UInt32? timeToLive;
        private protected System.Int64 requestResponseDelay;
        private protected readonly OrderedReferenceCollection<IBusRequiredSomeipEventGroup> requiredSomeipEventGroups;

        /// <summary>
        /// Gets or sets the SubscriptionEventGroupRetryDelay.
        /// </summary>
        public System.Double? SubscriptionEventGroupRetryDelay
        {
            get
            {
                return this.subscriptionEventGroupRetryDelay;
            }

            set
            {
                this.ChangeProperty(ref this.subscriptionEventGroupRetryDelay, value);
            }
        }

        /// <summary>
        /// Gets or sets the SubscriptionEventGroupRetryMax.
        /// </summary>
        public System.UInt32? SubscriptionEventGroupRetryMax
        {
            get
            {
                return this.subscriptionEventGroupRetryMax;
            }

            set
            {
                this.ChangeProperty(ref this.subscriptionEventGroupRetryMax, value);
            }
        }

        /// <summary>
        /// Gets or sets the TimeToLive.
        /// </summary>
        public System.UInt32? TimeToLive
        {
            get
            {
                return this.timeToLive;
            }

            set
            {
                this.ChangeProperty(ref this.timeToLive, value);
            }
        }

        /// <summary>
        /// Gets or sets the RequestResponseDelay.
        /// </summary>
        public IBusRequestResponseDelay? RequestResponseDelay
        {
            get
            {
                return this.model.Get<IBusRequestResponseDelay>(this.requestResponseDelay);
            }

            set
            {
                this.ChangeProperty<IBusRequestResponseDelay?>(ref this.requestResponseDelay, value);
            }
        }

        /// <summary>
        /// Gets or sets the RequiredSomeipEventGroups.
        /// </summary>
        public IOrderedCollection<IBusRequiredSomeipEventGroup> RequiredSomeipEventGroups
        {
            get
            {
                return this.requiredSomeipEventGroups;
            }
        }

        /// <summary>
        /// Gets or sets the RequiredSomeipEventGroups.
        /// </summary>
        IReadOnlyOrderedCollection<IBusRequiredSomeipEventGroup> IBusSdClientEventGroupConfig.RequiredSomeipEventGroups
        {
            get
            {
                return this.requiredSomeipEventGroups;
            }
        }

        public BusSdClientEventGroupConfig(VariableDescriptionModel model)
            : base(model)
        {
            this.requiredSomeipEventGroups = new OrderedReferenceCollection<IBusRequiredSomeipEventGroup>(model, null, null);
        }

        internal BusSdClientEventGroupConfig(VariableDescriptionModel model, System.Int64 entityId)
            : base(model, entityId)
        {
            this.requiredSomeipEventGroups = new OrderedReferenceCollection<IBusRequiredSomeipEventGroup>(model, null, null);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <param name="visitor">IVariableDescriptionVisitor.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSdClientEventGroupConfig(this);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <param name="visitor">IVariableDescriptionVisitor.</param>
        /// <param name="argument">TArg.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSdClientEventGroupConfig(this, argument);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <typeparam name="TResult">Result type.</typeparam>
        /// <param name="visitor">IVariableDescriptionResultVisitor.</param>
        /// <returns>TResult.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSdClientEventGroupConfig(this);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <typeparam name="TResult">Result type.</typeparam>
        /// <param name="visitor">IVariableDescriptionResultVisitor.</param>
        /// <param name="argument">TArg.</param>
        /// <returns>TResult.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSdClientEventGroupConfig(this, argument);
        }

        /// <summary>
        /// Creates a copy of this entity. The copy is created with a EntityId of 0.
        /// </summary>
        /// <returns>The cloned entity.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            var value = new BusSdClientEventGroupConfig(this.model, this.EntityId);

            this.CopyProperties(value);
            return value;
        }

        private protected void CopyProperties(BusSdClientEventGroupConfig other)
        {
            base.CopyProperties(other);
            other.subscriptionEventGroupRetryDelay = this.subscriptionEventGroupRetryDelay;
            other.subscriptionEventGroupRetryMax = this.subscriptionEventGroupRetryMax;
            other.timeToLive = this.timeToLive;
            other.requestResponseDelay = this.requestResponseDelay;
            other.requiredSomeipEventGroups.CopyFrom(this.requiredSomeipEventGroups);
        }

        /// <summary>
        /// Copies the current object to the provided model. This includes all children.
        /// This is a very expensive operation.
        /// </summary>
        /// <param name="otherModel">Model to copy into.</param>
        /// <param name="copyProtocol">Used to keep track of already copied entities. Keep it null if in doubt.</param>
        /// <returns>The copied entity in the new model.</returns>
        /// <exception cref="ArgumentException">Thrown if the model is not suitable.</exception>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var copied))
            {
                return copied;
            }

            var newObject = new BusSdClientEventGroupConfig(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newObject);
            copyProtocol.RegisterCopy(this, newObject);
            this.DeepCopyProperties(newObject, copyProtocol);

            return newObject;
        }

        private protected void DeepCopyProperties(BusSdClientEventGroupConfig other, CopyProtocol? copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.subscriptionEventGroupRetryDelay = this.subscriptionEventGroupRetryDelay;
            other.subscriptionEventGroupRetryMax = this.subscriptionEventGroupRetryMax;
            other.timeToLive = this.timeToLive;
            other.RequestResponseDelay = (IBusRequestResponseDelay?)((VariableDescriptionEntityBase?)this.RequestResponseDelay)?.CopyToModel(other.model, copyProtocol);
            other.requiredSomeipEventGroups.DeepCopyFrom(this.requiredSomeipEventGroups, copyProtocol);
        }

        /// <summary>
        /// Returns all objects this objects references.
        /// </summary>
        /// <returns>All references.</returns>
        internal override System.Collections.Generic.IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }

            if (this.requestResponseDelay != default)
            {
                yield return this.requestResponseDelay;
            }

            foreach (var item in this.requiredSomeipEventGroups.InternalStorage)
            {
                if (item != default)
                {
                    yield return item;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(this.requestResponseDelay, out var RequestResponseDelay))
            {
                this.requestResponseDelay = RequestResponseDelay;
            }

            this.requiredSomeipEventGroups.UpdateIds(idMapping);
        }
    }

    /// <summary>
    /// Represents a BusSdClientServiceInstanceConfig entity in the in-memory data model.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSdClientServiceInstanceConfig : BusNamedBusObject, IBusSdClientServiceInstanceConfig
    {
        private protected System.UInt32? serviceFindTimeToLive;
        private protected System.Int64 initialFindBehavior;
        private protected readonly OrderedReferenceCollection<IBusRequiredSomeipServiceInstance> requiredSomeipServiceInstances;

        /// <summary>
        /// Gets or sets the ServiceFindTimeToLive.
        /// </summary>
        public System.UInt32? ServiceFindTimeToLive
        {
            get
            {
                return this.serviceFindTimeToLive;
            }

            set
            {
                this.ChangeProperty(ref this.serviceFindTimeToLive, value);
            }
        }

        /// <summary>
        /// Gets or sets the InitialFindBehavior.
        /// </summary>
        public IBusInitialSdDelayConfig? InitialFindBehavior
        {
            get
            {
                return this.model.Get<IBusInitialSdDelayConfig>(this.initialFindBehavior);
            }

            set
            {
                this.ChangeProperty<IBusInitialSdDelayConfig?>(ref this.initialFindBehavior, value);
            }
        }

        /// <summary>
        /// Gets or sets the RequiredSomeipServiceInstances.
        /// </summary>
        public IOrderedCollection<IBusRequiredSomeipServiceInstance> RequiredSomeipServiceInstances
        {
            get
            {
                return this.requiredSomeipServiceInstances;
            }
        }

        /// <summary>
        /// Gets or sets the RequiredSomeipServiceInstances.
        /// </summary>
        IReadOnlyOrderedCollection<IBusRequiredSomeipServiceInstance> IBusSdClientServiceInstanceConfig.RequiredSomeipServiceInstances
        {
            get
            {
                return this.requiredSomeipServiceInstances;
            }
        }

        public BusSdClientServiceInstanceConfig(VariableDescriptionModel model)
            : base(model)
        {
            this.requiredSomeipServiceInstances = new OrderedReferenceCollection<IBusRequiredSomeipServiceInstance>(model, null, null);
        }

        internal BusSdClientServiceInstanceConfig(VariableDescriptionModel model, System.Int64 entityId)
            : base(model, entityId)
        {
            this.requiredSomeipServiceInstances = new OrderedReferenceCollection<IBusRequiredSomeipServiceInstance>(model, null, null);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <param name="visitor">IVariableDescriptionVisitor.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSdClientServiceInstanceConfig(this);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <param name="visitor">IVariableDescriptionVisitor.</param>
        /// <param name="argument">TArg.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSdClientServiceInstanceConfig(this, argument);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <typeparam name="TResult">Result type.</typeparam>
        /// <param name="visitor">IVariableDescriptionResultVisitor.</param>
        /// <returns>TResult.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSdClientServiceInstanceConfig(this);
        }

        /// <summary>
        /// Visits the current object with the provided visitor.
        /// </summary>
        /// <typeparam name="TResult">Result type.</typeparam>
        /// <param name="visitor">IVariableDescriptionResultVisitor.</param>
        /// <param name="argument">TArg.</param>
        /// <returns>TResult.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSdClientServiceInstanceConfig(this, argument);
        }

        /// <summary>
        /// Creates a copy of this entity. The copy is created with a EntityId of 0.
        /// </summary>
        /// <returns>The cloned entity.</returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            var value = new BusSdClientServiceInstanceConfig(this.model, this.EntityId);

            this.CopyProperties(value);
            return value;
        }

        private protected void CopyProperties(BusSdClientServiceInstanceConfig other)
        {
            base.CopyProperties(other);
            other.serviceFindTimeToLive = this.serviceFindTimeToLive;
            other.initialFindBehavior = this.initialFindBehavior;
            other.requiredSomeipServiceInstances.CopyFrom(this.requiredSomeipServiceInstances);
        }

        /// <summary>
        /// Copies the current object to the provided model. This includes all children.
        /// This is a very expensive operation.
        /// </summary>
        /// <param name="otherModel">Model to copy into.</param>
        /// <param name="copyProtocol">Used to keep track of already copied entities. Keep it null if in doubt.</param>
        /// <returns>The copied entity in the new model.</returns>
        /// <exception cref="ArgumentException">Thrown if the model is not suitable.</exception>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var copied))
            {
                return copied;
            }

            var newObject = new BusSdClientServiceInstanceConfig(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newObject);
            copyProtocol.RegisterCopy(this, newObject);
            this.DeepCopyProperties(newObject, copyProtocol);

            return newObject;
        }

        private protected void DeepCopyProperties(BusSdClientServiceInstanceConfig other, CopyProtocol? copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.serviceFindTimeToLive = this.serviceFindTimeToLive;
            other.InitialFindBehavior = (IBusInitialSdDelayConfig?)((VariableDescriptionEntityBase?)this.InitialFindBehavior)?.CopyToModel(other.model, copyProtocol);
            other.requiredSomeipServiceInstances.DeepCopyFrom(this.requiredSomeipServiceInstances, copyProtocol);
        }

        /// <summary>
        /// Returns all objects this objects references.
        /// </summary>
        /// <returns>All references.</returns>
        internal override System.Collections.Generic.IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }

            if (this.initialFindBehavior != default)
            {
                yield return this.initialFindBehavior;
            }

            foreach (var item in this.requiredSomeipServiceInstances.InternalStorage)
            {
                if (item != default)
                {
                    yield return item;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(this.initialFindBehavior, out var InitialFindBehavior))
            {
                this.initialFindBehavior = InitialFindBehavior;
            }

            this.requiredSomeipServiceInstances.UpdateIds(idMapping);
        }
    }
    #nullable restore
}
