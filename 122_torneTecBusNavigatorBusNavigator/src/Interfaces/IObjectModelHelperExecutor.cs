/*
 * Declares a lookup for the first parent of type T, restricted to reference types.
 */
namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;

public interface IObjectModelHelperExecutor
{
	T GetFirstParent<T>(object item) where T : class;
}
