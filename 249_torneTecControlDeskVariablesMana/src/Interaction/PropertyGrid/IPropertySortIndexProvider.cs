/*
 * Supplies separate ordering numbers for properties and for their categories.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid;

internal interface IPropertySortIndexProvider<T>
{
    int GetPropertySortIndex(IPropertyInfo<T> propertyInfoBase);

    int GetCategorySortIndex(string category);
}
