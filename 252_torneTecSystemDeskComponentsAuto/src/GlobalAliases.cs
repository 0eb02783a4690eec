// Names that the generated files of several generator versions take from namespaces other than the one that holds them.
global using EnumContainerType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType;
global using EnumParameterType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType;
global using IContainer = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer;
global using Container = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container;
