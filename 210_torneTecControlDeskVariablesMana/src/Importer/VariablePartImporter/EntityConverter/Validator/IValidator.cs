using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator
{
    /// <summary>
    /// Interface describing a validator object
    /// </summary>
    /// <typeparam name="T">The type of bus the validator validates</typeparam>
    internal interface IValidator<in T>
    {
        /// <summary>
        /// Validates the given bus object
        /// </summary>
        /// <param name="busObject">The object which should be validated</param>
        /// <param name="error">The warning the validation caused</param>
        /// <returns>True if validation is successful, false otherwise</returns>
        bool Validate(T busObject, out BaseMessage? error);
    }
}
