using System;
using System.Diagnostics.CodeAnalysis;

using torneTec.VariableFramework.Storage.Common;
using torneTec.VariableFramework.Utils;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.InMemory;

#pragma warning disable CS1591

#pragma warning disable MA0048 // File name must match type name
namespace torneTec.VariableFramework.Storage.InMemory
#pragma warning restore MA0048 // File name must match type name
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public partial class LookupTypeInformation : TypeInformation, ILookupTypeInformation
    {
        private protected readonly OrderedAttributeCollection<int> dimensions;
        private protected ResizeMode resizeMode;
        private protected readonly OrderedReferenceCollection<IAxisTypeInformation> axesTypeInfo;
        private protected readonly OrderedReferenceCollection<ILookupComponent> components;
        private protected long functionValueTypeInfo = 0;

        public IOrderedCollection<int> Dimensions { get { return dimensions; } }
        IReadOnlyOrderedCollection<int> ILookupTypeInformation.Dimensions { get { return dimensions; } }

        public ResizeMode ResizeMode
        {
            get { return resizeMode; }
            set { ChangeProperty(ref resizeMode, value); }
        }

        public IOrderedCollection<IAxisTypeInformation> AxesTypeInfo { get { return axesTypeInfo; } }
        IReadOnlyOrderedCollection<IAxisTypeInformation> ILookupTypeInformation.AxesTypeInfo { get { return axesTypeInfo; } }

        public IOrderedCollection<ILookupComponent> Components { get { return components; } }
        IReadOnlyOrderedCollection<ILookupComponent> ILookupTypeInformation.Components { get { return components; } }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S3928", Justification = "Might be an internal or inconsistent model. Suppressing exception.")]
        public IScalarTypeInformation FunctionValueTypeInfo
        {
            get { return model.Get<IScalarTypeInformation>(functionValueTypeInfo); }
            set
            {
                if (value == null)
                    throw new ArgumentNullException(nameof(FunctionValueTypeInfo));

                ChangeProperty(ref functionValueTypeInfo, value);
            }
        }

        internal LookupTypeInformation(VariableDescriptionModel model, long entityId)
          : base(model, entityId)
        {
            dimensions = new OrderedAttributeCollection<int>(model);
            axesTypeInfo = new OrderedReferenceCollection<IAxisTypeInformation>(model);
            components = new OrderedReferenceCollection<ILookupComponent>(model);
        }

        private protected void CopyProperties(LookupTypeInformation other)
        {
            base.CopyProperties(other);
            other.dimensions.CopyFrom(this.dimensions);
            other.resizeMode = this.resizeMode;
            other.axesTypeInfo.CopyFrom(this.axesTypeInfo);
            other.components.CopyFrom(this.components);
            other.functionValueTypeInfo = this.functionValueTypeInfo;
        }

        private protected void DeepCopyProperties(LookupTypeInformation other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.dimensions.CopyFrom(this.dimensions);
            other.resizeMode = this.resizeMode;
            other.axesTypeInfo.DeepCopyFrom(this.axesTypeInfo, copyProtocol);
            other.components.DeepCopyFrom(this.components, copyProtocol);
            other.FunctionValueTypeInfo = (IScalarTypeInformation)((VariableDescriptionEntityBase)this.FunctionValueTypeInfo)?.CopyToModel(other.model, copyProtocol);
        }
    }
}
#pragma warning restore CS1591
