/*
 * Abstract base for named data types that adds one category string to BusNamedBusObject. It
 * provides CopyProperties and DeepCopyProperties for derived types to chain into. The category is
 * a plain value, so both methods copy it directly and neither uses the CopyProtocol beyond passing
 * it to the base.
 */
using System.CodeDom.Compiler;
using torneTec.VariableFramework.Utils;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
namespace torneTec.VariableFramework.Storage.InMemory
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusDataType : BusNamedBusObject, IBusDataType
    {
        private protected string category;
        public string Category
        {
            get
            {
                return this.category;
            }
            set
            {
                this.ChangeProperty(ref this.category, value);
            }
        }
        /// <summary>
        /// Private protected: only derived types in this assembly can call this constructor.
        /// </summary>
        private protected BusDataType(VariableDescriptionModel model)
            : base(model)
        {
        }
        internal BusDataType(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }
        private protected void CopyProperties(BusDataType other)
        {
            base.CopyProperties(other);
            other.category = this.category;
        }
        private protected void DeepCopyProperties(BusDataType other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.category = this.category;
        }
    }
}
