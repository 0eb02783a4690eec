using System.CodeDom.Compiler; // GeneratedCodeAttribute
using System; // ArgumentNullException

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class FixAxisParList : A2LEntityBase, IFixAxisParList
    {
        #region Fields

        private protected readonly OrderedAttributeCollection<double> axisPtsValue;

        #endregion

        #region Properties

        public IOrderedCollection<double> AxisPtsValue
        {
            get
            {
                return axisPtsValue;
            }
        }
        IReadOnlyOrderedCollection<double> IFixAxisParList.AxisPtsValue
        {
            get
            {
                return axisPtsValue;
            }
        }

        #endregion

        #region Constructors

        public FixAxisParList(A2LModel model)
            : base(model)
        {
            this.axisPtsValue = new OrderedAttributeCollection<double>(model);
        }

        internal FixAxisParList(A2LModel model, long entityId)
            : base(model, entityId)
        {
            this.axisPtsValue = new OrderedAttributeCollection<double>(model);
        }
        #endregion

        #region Public Methods

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitFixAxisParList(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitFixAxisParList(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitFixAxisParList(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitFixAxisParList(this, argument);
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
            var copy = new FixAxisParList(model, EntityId);
            CopyProperties(copy);
            return copy;
        }
        #endregion

        #region Internal Protected Methods

        private protected void CopyProperties(FixAxisParList other)
        {
            base.CopyProperties(other);
            other.axisPtsValue.CopyFrom(this.axisPtsValue);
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
                FixAxisParList copyFixAxisParList = new FixAxisParList(otherModel, otherModel.AssignId());

                // We have to add it here already to avoid infinity loops on self-referencing!
                otherModel.AddOrUpdate(copyFixAxisParList);
                // Register the new copy in the copy protocol to avoid infinity loops on self-referencing!
                copyProtocol.RegisterCopy(this, copyFixAxisParList);

                this.DeepCopyProperties(copyFixAxisParList, copyProtocol);

                return copyFixAxisParList;
            }
        }

        private protected void DeepCopyProperties(FixAxisParList other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.axisPtsValue.CopyFrom(this.axisPtsValue);
        }

        #endregion

    }
}
