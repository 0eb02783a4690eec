/*
 * Declares a converter that builds a variable from a primitive application data type of a bus
 * event, plus helpers for type information, descriptions and byte order.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{
    internal interface IPrimitiveDataTypeConverter
    {
        IVariable ConvertPrimitiveDataType(IBusEvent busEvent, IBusSomeipServiceProperties serviceProperties,
                                            IBusImplementationDataType implementationDataType,
                                            IBusApplicationPrimitiveDataType busApplicationPrimitiveDataType,
                                            string variableName);
        
        ITypeInformation CreateTypeInformation(IBusApplicationPrimitiveDataType busApplicationPrimitiveDataType);
        
        string GetDescription(IBusNamedBusObject serviceEvent);
        /// <summary>
        /// Byte order is taken from the SOME/IP service properties passed in, not from the data
        /// type.
        /// </summary>
        ByteOrder CreateByteOrder(IBusSomeipServiceProperties serviceProperties);
    }
}
