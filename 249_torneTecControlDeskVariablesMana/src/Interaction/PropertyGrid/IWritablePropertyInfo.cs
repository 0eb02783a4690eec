/*
 * Sets a property from text, reporting success and the changed object.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid;

using torneTec.ControlDesk.VariablesManagement.Model;

internal interface IWritablePropertyInfo<T>
{
    bool SetValue(T obj, string value, out T changedObject);
}
