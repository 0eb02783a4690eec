using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces
{
    /// <summary>
    /// Interface for a converter that converts <see cref="IBusApplicationRecordDataType"/>
    /// </summary>
    internal interface IRecordDataTypeConverter
    {
        /// <summary>
        /// Converts the given <see cref="IBusApplicationRecordDataType"/> into an <see cref="IVariable"/>
        /// </summary>
        /// <param name="busSomeIpEvent">The SOME/IP event the data type belongs to.</param>
        /// <param name="busApplicationRecordDataType">The data type that should be converted.</param>
        /// <returns>The converted <see cref="IVariable"/>.</returns>
        IVariable Convert(IBusSomeipEvent busSomeIpEvent, IBusApplicationRecordDataType busApplicationRecordDataType);
    }
}
