// Activation of AutomationDesk's COM automation server ("AutomationDesk.TAM") as the class it is (there is
// no COM on Linux, and the server is this product's own code), and the release of the references its clients hold.
using System;

namespace torneTec.TAMAutomation
{
    /// <summary>The COM classes of AutomationDesk by ProgID.</summary>
    public static class ComServers
    {
        /// <summary>The ProgID of AutomationDesk's application object.</summary>
        public const string ApplicationProgId = "AutomationDesk.TAM";

        /// <summary>
        /// The class registered for <paramref name="progId"/>: <see cref="ADApplication"/> for "AutomationDesk.TAM" (created
        /// with <see cref="Activator.CreateInstance(Type)"/> as the class it is); null for any other ProgID (none is registered).
        /// </summary>
        public static Type GetTypeFromProgID(string progId) =>
            string.Equals(progId, ApplicationProgId, StringComparison.OrdinalIgnoreCase) ? typeof(ADApplication) : null;

        /// <summary>
        /// Releases a client's reference: an object of this server, created as the class it is, holds no COM reference count
        /// (the garbage collector frees it): 0 references are left. Any other object is no COM object of this server.
        /// </summary>
        public static int ReleaseComObject(object o)
        {
            if (o != null && o.GetType().Assembly == typeof(ComServers).Assembly)
            {
                return 0;
            }
            throw new ArgumentException("The object is no COM object of AutomationDesk's server.", nameof(o));
        }
    }
}
