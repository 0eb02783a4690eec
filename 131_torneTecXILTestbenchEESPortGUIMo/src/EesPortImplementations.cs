/*
 * Scans the ASAM XIL implementation folder under common application data to list installed
 * testbench implementations and find which ones offer an EESPort. Each .imf file names testbench
 * implementations; those from another vendor are judged only on their XIL version, and a
 * non-matching product of the configured vendor is marked unsupported. For an exact match with the
 * configured vendor, product and version, .pim manifests are searched and a real testbench is
 * built to confirm that it offers an IEESPort type. The scan runs once in the constructor and
 * swallows every error, so a broken file or folder yields shorter lists rather than an exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ASAM.XIL.Implementation.TestbenchFactory.Testbench;
using ASAM.XIL.Interfaces.Testbench.EESPort;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// An immutable record of one testbench implementation together with the result of the support
    /// check.
    /// </summary>
    public class EesPortImplementation
    {
        public EesPortImplementation(string vendorName, string productName, string productVersion, string xilVersion, bool supported)
        {
            this.VendorName = vendorName;
            this.ProductName = productName;
            this.ProductVersion = productVersion;
            this.XilVersion = xilVersion;
            this.Supported = supported;
        }

        #region EesPortImplementation Properties
        public string VendorName { get; }

        public string ProductName { get; }
        
        public string ProductVersion { get; }
        
        public string XilVersion { get; }

        /// <summary>
        /// True only when the scan judged this implementation usable for the EESPort GUI.
        /// </summary>
        public bool Supported { get; }

        public override string ToString()
        {
            return ToString(this.VendorName, this.ProductName, this.ProductVersion, this.XilVersion);
        }

        /// <summary>
        /// Example: ("V", "P", "1.0", "2.2") gives "V P 1.0 (XIL API version 2.2)". The static
        /// overload is also used for entries that never become objects.
        /// </summary>
        public static string ToString(string vendorName, string productName, string productVersion, string xilVersion)
        {
            return string.Format("{0} {1} {2} (XIL API version {3})", vendorName, productName, productVersion, xilVersion);
        }

        #endregion
    }

    public class EesPortImplementations
    {
        #region EesPortImplementations Properties

        /// <summary>
        /// Filled only by the constructor's scan; entries appear in the order the files and
        /// elements are read.
        /// </summary>
        private readonly List<EesPortImplementation> eesPortImplementations;
        /// <summary>
        /// Holds display strings, not objects, for testbenches found without a usable EESPort
        /// factory or port type.
        /// </summary>
        private readonly List<string> testbenchesWithoutEesPortImplementation;
        private string SupportedTornetecVendorName { get; set; }
        private string SupportedTornetecProductName { get; set; }
        private string SupportedTornetecProductVersion { get; set; }
        private string SupportedTornetecXilVersion { get; set; }
        /// <summary>
        /// Stays null unless a testbench of the configured vendor passes the full .pim and
        /// port-type check.
        /// </summary>
        public EesPortImplementation SupportedTornetecEesPortImplementation { get; private set; }

        public IEnumerable<EesPortImplementation> AllEesPortImplementations
        {
            get
            {
                return this.eesPortImplementations;
            }
        }

        public IEnumerable<EesPortImplementation> SupportedEesPortImplementations
        {
            get
            {
                // FindAll builds a new list on each read, so callers get a snapshot.
                return this.eesPortImplementations.FindAll(x => x.Supported);
            }
        }

        public IEnumerable<EesPortImplementation> NotSupportedEesPortImplementations
        {
            get
            {
                return this.eesPortImplementations.FindAll(x => !x.Supported);
            }
        }

        public IEnumerable<string> TestbenchesWithoutEesPortImplementation
        {
            get
            {
                return this.testbenchesWithoutEesPortImplementation;
            }
        }
        #endregion

        public EesPortImplementations(string supportedTornetecVendorName, string supportedTornetecProductName, string supportedTornetecProductVersion, string supportedTornetecXilVersion)
        {
            this.SupportedTornetecVendorName = supportedTornetecVendorName;
            this.SupportedTornetecProductName = supportedTornetecProductName;
            this.SupportedTornetecProductVersion = supportedTornetecProductVersion;
            this.SupportedTornetecXilVersion = supportedTornetecXilVersion;
            this.eesPortImplementations = new List<EesPortImplementation>();
            this.testbenchesWithoutEesPortImplementation = new List<string>();
            // The scan is synchronous and may load testbench assemblies, so construction can be
            // slow.
            this.FindAvailableEesPortImplementations();
        }

        private void FindAvailableEesPortImplementations()
        {
            try
            {
                // The folder is fixed under the common application data folder; a missing folder
                // leaves all lists empty.
                string implementationFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"ASAM\XIL\Implementation");
                if (string.IsNullOrEmpty(implementationFolder) || !Directory.Exists(implementationFolder))
                {
                    return;
                }

                // Only the top level of the folder is searched.
                string[] imfFiles = Directory.GetFiles(implementationFolder, "*.imf");
                foreach (string imfFile in imfFiles)
                {
                    if (!File.Exists(imfFile))
                    {
                        continue;
                    }

                    // This try covers one .imf file; a parse error or a missing attribute, which
                    // throws NullReferenceException on Value, skips the rest of that file.
                    try
                    {
                        var doc = XDocument.Load(imfFile);
                        if (doc.Root == null)
                        {
                            continue;
                        }

                        // Elements are matched by local name only, so any XML namespace on them is
                        // ignored.
                        foreach (XElement ntiElem in (from x in doc.Root.Descendants()
                                                      where x.Name.LocalName == "NetTestbenchImplementation"
                                                      select x).ToList<XElement>())
                        {
                            string vendorName = ntiElem.Attribute("VendorName").Value;
                            if (string.IsNullOrEmpty(vendorName))
                            {
                                continue;
                            }

                            string productName = ntiElem.Attribute("ProductName").Value;
                            if (string.IsNullOrEmpty(productName))
                            {
                                continue;
                            }

                            string productVersion = ntiElem.Attribute("ProductVersion").Value;
                            if (string.IsNullOrEmpty(productVersion))
                            {
                                continue;
                            }

                            string xilVersion = ntiElem.Attribute("XilVersion").Value;
                            if (string.IsNullOrEmpty(xilVersion))
                            {
                                continue;
                            }

                            // Other vendors are not probed: with a supported XIL version of "2.2",
                            // a file entry with "2.2" is supported and one with "2.1" is not. The
                            // break ends the scan of this file.
                            if (vendorName != this.SupportedTornetecVendorName)
                            {
                                this.eesPortImplementations.Add(new EesPortImplementation(vendorName, productName, productVersion, xilVersion, xilVersion == this.SupportedTornetecXilVersion));
                                break;
                            }

                            // For the configured vendor, any difference in product, version or XIL
                            // version marks the entry unsupported without further checks.
                            if (productName != this.SupportedTornetecProductName || productVersion != this.SupportedTornetecProductVersion || xilVersion != this.SupportedTornetecXilVersion)
                            {
                                this.eesPortImplementations.Add(new EesPortImplementation(vendorName, productName, productVersion, xilVersion, false));
                                break;
                            }

                            // The .pim files are read again for each matching entry, from the same
                            // folder.
                            string[] pimFiles = Directory.GetFiles(implementationFolder, "*.pim");
                            foreach (string pimFile in pimFiles)
                            {
                                if (!File.Exists(pimFile))
                                {
                                    continue;
                                }

                                try
                                {
                                    var pimDoc = XDocument.Load(pimFile);
                                    if (pimDoc.Root == null)
                                    {
                                        continue;
                                    }

                                    string pimVendorName = pimDoc.Root.Attribute("VendorName").Value;
                                    // A .pim file counts only when its root vendor, product and
                                    // version all equal the entry's values.
                                    if (string.IsNullOrEmpty(pimVendorName) || pimVendorName != vendorName)
                                    {
                                        continue;
                                    }

                                    string pimProductName = pimDoc.Root.Attribute("ProductName").Value;
                                    if (string.IsNullOrEmpty(pimProductName) || pimProductName != productName)
                                    {
                                        continue;
                                    }

                                    string pimProductVersion = pimDoc.Root.Attribute("ProductVersion").Value;
                                    if (string.IsNullOrEmpty(pimProductVersion) || pimProductVersion != productVersion)
                                    {
                                        continue;
                                    }

                                    // Exactly one EESPortFactory element is required; zero or
                                    // several record the testbench as lacking an EESPort
                                    // implementation.
                                    int eesPortFactoryInstanceCount = (from x in pimDoc.Root.Descendants()
                                                                       where x.Name.LocalName == "EESPortFactory"
                                                                       select x).Count();
                                    if (eesPortFactoryInstanceCount == 1)
                                    {
                                        try
                                        {
                                            TestbenchFactory tbf = new TestbenchFactory();
                                            // Building the testbench is the final proof; a
                                            // testbench without IEESPort is listed as lacking one,
                                            // and the search moves to the next .pim file.
                                            if (!tbf.CreateVendorSpecificTestbench(vendorName, productName, productVersion).AvailablePortTypes.Contains(typeof(IEESPort)))
                                            {
                                                this.testbenchesWithoutEesPortImplementation.Add(EesPortImplementation.ToString(vendorName, productName, productVersion, xilVersion));
                                                continue;
                                            }

                                            var eesPortImplementation = new EesPortImplementation(vendorName, productName, productVersion, xilVersion, true);
                                            this.eesPortImplementations.Add(eesPortImplementation);
                                            // The vendor always matches here, because entries of
                                            // other vendors left the loop earlier.
                                            if (vendorName == this.SupportedTornetecVendorName)
                                            {
                                                this.SupportedTornetecEesPortImplementation = eesPortImplementation;
                                            }

                                            // The first confirming .pim file ends the search for
                                            // this entry.
                                            break;
                                        }
                                        catch (Exception)
                                        {
                                            // A testbench that fails to load is recorded as
                                            // unsupported.
                                            this.eesPortImplementations.Add(new EesPortImplementation(vendorName, productName, productVersion, xilVersion, false));
                                            break;
                                        }
                                    }

                                    // Reached when the factory count is not one; each such
                                    // matching .pim file adds its own entry.
                                    this.testbenchesWithoutEesPortImplementation.Add(EesPortImplementation.ToString(vendorName, productName, productVersion, xilVersion));
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
