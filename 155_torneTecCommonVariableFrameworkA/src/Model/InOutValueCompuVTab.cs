using System.CodeDom.Compiler; // GeneratedCodeAttribute
using System; // ArgumentNullException

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class InOutValueCompuVTab : A2LEntityBase, IInOutValueCompuVTab
    {
        #region Fields

        private protected double inVal;
        private protected string outVal;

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
        public string OutVal
        {
            get => outVal;
            set => ChangeProperty(ref outVal, value);
        }

        #endregion

        #region Constructors

        public InOutValueCompuVTab(A2LModel model, double inVal, string outVal)
            : base(model)
        {
            this.InVal = inVal;
            this.OutVal = outVal;
        }

        internal InOutValueCompuVTab(A2LModel model, long entityId)
            : base(model, entityId)
        {
        }

        #endregion

        #region Public Methods

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitInOutValueCompuVTab(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitInOutValueCompuVTab(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitInOutValueCompuVTab(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitInOutValueCompuVTab(this, argument);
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
            var copy = new InOutValueCompuVTab(model, EntityId);
            CopyProperties(copy);
            return copy;
        }
        #endregion

        #region Internal Protected Methods

        private protected void CopyProperties(InOutValueCompuVTab other)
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
                InOutValueCompuVTab copyInOutValueCompuVTab = new InOutValueCompuVTab(otherModel, otherModel.AssignId());

                // We have to add it here already to avoid infinity loops on self-referencing!
                otherModel.AddOrUpdate(copyInOutValueCompuVTab);
                // Register the new copy in the copy protocol to avoid infinity loops on self-referencing!
                copyProtocol.RegisterCopy(this, copyInOutValueCompuVTab);

                this.DeepCopyProperties(copyInOutValueCompuVTab, copyProtocol);

                return copyInOutValueCompuVTab;
            }
        }

        private protected void DeepCopyProperties(InOutValueCompuVTab other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.inVal = inVal;
            other.outVal = outVal;
        }

        #endregion

    }
}
