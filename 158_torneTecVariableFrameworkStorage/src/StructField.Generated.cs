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
    public partial class StructField : VariableDescriptionEntityBase, IStructField
    {
        private protected string name = null;
        private protected ulong offset = 0;
        private protected AddressMode addressMode;
        private protected long typeInfo = 0;
        private protected uint? pointerSize = null;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S3928", Justification = "Question for review")]
        public string Name
        {
            get { return name; }
            set
            {
                if (value == null)
                    throw new ArgumentNullException(nameof(Name));

                ChangeProperty(ref name, value);
            }
        }

        public ulong Offset
        {
            get { return offset; }
            set { ChangeProperty(ref offset, value); }
        }

        public AddressMode AddressMode
        {
            get { return addressMode; }
            set { ChangeProperty(ref addressMode, value); }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S3928", Justification = "Might be an internal or inconsistent model. Suppressing exception.")]
        public ITypeInformation TypeInfo
        {
            get { return model.Get<ITypeInformation>(typeInfo); }
            set
            {
                if (value == null)
                    throw new ArgumentNullException(nameof(TypeInfo));

                ChangeProperty(ref typeInfo, value);
            }
        }

        public uint? PointerSize
        {
            get { return pointerSize; }
            set { ChangeProperty(ref pointerSize, value); }
        }

        internal StructField(VariableDescriptionModel model, long entityId)
          : base(model, entityId)
        { }

        private protected void CopyProperties(StructField other)
        {
            base.CopyProperties(other);
            other.name = this.name;
            other.offset = this.offset;
            other.addressMode = this.addressMode;
            other.typeInfo = this.typeInfo;
            other.pointerSize = this.pointerSize;
        }

        private protected void DeepCopyProperties(StructField other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = this.name;
            other.offset = this.offset;
            other.addressMode = this.addressMode;
            other.TypeInfo = (ITypeInformation)((VariableDescriptionEntityBase)this.TypeInfo)?.CopyToModel(other.model, copyProtocol);
            other.pointerSize = this.pointerSize;
        }
    }
}
#pragma warning restore CS1591
