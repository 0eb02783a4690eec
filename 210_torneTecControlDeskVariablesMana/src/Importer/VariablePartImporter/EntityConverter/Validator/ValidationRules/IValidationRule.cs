using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator.ValidationRules
{
    /// <summary>
    /// Defines the basic validation capabilities of validation rule classes 
    /// </summary>
    /// <typeparam name="T">The type of bus the validation rule validates</typeparam>
    internal interface IValidationRule<in T>
    {
        /// <summary>
        /// Validates the given <paramref name="obj"/>
        /// </summary>
        /// <param name="obj">The object which should be validated.</param>
        /// <param name="errorMessageCreator">The object for creating validation error messages</param>
        /// <returns>A list of messages describing what failed during validation</returns>
        /// <remarks>The object messages severity is set to <see cref="EMessageSeverity.Failed"/></remarks>
        List<BaseMessage> ValidateAndCreateMessages(T obj, IValidationErrorCreator errorMessageCreator);
    }
}
