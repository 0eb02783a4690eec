/*
 * Implements the vendor-specific configuration interface with no members; ECUPortConfig creates
 * one by default.
 */
using ASAM.XIL.Interfaces.Testbench;

namespace torneTec.XIL.Testbench.Server.TestbenchMock
{
    public class VendorSpecificConfiguration : IVendorSpecificConfiguration
    {

    }
}
