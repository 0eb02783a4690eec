using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator
{
    /// <summary>
    /// Creates messgaes of problematic bus object properties.
    /// </summary>
    internal interface IValidationErrorCreator
    {
        /// <summary>
        /// Creates a validation message.
        /// </summary>
        /// <param name="propertyValue">Value of the property that caused the validation error.</param>
        /// <param name="propertyName">Name of the property that caused the validation error.</param>
        /// <param name="entity">The entity that caused the validation error.</param>
        BaseMessage CreateErrorMessage(string? propertyValue, string propertyName, IBusNamedBusObject entity);

        /// <summary>
        /// Creates a messages indicating that a given parent of a given child notused object failed the validation
        /// </summary>
        /// <param name="busObject">The bus object which tested against validation rules before.</param>
        /// <returns>A message indicating that an obligatory parent of the given bus object failed the validation</returns>
        /// <remarks>The messages severity is set to failed</remarks>
        BaseMessage CreateParentErrorMessage(IBusObject busObject);
    }
}
