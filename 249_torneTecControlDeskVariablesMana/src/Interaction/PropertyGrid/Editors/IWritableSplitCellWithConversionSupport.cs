/*
 * Writes left or right cell text, returning success and the changed object; CanSetLeftValue
 * reports whether the left side accepts edits.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Editors;

using torneTec.ControlDesk.VariablesManagement.Model;

internal interface IWritableSplitCellWithConversionSupport<T>
{
    bool SetLeftValue(string value, out T changedObject);

    bool SetRightValue(string value, out T changedObject);

    bool CanSetLeftValue();
}
