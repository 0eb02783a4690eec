// Stands in, for this program only, for System.Runtime.InteropServices.Marshal's ReleaseComObject (the one
// member the demos call). The demos release every object they got from AutomationDesk's COM server; that server is created as
// the class it is (framework/torneTec.TAMAutomation, ComServers), and its objects are no COM wrappers, which Marshal.ReleaseComObject
// refuses (ArgumentException). This type, compiled into the program, takes the place of the framework's (warning CS0436) and
// hands the release to ComServers.ReleaseComObject: a COM wrapper is released by the framework's Marshal, a server object holds
// no COM reference count.
namespace System.Runtime.InteropServices
{
    internal static class Marshal
    {
        public static int ReleaseComObject(object o) => torneTec.TAMAutomation.ComServers.ReleaseComObject(o);
    }
}
