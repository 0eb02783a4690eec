// Stand-in for torneTec.PlatformManagement.PlatformManagementCoordinator (the real-time platform host, 196): no platform; it keeps the
// product context, and StartUp refuses as 196's licence check does without a licence (there is none here), so nothing starts behind it.
using System;

namespace torneTec.PlatformManagement
{
    public class PlatformManagementCoordinator
    {
        /// <summary>The coordinator of this process whose start-up went through; none while none started.</summary>
        public static PlatformManagementCoordinator Running { get; private set; }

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

            CheckLicence();
            Running = this;
        }

        /// <summary>Shuts down what StartUp started: this coordinator is no longer the running one.</summary>
        public void ShutDown()
        {
            if (Running == this)
            {
                Running = null;
            }
        }

        // The licence runtime stand-in: there is no licence, so it always refuses.
        private void CheckLicence()
        {
            throw new UnauthorizedAccessException("Platform management: no licence for " + ProductContext + ".");
        }
    }
}
