/*
 * Holds fixed values for locating and checking a port implementation manifest: expected version
 * parts, relative file paths, port unique names, vendor and product strings, XIL interface type
 * names, factory names and XML element names. Everything is a compile-time constant or a static
 * readonly value, except two properties that build a string on each get. The class has no state
 * and needs no setup, so its members can be read in any order.
 */
using System.IO;

namespace torneTec.XIL.Testbench.Implementation 
{

    public static class Settings
    {
        #region PIM["/PortIplementationManifest/ASAMImplementedRequiredVersion"]

        /// <summary>
        /// The four ASAM_ parts, read as major, minor, revision and build, give the version
        /// 2.2.0.0.
        /// </summary>
        public const ulong ASAM_MajorVersion = 2;

        public const ulong ASAM_MinorVersion = 2;

        public const ulong ASAM_RevisionVersion = 0;

        public const ulong ASAM_BuildVersion = 0;

        #endregion

        #region PIM[PortImplementationManifest/torneTecImplementedRequiredVersion

        /// <summary>
        /// Unlike the ASAM set, this version has only three parts and no build part; read in order
        /// they give 25.2.0.
        /// </summary>
        public const ulong torneTec_TestbenchExtendedInterfacesMajorVersion = 25;

        public const ulong torneTec_TestbenchExtendedInterfacesMinorVersion = 2;

        public const ulong torneTec_TestbenchExtendedInterfacesRevisionVersion = 0;

        #endregion


        #region Files/Paths

        /// <summary>
        /// This is a bare file name with no directory part; InstallationSetInstanceDir supplies the
        /// relative directory separately.
        /// </summary>
        public const string InstallationSetInstanceFile = "InstallationSetInstance.xml";

        /// <summary>
        /// Directory where to find the InstallationSet Instance based on the root path of the application; looking at:
        /// {RootPath}\..\..\..\InstallationSet\Info\InstallationSetInstance.xml
        /// </summary>
        public static string InstallationSetInstanceDir
        {
            // Path.DirectorySeparatorChar fills every {0}, so the result on Windows is
            // "..\..\..\InstallationSet\Info" and on Unix-like systems
            // "../../../InstallationSet/Info". The path is relative, so it names nothing until it
            // is combined with a base directory.
            get { return string.Format("..{0}..{0}..{0}InstallationSet{0}Info", Path.DirectorySeparatorChar); }
        }
        
        #endregion

        #region PIM["/PortIplementationManifest/@VendorName", PIM["/PIP[@Name="EESPort"]/ PortUniqueName"]",  PIM["/PIP[@Name="MAPort"]/ PortUniqueName"]

        /// <summary>
        /// Both port unique names share the same prefix and differ only in the port suffix.
        /// </summary>
        public const string EESPortUniqueName = "XILAPI.NET_FE_EESPort";

        public const string MAPortUniqueName = "XILAPI.NET_FE_MAPort";

        #endregion

        #region PIM["/PortIplementationManifest/@VendorName", PIM["/PortIplementationManifest/@ProductName"]", PIM["/PortIplementationManifest/@ProductVersion"]"

        /// <summary>
        /// PIMVendorName and TorneTecVendorName below hold the same text but are separate
        /// constants, so editing one does not change the other.
        /// </summary>
        public const string PIMVendorName = "torneTec GmbH";

        public const string PIMProductName = "XIL API";

        /// <summary>
        /// PIMFileName embeds this value, so changing the product version also changes the manifest
        /// file name it returns.
        /// </summary>
        public const string PIMProductVersion = "2025-B";

        /// <summary>
        /// Get filename of Port Implementation Manifest
        /// </summary>
        public static string PIMFileName { get { return string.Format("torneTec_Port_Implementation_Manifest_{0}.pim", PIMProductVersion); } }

        public const string TorneTecVendorName = "torneTec GmbH";

        #endregion

        #region XIL AssemblyNames/Interfaces

        /// <summary>
        /// This is the simple assembly name, with no file extension, version or key token; the
        /// interface names that follow are namespace-qualified type names.
        /// </summary>
        public const string AsamXilInterfacesAssemblyName = "ASAM.XIL.Interfaces";

        public const string AsamXilMAPortInterfaceFullName = "ASAM.XIL.Interfaces.Testbench.MAPort.IMAPort";

        public const string AsamXilEESPortInterfaceFullName = "ASAM.XIL.Interfaces.Testbench.EESPort.IEESPort";

        public const string torneTecXilECUPortInterfaceFullName = "torneTec.XIL.Testbench.ECUPort.Interfaces.IECUPort";

#endregion

        #region PIM["/PortIplementationManifest/ManifestSchemaVersion", "./PIMSchemas"]

        /// <summary>
        /// Get filename of PIM Schema
        /// </summary>
        public const string PIMSchemaFileName = "torneTec Port Implementation Manifest v2.2.0.xsd";


        #endregion


        #region XILAPI.NET_FE Factory Names (PIM["/PortIplementationManifest/Factory/FactoryName"]

        /// <summary>
        /// Each factory name is a member name of XilFactoryType followed by "Factory", with one
        /// constant for each of the sixteen enum members; a new enum member needs a matching
        /// constant here.
        /// </summary>
        public const string CapturingFactoryName = "CapturingFactory";

        public const string DiagPortFactoryName = "DiagPortFactory";

        public const string DurationFactoryName = "DurationFactory";

        public const string ECUCPortFactoryName = "ECUCPortFactory";

        public const string ECUMPortFactoryName = "ECUMPortFactory";

        public const string EESPortFactoryName = "EESPortFactory";

        public const string MAPortFactoryName = "MAPortFactory";

        public const string NetworkPortFactoryName = "NetworkPortFactory";

        public const string SignalFactoryName = "SignalFactory";

        public const string SignalGeneratorFactoryName = "SignalGeneratorFactory";

        public const string SymbolFactoryName = "SymbolFactory";

        public const string TargetScriptFactoryName = "TargetScriptFactory";

        public const string ValueFactoryName = "ValueFactory";

        public const string VariableRefFactoryName = "VariableRefFactory";

        public const string WatcherFactoryName = "WatcherFactory";

        public const string ECUPortFactoryName = "ECUPortFactory";

        #endregion

        #region XmlElement Definitions

        /// <summary>
        /// XML element names are case-sensitive, so each string must match the element spelling in
        /// the manifest exactly.
        /// </summary>
        public const string XE_PortImplementationManifest = "PortImplementationManifest";

        public const string XE_VendorName = "VendorName";

        public const string XE_ProductName = "ProductName";

        public const string XE_ProductVersion = "ProductVersion";

        public const string XE_CodeBase = "CodeBase";

        public const string XE_AssemblyName = "AssemblyName";

        public const string XE_AssemblyVersion = "AssemblyVersion";

        public const string XE_AssemblyCulture = "AssemblyCulture";

        public const string XE_AssemblyKeyToken = "AssemblyKeyToken";

        public const string XE_ClassName = "ClassName";

        #endregion

        #region AssemblyToken
        /// <summary>
        /// torneTec GmbH Public Key Token in binary format
        /// </summary>
        public static readonly byte[] TornetecPublicKeyToken = new byte[] { 0xF9, 0x60, 0x48, 0x47, 0xD8, 0xAF, 0xBF, 0xBB };
        /// <summary>
        /// ASAM e.V. Public Key Token in binary format
        /// </summary>
        public static readonly byte[] AsamPublicKeyToken = new byte[] { 0xBF, 0x47, 0x1D, 0xFF, 0x11, 0x4A, 0xE9, 0x84 };
        #endregion
    }
}
