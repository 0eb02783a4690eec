/*
 * Lets an implementer take several navigator infos at once as one range selection.
 */
namespace torneTec.Visualization.Navigator;

public interface INavigatorMultipleSelectionSupport
{
    void SelectRange(INavigatorInfo[] items);
}
