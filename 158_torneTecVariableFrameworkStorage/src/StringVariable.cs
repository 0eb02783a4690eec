using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <inheritdoc cref="IStringVariable" />
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class StringVariable : Variable, IStringVariable
    {
        private protected string initialValue = default;
        /// <inheritdoc cref="IStringVariable.TypeInfo" />
        /// <exception cref="ArgumentNullException">
        /// When trying to assign <see langword="null" />
        /// </exception>
        public IStringTypeInformation TypeInfo 
        { 
            get => model.Get<IStringTypeInformation>(typeInfo);
            set 
            {
                if (value == null)
                {
                    throw new ArgumentNullException(nameof(TypeInfo));
                }
                ChangeProperty(ref typeInfo, value);
            }
        }
        /// <inheritdoc cref="IStringVariable.InitialValue" />
        public string InitialValue { get => initialValue; set => ChangeProperty(ref initialValue, value); }


        /// <summary>
        /// Constructor.
        /// Using this constructor will automatically add the new instance 
        /// to the provided <see cref="VariableDescriptionModel"/> instance (only if everything is valid)
        /// </summary>
        public StringVariable(VariableDescriptionModel model, string name, IStringTypeInformation typeInfo) : base(model, name)
        {
            Name = name;
            TypeInfo = typeInfo;
        }
        internal StringVariable(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor) => visitor.VisitStringVariable(this);
        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) => visitor.VisitStringVariable(this, argument);
        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitStringVariable(this);
        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) => visitor.VisitStringVariable(this, argument);

        internal override VariableDescriptionEntityBase Clone()
        {
            StringVariable entity = new StringVariable(model, EntityId);
            CopyProperties(entity);
            return entity;
        }
        private protected void CopyProperties(StringVariable other)
        {
            base.CopyProperties(other);
            other.typeInfo = this.typeInfo;
            other.initialValue = this.initialValue;
        }
        /// <inheritdoc cref="IVariableDescriptionEntity.CopyToModel(VariableDescriptionModel, CopyProtocol)"/>
        /// <exception cref="ArgumentException">
        /// If the protovided model is either the same as the model of this entity or is <see langword="null" />
        /// </exception>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase existingEntity))
            {
                return existingEntity;
            }
            StringVariable entity = new StringVariable(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(entity);
            copyProtocol.RegisterCopy(this, entity);
            DeepCopyProperties(entity, copyProtocol);
            return entity;
        }
        private protected void DeepCopyProperties(StringVariable other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.TypeInfo = (IStringTypeInformation)(((VariableDescriptionEntityBase)TypeInfo)?.CopyToModel(other.model, copyProtocol));
            other.initialValue = this.initialValue;
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }
            if (typeInfo != 0)
            {
                yield return typeInfo;
            }
        }
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(typeInfo, out long temp))
            {
                typeInfo = temp;
            }
        }
    }
}
