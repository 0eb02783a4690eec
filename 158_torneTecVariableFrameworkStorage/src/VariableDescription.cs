namespace torneTec.VariableFramework.Storage.InMemory {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using torneTec.VariableFramework.Utils;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class NumericTableScaling : Scaling, INumericTableScaling, IScaling, IVariableDescriptionEntity {
        private protected NumericVariant? defaultNumericValue;
        private protected string defaultStringValue;
        private protected bool isInterpolated;
        private protected readonly OrderedAttributeCollection<NumericTableEntry> table;
        private protected NumericDisplayFormat? displayFormat;

        /// <inheritdoc />
        public NumericVariant? DefaultNumericValue {
            get { return defaultNumericValue; }
            set { this.ChangeProperty(ref defaultNumericValue, value); }
        }

        /// <inheritdoc />
        public string DefaultStringValue {
            get { return defaultStringValue; }
            set { this.ChangeProperty(ref defaultStringValue, value); }
        }

        /// <inheritdoc />
        public bool IsInterpolated {
            get { return isInterpolated; }
            set { this.ChangeProperty(ref isInterpolated, value); }
        }

        /// <summary>
        /// Gets the table.
        /// </summary>
        public IOrderedCollection<NumericTableEntry> Table {
            get { return table; }
        }

        IReadOnlyOrderedCollection<NumericTableEntry> INumericTableScaling.Table {
            get { return table; }
        }

        /// <inheritdoc />
        public NumericDisplayFormat? DisplayFormat {
            get { return displayFormat; }
            set { this.ChangeProperty(ref displayFormat, value); }
        }

        /// <summary>
        /// Initializes a new instance of <see cref="NumericTableScaling"/>.
        /// </summary>
        /// <param name="model">The model the entity belongs to.</param>
        /// <param name="name">The name of the entity.</param>
        /// <param name="table">The table.</param>
        /// <exception cref="ArgumentNullException">If one of the arguments is null.</exception>
        /// <exception cref="ArgumentException">Any element of <paramref name="table"/> is null.</exception>
        public NumericTableScaling(
            VariableDescriptionModel model,
            string name,
            IEnumerable<NumericTableEntry> table)
            : base(model, name) {
            this.table = new OrderedAttributeCollection<NumericTableEntry>(model);
            Name = name;
            this.table.AddRange(table);
        }

        /// <summary>
        /// Copy constructor for <see cref="Clone"/> methods.
        /// </summary>
        internal NumericTableScaling(
            VariableDescriptionModel model,
            long entityId)
            : base(model, entityId) {
            table = new OrderedAttributeCollection<NumericTableEntry>(model);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor) {
            visitor.VisitNumericTableScaling(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) {
            visitor.VisitNumericTableScaling(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) {
            return visitor.VisitNumericTableScaling(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) {
            return visitor.VisitNumericTableScaling(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone() {
            var clone = new NumericTableScaling(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copies the properties of this instance to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">The target instance to copy to.</param>
        private protected void CopyProperties(NumericTableScaling other)
        {
            base.CopyProperties(other);
            other.defaultNumericValue = defaultNumericValue;
            other.defaultStringValue = defaultStringValue;
            other.isInterpolated = isInterpolated;
            other.table.CopyFrom(table);
            other.displayFormat = displayFormat;
		}

		/// <inheritdoc />
		public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null) {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }

            var copy = new NumericTableScaling(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        /// <summary>
        /// Copies the properties of this instance to <paramref name="other"/> with usage of <paramref name="copyProtocol"/>.
        /// </summary>
        /// <param name="other">The target instance to copy to.</param>
        /// <param name="copyProtocol">The copy protocol to use.</param>
        private protected void DeepCopyProperties(NumericTableScaling other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.defaultNumericValue = defaultNumericValue;
            other.defaultStringValue = defaultStringValue;
            other.isInterpolated = isInterpolated;
            other.table.CopyFrom(table);
            other.displayFormat = displayFormat;
		}
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class VerbalTableScaling : Scaling, IVerbalTableScaling, IScaling, IVariableDescriptionEntity {
        private protected string defaultValue;
        private protected readonly OrderedAttributeCollection<VerbalTableEntry> table;

        /// <inheritdoc />
        public string DefaultValue {
            get { return defaultValue; }
            set { this.ChangeProperty(ref defaultValue, value); }
        }

        /// <summary>
        /// Gets the table.
        /// </summary>
        public IOrderedCollection<VerbalTableEntry> Table {
            get { return table; }
        }

        IReadOnlyOrderedCollection<VerbalTableEntry> IVerbalTableScaling.Table {
            get { return table; }
        }

        /// <summary>
        /// Initializes a new instance of <see cref="VerbalTableScaling"/>.
        /// </summary>
        /// <param name="model">The model the entity belongs to.</param>
        /// <param name="name">The name of the entity.</param>
        /// <param name="table">The table.</param>
        /// <exception cref="ArgumentNullException">If one of the arguments is null.</exception>
        /// <exception cref="ArgumentException">Any element of <paramref name="table"/> is null.</exception>
        public VerbalTableScaling(
            VariableDescriptionModel model,
            string name,
            IEnumerable<VerbalTableEntry> table)
            : base(model, name) {
            this.table = new OrderedAttributeCollection<VerbalTableEntry>(model);
            Name = name;
            this.table.AddRange(table);
        }

        /// <summary>
        /// Copy constructor for <see cref="Clone"/> methods.
        /// </summary>
        internal VerbalTableScaling(
            VariableDescriptionModel model,
            long entityId)
            : base(model, entityId) {
            table = new OrderedAttributeCollection<VerbalTableEntry>(model);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor) {
            visitor.VisitVerbalTableScaling(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) {
            visitor.VisitVerbalTableScaling(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) {
            return visitor.VisitVerbalTableScaling(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) {
            return visitor.VisitVerbalTableScaling(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone() {
            var clone = new VerbalTableScaling(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copies the properties of this instance to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">The target instance to copy to.</param>
        private protected void CopyProperties(VerbalTableScaling other)
        {
            base.CopyProperties(other);
            other.defaultValue = defaultValue;
            other.table.CopyFrom(table);
		}

		/// <inheritdoc />
		public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null) {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }

            var copy = new VerbalTableScaling(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        /// <summary>
        /// Copies the properties of this instance to <paramref name="other"/> with usage of <paramref name="copyProtocol"/>.
        /// </summary>
        /// <param name="other">The target instance to copy to.</param>
        /// <param name="copyProtocol">The copy protocol to use.</param>
        private protected void DeepCopyProperties(VerbalTableScaling other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.defaultValue = defaultValue;
            other.table.CopyFrom(table);
		}
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class VerbalTableRangeScaling : Scaling, IVerbalTableRangeScaling, IScaling, IVariableDescriptionEntity {
        private protected string defaultValue;
        private protected readonly OrderedAttributeCollection<VerbalTableRangeEntry> table;

        /// <inheritdoc />
        public string DefaultValue {
            get { return defaultValue; }
            set { this.ChangeProperty(ref defaultValue, value); }
        }

        /// <summary>
        /// Gets the table.
        /// </summary>
        public IOrderedCollection<VerbalTableRangeEntry> Table {
            get { return table; }
        }

        IReadOnlyOrderedCollection<VerbalTableRangeEntry> IVerbalTableRangeScaling.Table {
            get { return table; }
        }

        /// <summary>
        /// Initializes a new instance of <see cref="VerbalTableRangeScaling"/>.
        /// </summary>
        /// <param name="model">The model the entity belongs to.</param>
        /// <param name="name">The name of the entity.</param>
        /// <param name="table">The table.</param>
        /// <exception cref="ArgumentNullException">If one of the arguments is null.</exception>
        /// <exception cref="ArgumentException">Any element of <paramref name="table"/> is null.</exception>
        public VerbalTableRangeScaling(
            VariableDescriptionModel model,
            string name,
            IEnumerable<VerbalTableRangeEntry> table)
            : base(model, name) {
            this.table = new OrderedAttributeCollection<VerbalTableRangeEntry>(model);
            Name = name;
            this.table.AddRange(table);
        }

        /// <summary>
        /// Copy constructor for <see cref="Clone"/> methods.
        /// </summary>
        internal VerbalTableRangeScaling(
            VariableDescriptionModel model,
            long entityId)
            : base(model, entityId) {
            table = new OrderedAttributeCollection<VerbalTableRangeEntry>(model);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor) {
            visitor.VisitVerbalTableRangeScaling(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) {
            visitor.VisitVerbalTableRangeScaling(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) {
            return visitor.VisitVerbalTableRangeScaling(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) {
            return visitor.VisitVerbalTableRangeScaling(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone() {
            var clone = new VerbalTableRangeScaling(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copies the properties of this instance to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">The target instance to copy to.</param>
        private protected void CopyProperties(VerbalTableRangeScaling other)
        {
            base.CopyProperties(other);
            other.defaultValue = defaultValue;
            other.table.CopyFrom(table);
		}

		/// <inheritdoc />
		public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null) {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }

            var copy = new VerbalTableRangeScaling(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        /// <summary>
        /// Copies the properties of this instance to <paramref name="other"/> with usage of <paramref name="copyProtocol"/>.
        /// </summary>
        /// <param name="other">The target instance to copy to.</param>
        /// <param name="copyProtocol">The copy protocol to use.</param>
        private protected void DeepCopyProperties(VerbalTableRangeScaling other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.defaultValue = defaultValue;
            other.table.CopyFrom(table);
		}
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class StatusStringScaling : Scaling, IStatusStringScaling, IScaling, IVariableDescriptionEntity {
        private protected readonly OrderedAttributeCollection<VerbalTableEntry> table;
        private protected long polynomialScaling;

        /// <summary>
        /// Gets the status string table.
        /// </summary>
        public IOrderedCollection<VerbalTableEntry> Table {
            get { return table; }
        }

        IReadOnlyOrderedCollection<VerbalTableEntry> IStatusStringScaling.Table {
            get { return table; }
        }

        /// <inheritdoc />
        public IPolynomialScaling PolynomialScaling {
            get { return model.Get<IPolynomialScaling>(polynomialScaling); }
            set {
                if (value == null)
                {
                    throw new ArgumentNullException(nameof(PolynomialScaling));
                }

                this.ChangeProperty<IPolynomialScaling>(ref polynomialScaling, value);
            }
        }

        /// <summary>
        /// Initializes a new instance of <see cref="StatusStringScaling"/>.
        /// </summary>
        /// <param name="model">The model the entity belongs to.</param>
        /// <param name="name">The name of the entity.</param>
        /// <param name="polynomialScaling">The polynomial scaling to use.</param>
        /// <param name="table">The status string table.</param>
        /// <exception cref="ArgumentNullException">If one of the arguments is null.</exception>
        /// <exception cref="ArgumentException">Any element of <paramref name="table"/> is null.</exception>
        public StatusStringScaling(
            VariableDescriptionModel model,
            string name,
            IPolynomialScaling polynomialScaling,
            IEnumerable<VerbalTableEntry> table)
            : base(model, name) {
            this.table = new OrderedAttributeCollection<VerbalTableEntry>(model);
            Name = name;
            PolynomialScaling = polynomialScaling;
            this.table.AddRange(table);
        }

        /// <summary>
        /// Copy constructor for <see cref="Clone"/> methods.
        /// </summary>
        internal StatusStringScaling(
            VariableDescriptionModel model,
            long entityId)
            : base(model, entityId) {
            table = new OrderedAttributeCollection<VerbalTableEntry>(model);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor) {
            visitor.VisitStatusStringScaling(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) {
            visitor.VisitStatusStringScaling(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) {
            return visitor.VisitStatusStringScaling(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) {
            return visitor.VisitStatusStringScaling(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone() {
            var clone = new StatusStringScaling(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copies the properties of this instance to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">The target instance to copy to.</param>
        private protected void CopyProperties(StatusStringScaling other)
        {
            base.CopyProperties(other);
            other.table.CopyFrom(table);
            other.polynomialScaling = polynomialScaling;
		}

		/// <inheritdoc />
		public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null) {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }

            var copy = new StatusStringScaling(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        /// <summary>
        /// Copies the properties of this instance to <paramref name="other"/> with usage of <paramref name="copyProtocol"/>.
        /// </summary>
        /// <param name="other">The target instance to copy to.</param>
        /// <param name="copyProtocol">The copy protocol to use.</param>
        private protected void DeepCopyProperties(StatusStringScaling other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.table.CopyFrom(table);
            other.PolynomialScaling = (IPolynomialScaling)((VariableDescriptionEntityBase)PolynomialScaling)?.CopyToModel(other.model, copyProtocol);
		}

        /// <inheritdoc />
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var entity in base.AllReferences())
            {
                yield return entity;
            }

            if (polynomialScaling != 0)
            {
                yield return polynomialScaling;
            }
        }

        /// <inheritdoc />
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping) {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(polynomialScaling, out var newPolynomialScaling))
            {
                polynomialScaling = newPolynomialScaling;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class StatusStringRangeScaling : Scaling, IStatusStringRangeScaling, IScaling, IVariableDescriptionEntity {
        private protected readonly OrderedAttributeCollection<VerbalTableRangeEntry> table;
        private protected long polynomialScaling;

        /// <summary>
        /// Gets the status string table.
        /// </summary>
        public IOrderedCollection<VerbalTableRangeEntry> Table {
            get { return table; }
        }

        IReadOnlyOrderedCollection<VerbalTableRangeEntry> IStatusStringRangeScaling.Table {
            get { return table; }
        }

        /// <inheritdoc />
        public IPolynomialScaling PolynomialScaling {
            get { return model.Get<IPolynomialScaling>(polynomialScaling); }
            set {
                if (value == null)
                {
                    throw new ArgumentNullException(nameof(PolynomialScaling));
                }

                this.ChangeProperty<IPolynomialScaling>(ref polynomialScaling, value);
            }
        }

        /// <summary>
        /// Initializes a new instance of <see cref="StatusStringRangeScaling"/>.
        /// </summary>
        /// <param name="model">The model the entity belongs to.</param>
        /// <param name="name">The name of the entity.</param>
        /// <param name="polynomialScaling">The polynomial scaling to use.</param>
        /// <param name="table">The status string table.</param>
        /// <exception cref="ArgumentNullException">If one of the arguments is null.</exception>
        /// <exception cref="ArgumentException">Any element of <paramref name="table"/> is null.</exception>
        public StatusStringRangeScaling(
            VariableDescriptionModel model,
            string name,
            IPolynomialScaling polynomialScaling,
            IEnumerable<VerbalTableRangeEntry> table)
            : base(model, name) {
            this.table = new OrderedAttributeCollection<VerbalTableRangeEntry>(model);
            Name = name;
            PolynomialScaling = polynomialScaling;
            this.table.AddRange(table);
        }

        /// <summary>
        /// Copy constructor for <see cref="Clone"/> methods.
        /// </summary>
        internal StatusStringRangeScaling(
            VariableDescriptionModel model,
            long entityId)
            : base(model, entityId) {
            table = new OrderedAttributeCollection<VerbalTableRangeEntry>(model);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor) {
            visitor.VisitStatusStringRangeScaling(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) {
            visitor.VisitStatusStringRangeScaling(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) {
            return visitor.VisitStatusStringRangeScaling(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) {
            return visitor.VisitStatusStringRangeScaling(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone() {
            var clone = new StatusStringRangeScaling(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copies the properties of this instance to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">The target instance to copy to.</param>
        private protected void CopyProperties(StatusStringRangeScaling other)
        {
            base.CopyProperties(other);
            other.table.CopyFrom(table);
            other.polynomialScaling = polynomialScaling;
		}

		/// <inheritdoc />
		public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null) {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }

            var copy = new StatusStringRangeScaling(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        /// <summary>
        /// Copies the properties of this instance to <paramref name="other"/> with usage of <paramref name="copyProtocol"/>.
        /// </summary>
        /// <param name="other">The target instance to copy to.</param>
        /// <param name="copyProtocol">The copy protocol to use.</param>
        private protected void DeepCopyProperties(StatusStringRangeScaling other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.table.CopyFrom(table);
            other.PolynomialScaling = (IPolynomialScaling)((VariableDescriptionEntityBase)PolynomialScaling)?.CopyToModel(other.model, copyProtocol);
		}

        /// <inheritdoc />
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var entity in base.AllReferences())
            {
                yield return entity;
            }

            if (polynomialScaling != 0)
            {
                yield return polynomialScaling;
            }
        }

        /// <inheritdoc />
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping) {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(polynomialScaling, out var newPolynomialScaling))
            {
                polynomialScaling = newPolynomialScaling;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class MultiScaling : Scaling, IMultiScaling, IScaling, IVariableDescriptionEntity {
        private protected NumericVariant? defaultNumericValue;
        private protected string defaultStringValue;
        private protected readonly OrderedReferenceCollection<IMultiScalingEntry> table;

        /// <inheritdoc />
        public NumericVariant? DefaultNumericValue {
            get { return defaultNumericValue; }
            set { this.ChangeProperty(ref defaultNumericValue, value); }
        }

        /// <inheritdoc />
        public string DefaultStringValue {
            get { return defaultStringValue; }
            set { this.ChangeProperty(ref defaultStringValue, value); }
        }

        /// <summary>
        /// Gets the table.
        /// </summary>
        public IOrderedCollection<IMultiScalingEntry> Table {
            get { return table; }
        }

        IReadOnlyOrderedCollection<IMultiScalingEntry> IMultiScaling.Table {
            get { return table; }
        }

        /// <summary>
        /// Initializes a new instance of <see cref="MultiScaling"/>.
        /// </summary>
        /// <param name="model">The model the entity belongs to.</param>
        /// <param name="name">The name of the entity.</param>
        /// <param name="table">The table.</param>
        /// <exception cref="ArgumentNullException">If one of the arguments is null.</exception>
        /// <exception cref="ArgumentException">Any element of <paramref name="table"/> is null.</exception>
        public MultiScaling(
            VariableDescriptionModel model,
            string name,
            IEnumerable<IMultiScalingEntry> table)
            : base(model, name) {
            this.table = new OrderedReferenceCollection<IMultiScalingEntry>(model, null, null);
            Name = name;
            this.table.AddRange(table);
        }

        /// <summary>
        /// Copy constructor for <see cref="Clone"/> methods.
        /// </summary>
        internal MultiScaling(
            VariableDescriptionModel model,
            long entityId)
            : base(model, entityId) {
            table = new OrderedReferenceCollection<IMultiScalingEntry>(model, null, null);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor) {
            visitor.VisitMultiScaling(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) {
            visitor.VisitMultiScaling(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) {
            return visitor.VisitMultiScaling(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) {
            return visitor.VisitMultiScaling(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone() {
            var clone = new MultiScaling(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copies the properties of this instance to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">The target instance to copy to.</param>
        private protected void CopyProperties(MultiScaling other)
        {
            base.CopyProperties(other);
            other.defaultNumericValue = defaultNumericValue;
            other.defaultStringValue = defaultStringValue;
            other.table.CopyFrom(table);
        }

		/// <inheritdoc />
		public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null) {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }

            var copy = new MultiScaling(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        /// <summary>
        /// Copies the properties of this instance to <paramref name="other"/> with usage of <paramref name="copyProtocol"/>.
        /// </summary>
        /// <param name="other">The target instance to copy to.</param>
        /// <param name="copyProtocol">The copy protocol to use.</param>
        private protected void DeepCopyProperties(MultiScaling other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.defaultNumericValue = defaultNumericValue;
            other.defaultStringValue = defaultStringValue;
            other.table.DeepCopyFrom(table, copyProtocol);
		}

        /// <inheritdoc />
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var entity in base.AllReferences())
            {
                yield return entity;
            }

            foreach (var entity in table.InternalStorage)
            {
                if (entity != 0)
                {
                    yield return entity;
                }
            }
        }

        /// <inheritdoc />
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping) {
            base.UpdateIds(idMapping);
            table.UpdateIds(idMapping);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class MultiScalingEntry : VariableDescriptionEntityBase, IMultiScalingEntry, IVariableDescriptionEntity {
        internal Range<NumericVariant> @in;
        internal long @out;

        /// <inheritdoc />
        public Range<NumericVariant> In {
            get { return @in; }
        }

        /// <inheritdoc />
        public IScaling Out {
            get { return model.Get<IScaling>(@out); }
        }

        /// <summary>
        /// Initializes a new instance of <see cref="MultiScalingEntry"/>.
        /// </summary>
        /// <param name="model">The model the entity belongs to.</param>
        /// <param name="in">The value or value range this entry works on.</param>
        /// <param name="out">The scaling to use for this entry.</param>
        /// <exception cref="ArgumentNullException">If one of the arguments is null.</exception>
        public MultiScalingEntry(
            VariableDescriptionModel model,
            Range<NumericVariant> @in,
            IScaling @out)
            : base(model) {
            this.@in = @in;
            if (@out is null)
            {
                throw new ArgumentNullException(nameof(@out));
            }

            this.@out = @out.EntityId;
        }

        /// <summary>
        /// Copy constructor for <see cref="Clone"/> methods.
        /// </summary>
        internal MultiScalingEntry(
            VariableDescriptionModel model,
            long entityId)
            : base(model, entityId) {
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor) {
            visitor.VisitMultiScalingEntry(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) {
            visitor.VisitMultiScalingEntry(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) {
            return visitor.VisitMultiScalingEntry(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) {
            return visitor.VisitMultiScalingEntry(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone() {
            var clone = new MultiScalingEntry(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        /// <summary>
        /// Copies the properties of this instance to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">The target instance to copy to.</param>
        private protected void CopyProperties(MultiScalingEntry other)
        {
            base.CopyProperties(other);
            other.@in = @in;
            other.@out = @out;
        }

		/// <inheritdoc />
		public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null) {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }

            var copy = new MultiScalingEntry(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        /// <summary>
        /// Copies the properties of this instance to <paramref name="other"/> with usage of <paramref name="copyProtocol"/>.
        /// </summary>
        /// <param name="other">The target instance to copy to.</param>
        /// <param name="copyProtocol">The copy protocol to use.</param>
        private protected void DeepCopyProperties(MultiScalingEntry other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.@in = @in;
            other.@out = ((VariableDescriptionEntityBase)Out)?.CopyToModel(other.model, copyProtocol).EntityId ?? 0;
		}

        /// <inheritdoc />
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var entity in base.AllReferences())
            {
                yield return entity;
            }

            if (@out != 0)
            {
                yield return @out;
            }
        }

        /// <inheritdoc />
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping) {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(@out, out var newOut))
            {
                @out = newOut;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class TypeInformation : VariableDescriptionEntityBase, ITypeInformation, IVariableDescriptionEntity {
        private protected string name;
        private protected string description;
        private protected ulong? sizeInBytes;
        private protected long parentContainerPart;

        /// <inheritdoc />
        public string Name {
            get { return name; }
            set {
                if (value == null)
                {
                    throw new ArgumentNullException(nameof(Name));
                }

                if (model.IsEditInProgress)
                {
                    model.IndexChangeManager.ReindexTypeInformationByName(EntityId, Name, value);
                }

                this.ChangeProperty(ref name, value);
            }
        }

        /// <inheritdoc />
        public string Description {
            get { return description; }
            set { this.ChangeProperty(ref description, value); }
        }

        /// <inheritdoc />
        public ulong? SizeInBytes {
            get { return sizeInBytes; }
            set { this.ChangeProperty(ref sizeInBytes, value); }
        }

        /// <inheritdoc />
        public IVariableDescriptionContainerPart ParentContainerPart {
            get { return model.Get<IVariableDescriptionContainerPart>(parentContainerPart); }
            internal set {
                if (value != null && parentContainerPart != 0 && value.EntityId != parentContainerPart)
                {
                    throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
                }

                parentContainerPart = value != null ? value.EntityId : 0;
            }
        }

        /// <summary>
        /// Initializes a new instance of <see cref="TypeInformation"/>.
        /// </summary>
        /// <param name="model">The model the entity belongs to.</param>
        /// <param name="name">The name of the entity.</param>
        private protected TypeInformation(
            VariableDescriptionModel model,
            string name)
            : base(model) {
            Name = name;
        }

        /// <summary>
        /// Copy constructor for <see cref="Clone"/> methods.
        /// </summary>
        internal TypeInformation(
            VariableDescriptionModel model,
            long entityId)
            : base(model, entityId) {
        }

        /// <summary>
        /// Copies the properties of this instance to <paramref name="other"/>.
        /// </summary>
        /// <param name="other">The target instance to copy to.</param>
        private protected void CopyProperties(TypeInformation other)
        {
            base.CopyProperties(other);
            other.name = name;
            other.description = description;
            other.sizeInBytes = sizeInBytes;
            other.parentContainerPart = parentContainerPart;
        }

        /// <summary>
        /// Copies the properties of this instance to <paramref name="other"/> with usage of <paramref name="copyProtocol"/>.
        /// </summary>
        /// <param name="other">The target instance to copy to.</param>
        /// <param name="copyProtocol">The copy protocol to use.</param>
        private protected void DeepCopyProperties(TypeInformation other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = name;
            other.description = description;
            other.sizeInBytes = sizeInBytes;
        }

        /// <inheritdoc />
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping) {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(parentContainerPart, out var newParentContainerPart))
            {
				parentContainerPart = newParentContainerPart;
			}
        }
    }
}
