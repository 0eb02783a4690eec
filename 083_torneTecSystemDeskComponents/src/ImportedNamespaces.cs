// Namespaces that the folder's files only name in using directives; no type of the code base is declared in them.
namespace spc2010 { }
namespace torneTec.SystemDesk.Core.LicenseManagement { }
