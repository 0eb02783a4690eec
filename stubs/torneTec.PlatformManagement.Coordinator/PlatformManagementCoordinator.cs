// Stand-in for torneTec.PlatformManagement.PlatformManagementCoordinator (the real-time platform host, 196): no platform; it keeps the
// product context, and StartUp refuses as 196's licence check does without a licence (there is none here), so nothing starts behind it.
using System;

namespace torneTec.PlatformManagement
{
    public class PlatformManagementCoordinator
    {
        public string ProductContext { get; private set; }

        /// <summary>Sets the product the platforms are managed for; false for an empty name.</summary>
        public bool SetProductContext(string productContext)
        {
            if (string.IsNullOrWhiteSpace(productContext))
            {
                return false;
            }

            ProductContext = productContext;
            return true;
        }

        public void StartUp()
        {
            if (ProductContext == null)
            {
                throw new InvalidOperationException("No product context set.");
            }

            throw new UnauthorizedAccessException("Platform management: no licence for " + ProductContext + ".");
        }

        /// <summary>Nothing was started (StartUp refuses), so there is nothing to shut down.</summary>
        public void ShutDown()
        {
        }
    }
}
