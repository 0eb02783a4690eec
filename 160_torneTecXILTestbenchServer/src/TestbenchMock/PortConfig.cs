/*
 * Supplies a port configuration whose vendor-specific settings start as a new
 * VendorSpecificConfiguration instead of null.
 */
using ASAM.XIL.Interfaces.Testbench;

namespace torneTec.XIL.Testbench.Server.TestbenchMock
{
    public class PortConfig : IPortConfig
    {

        /// <summary>
        /// Settable, so callers may replace the constructor's default.
        /// </summary>
        public IVendorSpecificConfiguration VendorSpecificConfiguration { get; set; }

        public PortConfig()
        {
            VendorSpecificConfiguration = new VendorSpecificConfiguration();
        }
    }
}
