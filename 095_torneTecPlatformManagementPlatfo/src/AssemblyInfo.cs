using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;

// General Information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: AssemblyTitle("DSPlatformManagement_SeekerCoreAdapter")]
[assembly: AssemblyDescription("torneTec Platform Management Seeker Core Adapter")]
[assembly: AssemblyCompany("torneTec GmbH")]
[assembly: AssemblyProduct("torneTec Host Core")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyFileVersion("2.7.15.0")]

[assembly: AssemblyVersion("1.0.0.0")]


[assembly: ComVisible(false)]

// The following GUID is for the ID of the typelib if this project is exposed to COM
[assembly: Guid("7435C4E9-B31F-4A52-8482-4A980D0131FD")]

[assembly: SecurityCritical]
[assembly: AllowPartiallyTrustedCallers]
