#nullable enable

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public  class BusConstraintsLimits : BusNamedBusObject, IBusConstraintsLimits
    {
        private protected double? lowerLimit;
        private protected EIntervalType? lowerLimitIntervalType;
        private protected string? lowerLimitString;
        private protected double? upperLimit;
        private protected EIntervalType? upperLimitIntervalType;
        private protected string? upperLimitString;
        private protected long coding;

        public double? LowerLimit
        {
            get => lowerLimit;
            set => ChangeProperty(ref this.lowerLimit, value);
        }

        public EIntervalType? LowerLimitIntervalType
        {
            get => lowerLimitIntervalType;
            set => ChangeProperty(ref this.lowerLimitIntervalType, value);
        }

        public string? LowerLimitString
        {
            get => lowerLimitString;
            set => ChangeProperty(ref this.lowerLimitString, value);
        }

        public double? UpperLimit
        {
            get => upperLimit;
            set => ChangeProperty(ref this.upperLimit, value);
        }

        public EIntervalType? UpperLimitIntervalType
        {
            get => upperLimitIntervalType;
            set => ChangeProperty(ref this.upperLimitIntervalType, value);
        }

        public string? UpperLimitString
        {
            get => upperLimitString;
            set => ChangeProperty(ref this.upperLimitString, value);
        }

        public IBusCoding? Coding
        {
            get => model.Get<IBusCoding>(this.coding);
            set => ChangeProperty(ref this.coding, value);
        }

        public BusConstraintsLimits(VariableDescriptionModel model) : base(model)
        {
        }

        internal BusConstraintsLimits(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor) => visitor.VisitBusConstraintsLimits(this);

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) => visitor.VisitBusConstraintsLimits(this, argument);

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitBusConstraintsLimits(this);

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) => visitor.VisitBusConstraintsLimits(this, argument);

        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusConstraintsLimits(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusConstraintsLimits other)
        {
            base.CopyProperties(other);
            other.lowerLimit = this.lowerLimit;
            other.lowerLimitIntervalType = this.lowerLimitIntervalType;
            other.lowerLimitString = this.lowerLimitString;
            other.upperLimit = this.upperLimit;
            other.upperLimitIntervalType = this.upperLimitIntervalType;
            other.upperLimitString = this.upperLimitString;
            other.coding = this.coding;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var copy))
                return copy;
            
            var targetEntity = new BusConstraintsLimits(otherModel, otherModel.AssignId());
            (otherModel as VariableDescriptionModel)?.AddOrUpdate(targetEntity);
            copyProtocol.RegisterCopy(this, targetEntity);
            this.DeepCopyProperties(targetEntity, copyProtocol);
            return targetEntity;
        }

        private protected void DeepCopyProperties(BusConstraintsLimits other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.lowerLimit = this.lowerLimit;
            other.lowerLimitIntervalType = this.lowerLimitIntervalType;
            other.lowerLimitString = this.lowerLimitString;
            other.upperLimit = this.upperLimit;
            other.upperLimitIntervalType = this.upperLimitIntervalType;
            other.upperLimitString = this.upperLimitString;
            other.Coding = (IBusCoding)((VariableDescriptionEntityBase?)this.Coding)?.CopyToModel(other.model, copyProtocol)!;
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var entityId in base.AllReferences())
            {
                yield return entityId;
            }
            if (this.coding != 0)
                yield return this.coding;
        }
     
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.coding, out var coding))
                this.coding = coding;
        }
    }
}
