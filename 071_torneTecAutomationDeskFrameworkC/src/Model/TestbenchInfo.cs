/*
 * Holds descriptive strings about a testbench. ToString joins vendor, product name and product
 * version with ", " and leaves out XilVersion and TechnologyVersion.
 */
namespace torneTec.AutomationDesk.FrameworkConfigurator.Model
{
    internal class TestbenchInfo
    {
        public string VendorName { get; set; }

        public string ProductName { get; set; }

        public string ProductVersion { get; set; }

        public string XilVersion { get; set; }
        
        public string TechnologyVersion { get; set; }

        public override string ToString()
        {
            return VendorName + ", " + ProductName + ", " + ProductVersion;
        }
    }

}
