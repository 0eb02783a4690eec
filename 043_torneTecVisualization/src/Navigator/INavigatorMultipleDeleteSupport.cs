/*
 * A pair of parameterless delete notifications, exposed to COM as an IUnknown-based interface.
 */
namespace torneTec.Visualization.Navigator;

using System.Runtime.InteropServices;

[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface INavigatorMultipleDeleteSupport
{
    void Deleting();

    void Deleted();
}
