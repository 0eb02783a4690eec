/*
 * Exposes, read-only, the navigator info that stands behind a tree view item.
 */
namespace torneTec.Visualization.Navigator;

public interface INavigatorTreeViewItem
{
    INavigatorInfo NavigatorInfo { get; }
}
