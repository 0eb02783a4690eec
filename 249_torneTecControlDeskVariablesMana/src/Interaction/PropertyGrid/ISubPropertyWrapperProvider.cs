/*
 * Maps a property name to its left-part name and the wrapper that handles the remaining
 * sub-properties.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid;

using torneTec.ControlDesk.VariablesManagement.Model;

internal interface ISubPropertyWrapperProvider<T>
{
    (string PropertyNameLeftPart, IPropertyWrapper<T> subPropertyWrapper) GetPropertyWrapper(string propertyName);
}
