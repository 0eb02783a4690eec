using System.CodeDom.Compiler; // GeneratedCodeAttribute
using System; // ArgumentNullException

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class CompuVTabRange : A2LEntityBase, ICompuVTabRange
    {
        #region Fields

        private protected string name;
        private protected string longIdentifier;
        private protected string defaultValue;
        private protected readonly OrderedReferenceCollection<IInOutValueCompuVTabRange> values;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of the A2LEntity.
        /// </summary>
        public string Name
        {
            get => name;
            set
            {
                if (value is null)
                {
                    throw new ArgumentNullException(nameof(Name));
                }
                if (this.model.IsEditInProgress)
                    this.model.IndexChangeManager.ReindexCompuVTabRangeByName(EntityId, Name, value);
            this.ChangeProperty(ref name, value);
            }
        }
        /// <summary>
        /// Gets or sets the longIdentifier of the CompuVTabRange.
        /// </summary>
        public string LongIdentifier
        {
            get => longIdentifier;
            set
            {
                if (value is null)
                {
                    throw new ArgumentNullException(nameof(LongIdentifier));
                }
                this.ChangeProperty(ref longIdentifier, value);
            }
        }
        /// <summary>
        /// Gets or sets the default value just in case that the conversion table doesn't define all possible cases.
        /// </summary>
        public string DefaultValue
        {
            get => defaultValue;
            set => ChangeProperty(ref defaultValue, value);
        }
        /// <summary>
        /// Gets the value collection.
        /// </summary>
        public IOrderedCollection<IInOutValueCompuVTabRange> Values
        {
            get
            {
                return values;
            }
        }
        IReadOnlyOrderedCollection<IInOutValueCompuVTabRange> ICompuVTabRange.Values
        {
            get
            {
                return values;
            }
        }

        #endregion

        #region Constructors

        public CompuVTabRange(A2LModel model, string name, string longIdentifier)
            : base(model)
        {
            this.values = new OrderedReferenceCollection<IInOutValueCompuVTabRange>(model, null, null);
            this.Name = name;
            this.LongIdentifier = longIdentifier;
        }

        internal CompuVTabRange(A2LModel model, long entityId)
            : base(model, entityId)
        {
            this.values = new OrderedReferenceCollection<IInOutValueCompuVTabRange>(model, null, null);
        }

        #endregion

        #region Public Methods

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitCompuVTabRange(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitCompuVTabRange(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitCompuVTabRange(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitCompuVTabRange(this, argument);
        }
        #endregion

        #region Internal Methods

        /// <summary>
        /// For internal purpose only!
        /// DO NOT USE THIS METHOD IN PRODUCTIVE CODE!
        /// Only for the model internal copy system.
        /// 
        /// Creates a clone of this object with identical entityId. 
        /// The clone is returned as generic A2LEntityBase because 
        /// that is all we need for the model internal copy system.
        /// </summary>
        internal override A2LEntityBase Clone()
        {
            var copy = new CompuVTabRange(model, EntityId);
            CopyProperties(copy);
            return copy;
        }
        #endregion

        #region Internal Protected Methods

        private protected void CopyProperties(CompuVTabRange other)
        {
            base.CopyProperties(other);
            other.name = name;
            other.longIdentifier = longIdentifier;
            other.defaultValue = defaultValue;
            other.values.CopyFrom(this.values);
        }

        #endregion

        #region Public Copy Methods
        /// <summary>
        /// Returns a copy of this object. The copy will be inserted into the other model.
        /// </summary>
        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
        {
            // We do not allow copy operations where no other model is specified OR that 'other model' is identical with this instance
            if (otherModel == null || (otherModel == this.model))
            {
                throw new ArgumentException($"Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            copyProtocol = copyProtocol ?? new CopyProtocol();
            if(copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }
            else
            {
                CompuVTabRange copyCompuVTabRange = new CompuVTabRange(otherModel, otherModel.AssignId());

                // We have to add it here already to avoid infinity loops on self-referencing!
                otherModel.AddOrUpdate(copyCompuVTabRange);
                // Register the new copy in the copy protocol to avoid infinity loops on self-referencing!
                copyProtocol.RegisterCopy(this, copyCompuVTabRange);

                this.DeepCopyProperties(copyCompuVTabRange, copyProtocol);

                return copyCompuVTabRange;
            }
        }

        private protected void DeepCopyProperties(CompuVTabRange other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = name;
            other.longIdentifier = longIdentifier;
            other.defaultValue = defaultValue;
            other.values.DeepCopyFrom(this.values, copyProtocol);
        }

        #endregion

        internal override System.Collections.Generic.IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }
    
            foreach (var item in this.values.InternalStorage)
            {
                if (item != 0)
                    yield return item;
            }
            
        }

        internal override void UpdateIds(System.Collections.Generic.IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.values.UpdateIds(idMapping);
        }
    }
}
