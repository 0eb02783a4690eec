namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AbortableTransactions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AASquaredRoot;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Constants;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constant;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DataDefinitionModeling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticConstantsAndTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.InterfaceAndExceptions.ArrayDataType;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Bsw.BswModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.InterfaceAndExceptions.ClientServerInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Bsw.ComplexDrivers;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Common;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Mapping.BaseMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Mapping.Examples;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CompuMethod.Units;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Bsw.BswInternalBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Diagnostic.DiagnosticEventAndDtc;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Diagnostic.DiagnosticKwpProtocol;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApOverallModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Uco.AvailabilityMirroring.ActiveState;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BswOptions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.FirewallManifest;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.BuildManifest;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BswMap;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BswMap.GenericClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BswMap.BswMapModuleAndCom;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Diagnostic.DiagnosticCommunication;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Manifest.MachineManifest;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Manifest.ServiceImport;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetTopology;
    using torneTec.SystemDesk.Components.AutomationFacade.Foundation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.TimingConstraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Common.GeneralResources;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Common.Module;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.SomeIp;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment;
    using torneTec.SystemDesk.Components.AutomationFacade.Foundation.IO;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.BuildConfigSet;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Manifest.ServiceInterfaceManifest.SomeipServiceInterfaceManifest;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationModel.ApApplicationModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.E2eDeployment;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Common.Characterization.SystemMirroring;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.FunctionGroups;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Port;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Ecuc;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Specification.ExecutionAndConstraint;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatformAndClassicPlatform.TimingExtensions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.Someip;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Diagnostic.DiagnosticContribution;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Diagnostic.DiagnosticProtocols;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment;


    /// <summary>
    /// This represents a list of event groups for provided service instance. It contains for each provided event group a specific configuration item SomeipProvidedEventGroup. 
    /// </summary>
    [ComVisibleAttribute(true)]
    [Guid("01eccc2f-8ef4-460f-90be-305c0897db6e")]
    public interface ISomeipProvidedEventGroups : IAutomationEntityList<ISomeipProvidedEventGroup, ISomeipProvidedEventGroup>, IAutomationNamelessEntityList<ISomeipProvidedEventGroup, ISomeipProvidedEventGroup>, IAutomationBase
    {
        #region Properties
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        #endregion

        #region Methods
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ISomeipProvidedEventGroup pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISomeipProvidedEventGroup pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISomeipProvidedEventGroup pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISomeipProvidedEventGroup[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISomeipProvidedEventGroup ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISomeipProvidedEventGroup Item(string nameParam);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISomeipProvidedEventGroup pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISomeipProvidedEventGroup[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISomeipProvidedEventGroup AddNew(string ShortName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISomeipProvidedEventGroup[] AddNewRange(String[] shortNames);
        #endregion
    }
}
