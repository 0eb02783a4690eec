using torneTec.Common.MessageHandler;

using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator;

/// <summary>
///     Represents a factory for validation error messages used to report validation errors while converting.
/// </summary>
internal class ValidationErrorCreator : IValidationErrorCreator
{
    /// <summary>
    ///     Creates a <see cref="BaseMessage" /> that is used when a <paramref name="entity" /> has an invalid <paramref name="propertyValue" /> for a specific
    ///     <paramref name="propertyName" />.
    /// </summary>
    /// <param name="propertyValue">The property value.</param>
    /// <param name="propertyName">The property name.</param>
    /// <param name="entity">The entity containing the property.</param>
    /// <returns>A message that can be added to <see cref="IVariablePartResult.Messages" />.</returns>
    public BaseMessage CreateErrorMessage(string propertyValue, string propertyName, IBusNamedBusObject entity)
    {
        // Argument order is name, value, entity type, entity short name, which differs from this
        // method's parameter order.
        return new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_INVALID_PROPERTY(propertyName, propertyValue, entity.EType.ToString(), entity.ShortName);
    }
    /// <summary>
    ///     Creates a <see cref="BaseMessage" /> that is used when a <paramref name="busObject" /> is invalid.
    /// </summary>
    /// <param name="busObject">The object that is invalid.</param>
    /// <returns>A message that can be added to <see cref="IVariablePartResult.Messages" />.</returns>
    /// <remarks>
    ///     It is recommended to use this message as parent and add <see cref="BaseMessage" />s created by
    ///     <see cref="CreateErrorMessage" /> as children.
    /// </remarks>
    public BaseMessage CreateParentErrorMessage(IBusObject busObject)
    {
        // The parent names the object by unique identifier, while child messages use short names.
        return new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_INVALID(busObject.EType.ToString(), busObject.UniqueIdentifier);
    }
}
