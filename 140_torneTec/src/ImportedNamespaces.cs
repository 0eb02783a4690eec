// Namespaces that the files of this folder import but take no type from.
namespace torneTec.ModelDesk.ProcessingMD.TraceFacility { }
namespace torneTec.ModelDesk.Messaging.ComponentContributions { }
namespace torneTec.ModelDesk.BaseLibraries.MessageHandling.HMI { }
namespace torneTec.XGrid.Definition { }
namespace ModelDeskBaseAutomationIf { }
