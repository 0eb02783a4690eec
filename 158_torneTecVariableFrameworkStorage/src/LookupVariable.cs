using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <inheritdoc cref="ILookupVariable" />
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class LookupVariable : Variable, ILookupVariable
    {
        private protected NumericDisplayFormat? displayFormat = default;
        private protected readonly OrderedReferenceCollection<IAxis> axes;
        private protected ulong? bitmask = default;
        private protected LimitInfo limits = default;
        private protected readonly MultiDimensionalAttributeCollection<NumericVariant> initialValues;
        /// <inheritdoc cref="ILookupVariable.DisplayFormat" />
        public NumericDisplayFormat? DisplayFormat { get => displayFormat; set => ChangeProperty(ref displayFormat, value); }
        /// <inheritdoc cref="ILookupVariable.Axes" />
        public IOrderedCollection<IAxis> Axes => axes;
        IReadOnlyOrderedCollection<IAxis> ILookupVariable.Axes => axes;
        /// <inheritdoc cref="ILookupVariable.TypeInfo" />
        /// <exception cref="ArgumentNullException">
        /// When trying to assign <see langword="null" />
        /// </exception>
        public ILookupTypeInformation TypeInfo 
        { 
            get => model.Get<ILookupTypeInformation>(typeInfo);
            set 
            {
                if (value == null)
                {
                    throw new ArgumentNullException(nameof(TypeInfo));
                }
                ChangeProperty(ref typeInfo, value);
            }
        }
        /// <inheritdoc cref="ILookupVariable.Bitmask" />
        public ulong? Bitmask { get => bitmask; set => ChangeProperty(ref bitmask, value); }
        /// <inheritdoc cref="ILookupVariable.Limits" />
        public LimitInfo Limits { get => limits; set => ChangeProperty(ref limits, value); }
        /// <inheritdoc cref="ILookupVariable.InitialValues" />
        public IMultiDimensionalCollection<NumericVariant> InitialValues => initialValues;
        IReadOnlyMultiDimensionalCollection<NumericVariant> ILookupVariable.InitialValues => initialValues;


        /// <summary>
        /// Constructor.
        /// Using this constructor will automatically add the new instance 
        /// to the provided <see cref="VariableDescriptionModel"/> instance (only if everything is valid)
        /// </summary>
        public LookupVariable(VariableDescriptionModel model, string name, ILookupTypeInformation typeInfo, IEnumerable<IAxis> axes) : base(model, name)
        {
            this.axes = new OrderedReferenceCollection<IAxis>(model, i => ((Axis)i).lookupVariables.Add(this), i => ((Axis)i).lookupVariables.Remove(this));
            initialValues = new MultiDimensionalAttributeCollection<NumericVariant>(model);
            Name = name;
            TypeInfo = typeInfo;
            this.axes.AddRange(axes);
        }
        internal LookupVariable(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            axes = new OrderedReferenceCollection<IAxis>(model, i => ((Axis)i).lookupVariables.Add(this), i => ((Axis)i).lookupVariables.Remove(this));
            initialValues = new MultiDimensionalAttributeCollection<NumericVariant>(model);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor) => visitor.VisitLookupVariable(this);
        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) => visitor.VisitLookupVariable(this, argument);
        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitLookupVariable(this);
        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) => visitor.VisitLookupVariable(this, argument);

        internal override VariableDescriptionEntityBase Clone()
        {
            LookupVariable entity = new LookupVariable(model, EntityId);
            CopyProperties(entity);
            return entity;
        }
        private protected void CopyProperties(LookupVariable other)
        {
            base.CopyProperties(other);
            other.displayFormat = this.displayFormat;
            other.axes.CopyFrom(this.axes);
            other.typeInfo = this.typeInfo;
            other.bitmask = this.bitmask;
            other.limits = this.limits;
            other.initialValues.CopyFrom(this.initialValues);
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
            LookupVariable entity = new LookupVariable(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(entity);
            copyProtocol.RegisterCopy(this, entity);
            DeepCopyProperties(entity, copyProtocol);
            return entity;
        }
        private protected void DeepCopyProperties(LookupVariable other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.displayFormat = this.displayFormat;
            other.axes.DeepCopyFrom(this.axes, copyProtocol);
            other.TypeInfo = (ILookupTypeInformation)(((VariableDescriptionEntityBase)TypeInfo)?.CopyToModel(other.model, copyProtocol));
            other.bitmask = this.bitmask;
            other.limits = this.limits;
            other.initialValues.CopyFrom(this.initialValues);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }
            foreach (var item in axes.InternalStorage)
            {
                if (item != 0)
                {
                    yield return item;
                }
            }
            if (typeInfo != 0)
            {
                yield return typeInfo;
            }
        }
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            axes.UpdateIds(idMapping);
            if (idMapping.TryGetValue(typeInfo, out long temp))
            {
                typeInfo = temp;
            }
        }
    }
}
