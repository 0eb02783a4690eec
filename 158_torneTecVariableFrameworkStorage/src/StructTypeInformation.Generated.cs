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
    public partial class StructTypeInformation : TypeInformation, IStructTypeInformation
    {
        private protected readonly OrderedReferenceCollection<IStructField> fields;
        private protected uint? alignment = null;
        private protected AddressMode addressMode;
        private protected uint? pointerSize = null;

        public IOrderedCollection<IStructField> Fields { get { return fields; } }
        IReadOnlyOrderedCollection<IStructField> IStructTypeInformation.Fields { get { return fields; } }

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

        internal StructTypeInformation(VariableDescriptionModel model, long entityId)
          : base(model, entityId)
        {
            this.fields = new OrderedReferenceCollection<IStructField>(model);
        }

        private protected void CopyProperties(StructTypeInformation other)
        {
            base.CopyProperties(other);
            other.fields.CopyFrom(this.fields);
            other.alignment = this.alignment;
            other.addressMode = this.addressMode;
            other.pointerSize = this.pointerSize;
        }

        private protected void DeepCopyProperties(StructTypeInformation other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.fields.DeepCopyFrom(this.fields, copyProtocol);
            other.alignment = this.alignment;
            other.addressMode = this.addressMode;
            other.pointerSize = this.pointerSize;
        }
    }
}
#pragma warning restore CS1591
