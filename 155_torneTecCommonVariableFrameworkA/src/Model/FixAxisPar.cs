using System.CodeDom.Compiler; // GeneratedCodeAttribute
using System; // ArgumentNullException

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class FixAxisPar : A2LEntityBase, IFixAxisPar
    {
        #region Fields

        private protected double offset;
        private protected double shift;
        private protected ulong numberOfAxisPoints;

        #endregion

        #region Properties

        public double Offset
        {
            get => offset;
            set => ChangeProperty(ref offset, value);
        }
        public double Shift
        {
            get => shift;
            set => ChangeProperty(ref shift, value);
        }
        public ulong NumberOfAxisPoints
        {
            get => numberOfAxisPoints;
            set => ChangeProperty(ref numberOfAxisPoints, value);
        }

        #endregion

        #region Constructors

        public FixAxisPar(A2LModel model)
            : base(model)
        {
        }

        internal FixAxisPar(A2LModel model, long entityId)
            : base(model, entityId)
        {
        }

        #endregion

        #region Public Methods

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitFixAxisPar(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitFixAxisPar(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitFixAxisPar(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitFixAxisPar(this, argument);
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
            var copy = new FixAxisPar(model, EntityId);
            CopyProperties(copy);
            return copy;
        }
        #endregion

        #region Internal Protected Methods

        private protected void CopyProperties(FixAxisPar other)
        {
            base.CopyProperties(other);
            other.offset = offset;
            other.shift = shift;
            other.numberOfAxisPoints = numberOfAxisPoints;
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
                FixAxisPar copyFixAxisPar = new FixAxisPar(otherModel, otherModel.AssignId());

                // We have to add it here already to avoid infinity loops on self-referencing!
                otherModel.AddOrUpdate(copyFixAxisPar);
                // Register the new copy in the copy protocol to avoid infinity loops on self-referencing!
                copyProtocol.RegisterCopy(this, copyFixAxisPar);

                this.DeepCopyProperties(copyFixAxisPar, copyProtocol);

                return copyFixAxisPar;
            }
        }

        private protected void DeepCopyProperties(FixAxisPar other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.offset = offset;
            other.shift = shift;
            other.numberOfAxisPoints = numberOfAxisPoints;
        }

        #endregion

    }
}
