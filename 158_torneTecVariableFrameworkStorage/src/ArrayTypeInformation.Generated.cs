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
    public partial class ArrayTypeInformation : TypeInformation, IArrayTypeInformation
    {
        private protected readonly OrderedAttributeCollection<int> dimensions;
        private protected uint? alignment = null;
        private protected AddressMode addressMode;
        private protected uint? pointerSize = null;
        private protected MemoryLayout memoryLayout;
        private protected long elementTypeInfo = 0;

        public IOrderedCollection<int> Dimensions { get { return dimensions; } }
        IReadOnlyOrderedCollection<int> IArrayTypeInformation.Dimensions { get { return dimensions; } }

        public uint? Alignment
        {
            get { return alignment; }
            set { ChangeProperty(ref alignment, value); }
        }

        public AddressMode AddressMode
        {
            get { return addressMode; }
            set { ChangeProperty(ref addressMode, value); }
        }

        public uint? PointerSize
        {
            get { return pointerSize; }
            set { ChangeProperty(ref pointerSize, value); }
        }

        public MemoryLayout MemoryLayout
        {
            get { return memoryLayout; }
            set { ChangeProperty(ref memoryLayout, value); }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S3928", Justification = "Might be an internal or inconsistent model. Suppressing exception.")]
        public ITypeInformation ElementTypeInfo
        {
            get { return model.Get<ITypeInformation>(elementTypeInfo); }
            set
            {
                if (value == null)
                    throw new ArgumentNullException(nameof(ElementTypeInfo));

                ChangeProperty(ref elementTypeInfo, value);
            }
        }

        internal ArrayTypeInformation(VariableDescriptionModel model, long entityId)
          : base(model, entityId)
        {
            dimensions = new OrderedAttributeCollection<int>(model);
        }

        private protected void CopyProperties(ArrayTypeInformation other)
        {
            base.CopyProperties(other);
            other.dimensions.CopyFrom(this.dimensions);
            other.alignment = this.alignment;
            other.addressMode = this.addressMode;
            other.pointerSize = this.pointerSize;
            other.memoryLayout = this.memoryLayout;
            other.elementTypeInfo = this.elementTypeInfo;
        }

        private protected void DeepCopyProperties(ArrayTypeInformation other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.dimensions.CopyFrom(this.dimensions);
            other.alignment = this.alignment;
            other.addressMode = this.addressMode;
            other.pointerSize = this.pointerSize;
            other.memoryLayout = this.memoryLayout;
            other.ElementTypeInfo = (ITypeInformation)((VariableDescriptionEntityBase)this.ElementTypeInfo)?.CopyToModel(other.model, copyProtocol);
        }
    }
}
#pragma warning restore CS1591
