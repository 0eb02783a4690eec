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
    public partial class AxisTypeInformation : TypeInformation, IAxisTypeInformation
    {
        private protected ulong maxAxisPointCount;
        private protected ResizeMode resizeMode;
        private protected long axisPointTypeInfo = 0;
        private protected readonly OrderedReferenceCollection<ILookupComponent> components;

        public ulong MaxAxisPointCount
        {
            get { return maxAxisPointCount; }
            set { ChangeProperty(ref maxAxisPointCount, value); }
        }

        public ResizeMode ResizeMode
        {
            get { return resizeMode; }
            set { ChangeProperty(ref resizeMode, value); }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S3928", Justification = "Might be an internal or inconsistent model. Suppressing exception.")]
        public IScalarTypeInformation AxisPointTypeInfo
        {
            get { return model.Get<IScalarTypeInformation>(axisPointTypeInfo); }
            set
            {
                if (value == null)
                    throw new ArgumentNullException(nameof(AxisPointTypeInfo));

                ChangeProperty(ref axisPointTypeInfo, value);
            }
        }

        public IOrderedCollection<ILookupComponent> Components { get { return components; } }
        IReadOnlyOrderedCollection<ILookupComponent> IAxisTypeInformation.Components { get { return components; } }

        internal AxisTypeInformation(VariableDescriptionModel model, long entityId)
          : base(model, entityId)
        {
            this.components = new OrderedReferenceCollection<ILookupComponent>(model);
        }

        private protected void CopyProperties(AxisTypeInformation other)
        {
            base.CopyProperties(other);
            other.maxAxisPointCount = this.maxAxisPointCount;
            other.resizeMode = this.resizeMode;
            other.axisPointTypeInfo = this.axisPointTypeInfo;
            other.components.CopyFrom(this.components);
        }

        private protected void DeepCopyProperties(AxisTypeInformation other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.maxAxisPointCount = this.maxAxisPointCount;
            other.resizeMode = this.resizeMode;
            other.AxisPointTypeInfo = (IScalarTypeInformation)((VariableDescriptionEntityBase)this.AxisPointTypeInfo)?.CopyToModel(other.model, copyProtocol);
            other.components.DeepCopyFrom(this.components, copyProtocol);
        }
    }
}
#pragma warning restore CS1591
