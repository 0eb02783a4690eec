namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System;
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Storage.ProducerInterfaces;
    using torneTec.VariableFramework.Storage;
    using torneTec.VariableFramework.Utils;

   [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusTargetIPduRef : BusNamedBusObject, IBusTargetIPduRef

    {

        #region Private Fields

        private protected long defaultValue;

        private protected long targetIPdu;

        private protected long iPduMapping;

        #endregion
   
        #region Public Properties
   
        public IBusPduMappingDefaultValue? DefaultValue
        {
            get { return this.model.Get<IBusPduMappingDefaultValue>(this.defaultValue); }
            set { this.ChangeProperty<IBusPduMappingDefaultValue>(ref this.defaultValue, value); }
        }


        public IBusIPDUTriggering? TargetIPdu
        {
            get { return this.model.Get<IBusIPDUTriggering>(this.targetIPdu); }
            set { this.ChangeProperty<IBusIPDUTriggering>(ref this.targetIPdu, value); }
        }


        public IBusIPduMapping? IPduMapping
        {
            get { return this.model.Get<IBusIPduMapping>(this.iPduMapping); }
            set { this.ChangeProperty<IBusIPduMapping>(ref this.iPduMapping, value); }
        }


       #endregion

        #region Constructors

        public BusTargetIPduRef(VariableDescriptionModel model)
            : base(model)
        {
        }
        
        internal BusTargetIPduRef(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

       #endregion


        #region Methods

        public override void Accept(IVariableDescriptionVisitor visitor)
            => visitor.VisitBusTargetIPduRef(this);


        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
            => visitor.VisitBusTargetIPduRef(this, argument);


        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
            => visitor.VisitBusTargetIPduRef(this);


        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
            => visitor.VisitBusTargetIPduRef(this, argument);

        
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusTargetIPduRef(this.model, this.EntityId);
            CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusTargetIPduRef other)
        {
            base.CopyProperties(other);
            other.defaultValue = this.defaultValue;
            other.targetIPdu = this.targetIPdu;
            other.iPduMapping = this.iPduMapping;
        }


        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            if (copyProtocol.TryGetCopy(this, out var copyResult))
            {
                return copyResult;
            }

            var copy = new BusTargetIPduRef(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);     

            return copy;          
        }

        private protected void DeepCopyProperties(BusTargetIPduRef other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.DefaultValue = (IBusPduMappingDefaultValue?)this.DefaultValue?.CopyToModel(other.model, copyProtocol);
            other.TargetIPdu = (IBusIPDUTriggering?)this.TargetIPdu?.CopyToModel(other.model, copyProtocol);
            other.IPduMapping = (IBusIPduMapping?)this.IPduMapping?.CopyToModel(other.model, copyProtocol);
        }


        internal override IEnumerable<long> AllReferences()
        {           
            foreach (var item in  base.AllReferences())
            {
                yield return item;
            }
            
            if (this.defaultValue != 0)
            {
                yield return this.defaultValue;
            }

            if (this.targetIPdu != 0)
            {
                yield return this.targetIPdu;
            }

            if (this.iPduMapping != 0)
            {
                yield return this.iPduMapping;
            }

        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(this.defaultValue, out var defaultValue))
            {
                this.defaultValue = defaultValue;
            }

            if (idMapping.TryGetValue(this.targetIPdu, out var targetIPdu))
            {
                this.targetIPdu = targetIPdu;
            }

            if (idMapping.TryGetValue(this.iPduMapping, out var iPduMapping))
            {
                this.iPduMapping = iPduMapping;
            }

        }

       #endregion
    }
}
