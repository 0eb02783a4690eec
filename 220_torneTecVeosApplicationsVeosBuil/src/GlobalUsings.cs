// Types the files name in torneTec.Veos.Components / BuilderCore.IO that stand in other namespaces.
global using ISimulatorExtensionImport = torneTec.Veos.Components.SimulatorExtensionImport.ISimulatorExtensionImport;
global using IApplicationCoreServices = torneTec.Veos.Components.ApplicationCoreServices.IApplicationCoreServices;
global using CodeFileDescriptor = torneTec.Veos.Libraries.CodeGenerationBase.CodeFileDescriptor;
global using ICommunicationCluster = torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication.ICommunicationCluster;
