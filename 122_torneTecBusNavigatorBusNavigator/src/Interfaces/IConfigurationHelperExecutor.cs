/*
 * Declares a typed parent lookup whose result type must implement IBnNamedObject.
 */
using torneTec.BusNavigator.Data.Model.Base.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;

public interface IConfigurationHelperExecutor
{
	T GetParent<T>(object item) where T : IBnNamedObject;
}
