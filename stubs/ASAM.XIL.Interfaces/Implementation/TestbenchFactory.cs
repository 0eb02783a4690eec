// Stand-in for the ASAM XIL API testbench factory (ASAM.XIL.Implementation.TestbenchFactory): creates the testbench of an installed vendor implementation, found in the implementation manifests (*.imf) of <CommonApplicationData>/ASAM/XIL/Implementation.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using ASAM.XIL.Interfaces.Testbench;

namespace ASAM.XIL.Implementation.TestbenchFactory.Testbench
{
    public class TestbenchFactory
    {
        /// <summary>The folder of the implementation manifests.</summary>
        public static string ImplementationFolder =>
            Path.Combine(Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ASAM"), "XIL"), "Implementation");

        /// <summary>
        /// The testbench of the NetTestbenchImplementation entry with this vendor, product and version: an instance of its
        /// TestbenchClass from its TestbenchAssembly (a path relative to the manifest or absolute).
        /// </summary>
        public ITestbench CreateVendorSpecificTestbench(string vendorName, string productName, string productVersion)
        {
            if (Directory.Exists(ImplementationFolder))
            {
                foreach (string manifest in Directory.GetFiles(ImplementationFolder, "*.imf"))
                {
                    XElement entry = XDocument.Load(manifest).Root?.Descendants()
                        .FirstOrDefault(x => x.Name.LocalName == "NetTestbenchImplementation"
                            && (string)x.Attribute("VendorName") == vendorName
                            && (string)x.Attribute("ProductName") == productName
                            && (string)x.Attribute("ProductVersion") == productVersion);
                    if (entry == null)
                    {
                        continue;
                    }

                    string assemblyPath = Path.Combine(Path.GetDirectoryName(manifest), (string)entry.Attribute("TestbenchAssembly") ?? string.Empty);
                    Type type = Assembly.LoadFrom(assemblyPath).GetType((string)entry.Attribute("TestbenchClass"), true);
                    return (ITestbench)Activator.CreateInstance(type);
                }
            }

            throw new InvalidOperationException($"No testbench implementation of {vendorName} {productName} {productVersion} is installed.");
        }
    }
}
