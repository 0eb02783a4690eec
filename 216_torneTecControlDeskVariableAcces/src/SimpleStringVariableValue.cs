/*
 * Shared base for the string Conv and Src variants. The constructor records the variable's
 * value-store type and, when the description supplies one, its size in bytes. The GetValue
 * override replaces the base class's scalar-or-store choice with a conversion of the store into a
 * string.
 */
namespace torneTec.ControlDesk.VariableAccessManager
{
    using System.Linq;
    using System.Windows.Forms;
    using torneTec.COORDINAOTRINTERFACESLib2;
    using torneTec.Common.ServiceProviderInterfaces;
    using torneTec.Common.VariableAccessLib;
    using torneTec.ValueStoreKernelLib3;
    using VisualizationTypeDefinitions;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.Common.DataTypes;
    using torneTec.ControlDesk.VOUtilities;

    public class SimpleStringVariableValue : SimpleVariableValue
    {
        private readonly int numberOfBytes;
        private readonly int valueStoreType;

        protected SimpleStringVariableValue(IVaVariableAccessor owner, _SimpleSignalValue signalValue)
            : base(owner, signalValue)
        {
            if (this.VariableInfo != null)
            {
                // ConvertDataType clears the Complex bit and maps the base type to a VarEnum code;
                // a String base type gives VT_BSTR.
                this.valueStoreType = this.ConvertDataType(this.VariableInfo.DataType);

                IStringVariable var = this.VariableInfo.OriginalElement as IStringVariable;
                if (var != null)
                {
                    // numberOfBytes stays 0 unless the original element is an IStringVariable
                    // whose type info has SizeInBytes.
                    if (var.TypeInfo.SizeInBytes.HasValue)
                    {
                        IStringTypeInformation type = var.TypeInfo;
                        if (type.SizeInBytes.HasValue)
                        {
                            this.numberOfBytes = (int)type.SizeInBytes.Value;
                        }
                    }
                }
            }
        }

        // This method is called from some get methods when the information is read from the ValueStore.
        protected override object GetValue(IValueStore source)
        {
            object result = null;

            IValueStore2 valueStore2 = source as IValueStore2;

            // Only stores that also implement IValueStore2 are converted. A null source, any other
            // store, or ProvideEmptyValue set gives null. The original element must be an
            // IStringVariable for the cast to succeed.
            if (valueStore2 != null && !this.ProvideEmptyValue)
            {
                return StringConverter.GetStringFromValueStore((IStringVariable)this.VariableInfo.OriginalElement, valueStore2);
            }

            return result;
        }
    }
}
