using System.CodeDom.Compiler; // GeneratedCodeAttribute
using System; // ArgumentNullException

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class InOutValueCompuTab : A2LEntityBase, IInOutValueCompuTab
    {
        #region Fields

        private protected double inVal;
        private protected double outVal;

        #endregion

        #region Properties

        /// <summary>
        /// Input value.
        /// </summary>
        public double InVal
        {
            get => inVal;
            set => ChangeProperty(ref inVal, value);
        }
        /// <summary>
        /// Output value.
        /// </summary>
        public double OutVal
        {
            get => outVal;
            set => ChangeProperty(ref outVal, value);
        }

        #endregion

        #region Constructors

        public InOutValueCompuTab(A2LModel model, double inVal, double outVal)
            : base(model)
        {
            this.InVal = inVal;
            this.OutVal = outVal;
        }

        internal InOutValueCompuTab(A2LModel model, long entityId)
            : base(model, entityId)
        {
        }

        #endregion

        #region Public Methods

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitInOutValueCompuTab(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitInOutValueCompuTab(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitInOutValueCompuTab(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitInOutValueCompuTab(this, argument);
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
            var copy = new InOutValueCompuTab(model, EntityId);
            CopyProperties(copy);
            return copy;
        }
        #endregion

        #region Internal Protected Methods

        private protected void CopyProperties(InOutValueCompuTab other)
        {
            base.CopyProperties(other);
            other.inVal = inVal;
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
                InOutValueCompuTab copyInOutValueCompuTab = new InOutValueCompuTab(otherModel, otherModel.AssignId());

                // We have to add it here already to avoid infinity loops on self-referencing!
                otherModel.AddOrUpdate(copyInOutValueCompuTab);
                // Register the new copy in the copy protocol to avoid infinity loops on self-referencing!
                copyProtocol.RegisterCopy(this, copyInOutValueCompuTab);

                this.DeepCopyProperties(copyInOutValueCompuTab, copyProtocol);

                return copyInOutValueCompuTab;
            }
        }

        private protected void DeepCopyProperties(InOutValueCompuTab other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.inVal = inVal;
            other.outVal = outVal;
        }

        #endregion

    }
}
