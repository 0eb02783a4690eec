using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.VariableFramework.A2LParser.InternalHelpers;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Can be used to transfer dependent values to the ECU (e.g. via 
    /// its XCPoE protocol tunnel).
    /// (<see href="file://patches/SystemConstant.ccba/0/SystemConstant.dxl">RuleDXL</see>)
    /// (<see href="file://patches/SystemConstant.ccdm/0/SystemConstant.html">RuleDoc</see>)
    /// </summary>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class SystemConstant : A2LEntityBase, ISystemConstant
    {
        private protected string name;
        private protected string val;

        /// <summary>
        /// Name to be defined in A2L setup enumerations.
        /// </summary>
        public string Name
        {
            get => name;
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("Name");
                }
                if (model.IsEditInProgress)
                {
                    model.IndexChangeManager.ReindexSystemConstantByName(EntityId, Name, value);
                }
                ChangeProperty(ref name, value);
            }
        }

        /// <summary>
        /// Defines the value bytes. Given value must be nested hexadecimal.
        /// </summary>
        public string Value
        {
            get => val;
            set => ChangeProperty(ref val, value);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemConstant"/> class.
        /// </summary>
        public SystemConstant(A2LModel model, string name, string val)
            : base(model)
        {
            Name = name;
            Value = val;
        }

        internal SystemConstant(A2LModel model, long entityId)
            : base(model, entityId)
        {
        }

        /// <summary>
        /// Accepts the specified <see cref="IA2LVisitor"/>.
        /// </summary>
        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitSystemConstant(this);
        }

        /// <summary>
        /// Accepts the specified <see cref="IA2LVisitor{TArg}"/>.
        /// </summary>
        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitSystemConstant(this, argument);
        }

        /// <summary>
        /// Accepts the specified <see cref="IA2LResultVisitor{TResult}"/>.
        /// </summary>
        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitSystemConstant(this);
        }

        /// <summary>
        /// Accepts the specified <see cref="IA2LResultVisitor{TArg, TResult}"/>.
        /// </summary>
        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitSystemConstant(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            SystemConstant other = new SystemConstant(model, EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(SystemConstant other)
        {
            base.CopyProperties(other);
            other.name = name;
            other.val = val;
        }

        /// <summary>
        /// Copies this instance to another model.
        /// </summary>
        /// <remarks>All children are copied too, references are not touched (e.g. a local reference stays local).</remarks>
        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var copiedEntity))
            {
                return copiedEntity;
            }

            var other = new SystemConstant(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(SystemConstant other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = name;
            other.val = val;
        }
    }
}
