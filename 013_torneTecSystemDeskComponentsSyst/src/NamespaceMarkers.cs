// Namespaces that files of this folder import without using a type from them; a namespace exists only with a
// type in it. The configurator's own (PortConnector.View/ViewModel, Wizard.Common.Model, Wizard.SelectEcuConfiguration) and
// those of its hosts that no project declares yet.
namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.View { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.ViewModel { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.Common.Model { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.SelectEcuConfiguration { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Properties { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.SystemAnalysis.Util { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Core.Interface.Log { internal static class NamespaceMarker { } }
