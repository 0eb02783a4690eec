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
    public partial class ScalarTypeInformation : TypeInformation, IScalarTypeInformation
    {
        private protected NumberFormat numberFormat;
        private protected Range<NumericVariant> validRange;
        private protected uint? alignment = null;
        private protected AddressMode addressMode;
        private protected uint? pointerSize = null;

        public NumberFormat NumberFormat
        {
            get { return numberFormat; }
            set { ChangeProperty(ref numberFormat, value); }
        }

        public Range<NumericVariant> ValidRange
        {
            get { return validRange; }
            set { ChangeProperty(ref validRange, value); }
        }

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

        internal ScalarTypeInformation(VariableDescriptionModel model, long entityId)
          : base(model, entityId)
        { }

        private protected void CopyProperties(ScalarTypeInformation other)
        {
            base.CopyProperties(other);
            other.numberFormat = this.numberFormat;
            other.validRange = this.validRange;
            other.alignment = this.alignment;
            other.addressMode = this.addressMode;
            other.pointerSize = this.pointerSize;
        }

        private protected void DeepCopyProperties(ScalarTypeInformation other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.numberFormat = this.numberFormat;
            other.validRange = this.validRange;
            other.alignment = this.alignment;
            other.addressMode = this.addressMode;
            other.pointerSize = this.pointerSize;
        }
    }
}
#pragma warning restore CS1591
