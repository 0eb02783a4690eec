using torneTec.Common.VariableFramework.VariableDescriptionModel;
using static torneTec.Common.VariableFramework.VariableDescriptionModel.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Factories.Interfaces
{
    /// <summary>
    /// Serves to create elements supplied by the variable description model
    /// </summary>
    internal interface IElementFactory
    {
        /// <summary>
        /// Creates a <see cref="VariableDescriptionModel"/> and sets all it's properties to the proper values
        /// </summary>
        /// <returns>The new <see cref="VariableDescriptionModel"/>.</returns>
        VariableDescriptionModel CreateVariableDescriptionModel();
    }
}
