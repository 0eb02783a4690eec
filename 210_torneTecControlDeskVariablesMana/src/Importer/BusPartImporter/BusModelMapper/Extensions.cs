/*
 * Adds a ForEach extension that runs an action on each item of any sequence, in enumeration order.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper;

internal static class Extensions
{
	internal static void ForEach<T>(this IEnumerable<T> enumeration, Action<T> action)
	{
		// Both arguments are checked before enumeration starts, so a null action throws even when
		// the sequence is empty.
		ArgumentNullException.ThrowIfNull(enumeration, "enumeration");
		ArgumentNullException.ThrowIfNull(action, "action");
		foreach (var item in enumeration)
		{
			action(item);
		}
	}
}
