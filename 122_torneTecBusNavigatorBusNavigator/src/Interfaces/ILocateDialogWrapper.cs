/*
 * Declares a wrapper exposing a LocateDialog and a call to show it.
 */
namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;

public interface ILocateDialogWrapper
{
	LocateDialog Dialog { get; }
	void ShowDialog();
}
