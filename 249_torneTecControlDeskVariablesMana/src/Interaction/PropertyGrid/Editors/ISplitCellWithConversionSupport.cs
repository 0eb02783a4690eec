/*
 * Supplies the left and right cell texts of a split property row.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Editors;

internal interface ISplitCellWithConversionSupport
{
    string GetRightValue();

    string GetLeftValue();
}
