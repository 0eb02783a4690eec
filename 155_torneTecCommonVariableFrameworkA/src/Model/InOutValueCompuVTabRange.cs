using System.CodeDom.Compiler; // GeneratedCodeAttribute
using System; // ArgumentNullException

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class InOutValueCompuVTabRange : A2LEntityBase, IInOutValueCompuVTabRange
    {
        #region Fields

        private protected double inValMin;
        private protected double inValMax;
        private protected string outVal;

        #endregion

        #region Properties

        /// <summary>
        /// Input min value.
        /// </summary>
        public double InValMin
        {
            get => inValMin;
            set => ChangeProperty(ref inValMin, value);
        }
        /// <summary>
        /// Input max value.
        /// </summary>
        public double InValMax
        {
            get => inValMax;
            set => ChangeProperty(ref inValMax, value);
        }
        /// <summary>
        /// Output value.
        /// </summary>
        public string OutVal
        {
            get => outVal;
            set
            {
                if (value is null)
                {
                    throw new ArgumentNullException(nameof(OutVal));
                }
                this.ChangeProperty(ref outVal, value);
            }
        }

        #endregion

        #region Constructors

        public InOutValueCompuVTabRange(A2LModel model, double inValMin, double inValMax, string outVal)
            : base(model)
        {
            this.InValMin = inValMin;
            this.InValMax = inValMax;
            this.OutVal = outVal;
        }

        internal InOutValueCompuVTabRange(A2LModel model, long entityId)
            : base(model, entityId)
        {
        }

        #endregion

        #region Public Methods

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitInOutValueCompuVTabRange(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitInOutValueCompuVTabRange(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitInOutValueCompuVTabRange(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitInOutValueCompuVTabRange(this, argument);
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
            var copy = new InOutValueCompuVTabRange(model, EntityId);
            CopyProperties(copy);
            return copy;
        }
        #endregion

        #region Internal Protected Methods

        private protected void CopyProperties(InOutValueCompuVTabRange other)
        {
            base.CopyProperties(other);
            other.inValMin = inValMin;
            other.inValMax = inValMax;
            other.outVal = outVal;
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
                InOutValueCompuVTabRange copyInOutValueCompuVTabRange = new InOutValueCompuVTabRange(otherModel, otherModel.AssignId());

                // We have to add it here already to avoid infinity loops on self-referencing!
                otherModel.AddOrUpdate(copyInOutValueCompuVTabRange);
                // Register the new copy in the copy protocol to avoid infinity loops on self-referencing!
                copyProtocol.RegisterCopy(this, copyInOutValueCompuVTabRange);

                this.DeepCopyProperties(copyInOutValueCompuVTabRange, copyProtocol);

                return copyInOutValueCompuVTabRange;
            }
        }

        private protected void DeepCopyProperties(InOutValueCompuVTabRange other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.inValMin = inValMin;
            other.inValMax = inValMax;
            other.outVal = outVal;
        }

        #endregion

    }
}
