using System.Reflection;

[assembly: AssemblyCompany("torneTec GmbH")]
[assembly: AssemblyProduct("torneTec SystemDesk")]
