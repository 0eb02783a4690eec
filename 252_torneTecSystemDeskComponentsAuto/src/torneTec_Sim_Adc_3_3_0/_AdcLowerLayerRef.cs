#pragma warning disable // disable all warning
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDatatypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Observer;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SecOC;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate.Ports;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate.RunnablesAndEvents;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwPortPrototypeMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Communication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Communication.CommonStructureForCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataConstrTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnosticStructureElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticConnection;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticEvents;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticExtractStructureElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticSession;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ModeItems;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.SecurityAccess;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.VGroup;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.VLocalContainers;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElementRefGroup;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.CommonFibexElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.Enumerations;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.Enumerations.Environment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.Enumerations.PHY;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexCore.CoreCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexCore.CoreCommunication.ApplicationEvents;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexCore.CoreCommunication.FlowElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexCore.CoreTopology;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexCore.CoreTopology.Bus;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexRequirements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexRequirements.System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.FibexServices.Application;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.ComparamAndMultiplexing;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.ComSignalTransformations;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.DataTypes.BaseDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.FlexRayArPackage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.IPduGroupContainers;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.SignalFactoring;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.SignalGroups;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.SomeIpTpAndService;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.SomeIpTpAndService.SdIpV4.SdGlobalConfiguration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.SomeIpTpAndService.SomeIpProtocol;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.SomeIpTpAndService.SomeIpProtocol.SomeIpInstanceConfiguration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.SystemSoftware;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.SystemSoftware.NetDef;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.TransportLayerNetworkManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement.FibexElements.ServicesAndCommunicationModel.TransportLayerProtocol;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemStructureTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
   /// <summary>
   /// torneTec automation wrapper for parameter choice container class /torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IAdcLowerLayerRef))]
   [Guid("2b0c0bff-571c-5458-be33-48594a828841")]
   [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CHOICE)]
	public class _AdcLowerLayerRef : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IAdcLowerLayerRef
	{
		public object AdcLowerLayerRef
		{
			get
			{
            var choiceContainer = GetChoiceContainer(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");
            if (choiceContainer != null)
            {
               var subContainer = GetSubContainer(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");
					if (choiceContainer.DefinitionReference == @"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel")
					{
						return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_AdcDapChannel>(subContainer);
					}
					if (choiceContainer.DefinitionReference == @"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel")
					{
						return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_AdcShuChannel>(subContainer);
					}
				}
				return choiceContainer;
			}
		}

		public void ClearAdcLowerLayerRef()
		{
			if (AdcLowerLayerRef != null)
				(AdcLowerLayerRef as IEcucContainerValue).Delete();
		}

		public IAdcDapChannel AddAdcLowerLayerRefAdcDapChannel()
		{
			var subContainer = GetSubContainer(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");
			if (subContainer == null)
			{
				subContainer = SubContainers.AddNew("AdcLowerLayerRef");
				subContainer.SetDefinitionRefByPath(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{
				if (subContainer.SubContainers.Count > 0)
				{
					// Delete All Sub Containers
					subContainer.SubContainers.Clear();

				}
			}
			return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_AdcDapChannel>(subContainer);
		}

		public IAdcShuChannel AddAdcLowerLayerRefAdcShuChannel()
		{
			var subContainer = GetSubContainer(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef");
			if (subContainer == null)
			{
				subContainer = SubContainers.AddNew("AdcLowerLayerRef");
				subContainer.SetDefinitionRefByPath(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{
				if (subContainer.SubContainers.Count > 0)
				{
					// Delete All Sub Containers
					subContainer.SubContainers.Clear();

				}
			}
			return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_AdcShuChannel>(subContainer);
		}

		public IDefinitionInfoAtAdcLowerLayerRef DefinitionInfo { get { return new _DefinitionInfoAtAdcLowerLayerRef(); } }

		#region IAutomationBase Members
		/// <summary>
		/// Calls the method CheckUniqueName on the object underlying this wrapper instance
		/// </summary>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Calls the method CheckUniqueNameString on the object underlying this wrapper instance
		/// </summary>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Calls the method Configure on the object underlying this wrapper instance
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Calls the method CreateNewDefaultName on the object underlying this wrapper instance
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Calls the method Delete on the object underlying this wrapper instance
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// Calls the method DeleteWithDependencies on the object underlying this wrapper instance
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Calls the method FindChildElements on the object underlying this wrapper instance
		/// </summary>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <summary>
		/// Returns the IAdminData of the object underlying this wrapper instance
		/// </summary>
		public IAdminData AdminData { get { return AutomationBase.AdminData; } }
		/// <summary>
		/// Returns the IAnnotations of the object underlying this wrapper instance
		/// </summary>
		public IAnnotations Annotations { get { return AutomationBase.Annotations; } }
		/// <summary>
		/// Returns the IAutosarProjectFile of the object underlying this wrapper instance
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
		/// <summary>
		/// Returns the IMasterFile of the object underlying this wrapper instance
		/// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }
		/// <summary>
		/// Returns the String of the object underlying this wrapper instance
		/// </summary>
		public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
		/// <summary>
		/// Returns the IMultiFileSplittableAutosarProjectFiles of the object underlying this wrapper instance
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles ; } }
		/// <summary>
		/// Returns the String of the object underlying this wrapper instance
		/// </summary>
		public string AutosarType { get { return AutomationBase.AutosarType; } }
		/// <summary>
		/// Returns the Object of the object underlying this wrapper instance
		/// </summary>
		public object BswParent { get { return AutomationBase.BswParent; } }
		/// <summary>
		/// Returns the String of the object underlying this wrapper instance
		/// </summary>
		public string Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }
		/// <summary>
		/// Returns the ICustomFileAttributes of the object underlying this wrapper instance
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }
		/// <summary>
		/// Returns the ICustomStringAttributes of the object underlying this wrapper instance
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
		/// <summary>
		/// Returns the IEcucContainerDef of the object underlying this wrapper instance
		/// </summary>
		public IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }
		/// <summary>
		/// Returns the String of the object underlying this wrapper instance
		/// </summary>
		public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
		/// <summary>
		/// Returns the String of the object underlying this wrapper instance
		/// </summary>
		public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
		/// <summary>
		/// Returns the String of the object underlying this wrapper instance
		/// </summary>
		public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
		/// <summary>
		/// Returns the String of the object underlying this wrapper instance
		/// </summary>
		public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }
		/// <summary>
		/// Returns the Int32 of the object underlying this wrapper instance
		/// </summary>
		public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
		/// <summary>
		/// Returns the String of the object underlying this wrapper instance
		/// </summary>
		public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
		/// <summary>
		/// Returns the ORTargetAccessErrorKind of the object underlying this wrapper instance
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
		/// <summary>
		/// Returns the IMultiLanguageOverviewParagraph of the object underlying this wrapper instance
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }
		/// <summary>
		/// Returns the String of the object underlying this wrapper instance
		/// </summary>
		public string ElementType { get { return AutomationBase.ElementType; } }
		/// <summary>
		/// Returns the UInt32 of the object underlying this wrapper instance
		/// </summary>
		public uint Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }
		/// <summary>
		/// Returns the IDocumentationBlock of the object underlying this wrapper instance
		/// </summary>
		public IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }
		/// <summary>
		/// Returns the Boolean of the object underlying this wrapper instance
		/// </summary>
		public bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }
		/// <summary>
		/// Returns the Boolean of the object underlying this wrapper instance
		/// </summary>
		public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
		/// <summary>
		/// Returns the Boolean of the object underlying this wrapper instance
		/// </summary>
		public bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }
		/// <summary>
		/// Returns the IMultilanguageLongName of the object underlying this wrapper instance
		/// </summary>
		public IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }
		/// <summary>
		/// Returns the IAutosarProjectFile of the object underlying this wrapper instance
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }
		/// <summary>
		/// Returns the IMasterFile of the object underlying this wrapper instance
		/// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }
		/// <summary>
		/// Returns the IMultiFileSplittableMasterFiles of the object underlying this wrapper instance
		/// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }
		/// <summary>
		/// Returns the IARPackage of the object underlying this wrapper instance
		/// </summary>
		public IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }
		/// <summary>
		/// Returns the IEcucParameterValues of the object underlying this wrapper instance
		/// </summary>
		public IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }
		/// <summary>
		/// Returns the Object of the object underlying this wrapper instance
		/// </summary>
		public object Parent { get { return AutomationBase.Parent; } }
		/// <summary>
		/// Returns the IEcucAbstractReferenceValues of the object underlying this wrapper instance
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
		/// <summary>
		/// Returns the IApplication of the object underlying this wrapper instance
		/// </summary>
		public IApplication Root { get { return AutomationBase.Root; } }
		/// <summary>
		/// Returns the IAutosar of the object underlying this wrapper instance
		/// </summary>
		public IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }
		/// <summary>
		/// Returns the String of the object underlying this wrapper instance
		/// </summary>
		public string S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }
		/// <summary>
		/// Returns the String of the object underlying this wrapper instance
		/// </summary>
		public string SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }
		/// <summary>
		/// Returns the String of the object underlying this wrapper instance
		/// </summary>
		public string ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }
		/// <summary>
		/// Returns the String of the object underlying this wrapper instance
		/// </summary>
		public string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }
		/// <summary>
		/// Returns the IShortNameFragments of the object underlying this wrapper instance
		/// </summary>
		public IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
		/// <summary>
		/// Returns the String of the object underlying this wrapper instance
		/// </summary>
		public string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }
		/// <summary>
		/// Returns the IEcucContainerValues of the object underlying this wrapper instance
		/// </summary>
		public IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }
		/// <summary>
		/// Returns the DateTime of the object underlying this wrapper instance
		/// </summary>
		public DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }
		/// <summary>
		/// Returns the String of the object underlying this wrapper instance
		/// </summary>
		public string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }
		/// <summary>
		/// Returns the IValidationManager of the object underlying this wrapper instance
		/// </summary>
		public IValidationManager Validate { get { return AutomationBase.Validate; } }
		/// <summary>
		/// Returns the IVariationPoint of the object underlying this wrapper instance
		/// </summary>
		public IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }
		/// <summary>
		/// Calls the method GetBswAutomationContainer on the object underlying this wrapper instance
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Calls the method GetDirectlyReferencedElementsOfType on the object underlying this wrapper instance
		/// </summary>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Calls the method GetDirectlyReferencingElementsOfType on the object underlying this wrapper instance
		/// </summary>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Calls the method GetElementsByARPath on the object underlying this wrapper instance
		/// </summary>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Calls the method GetReferencedElements on the object underlying this wrapper instance
		/// </summary>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Calls the method GetReferencingElements on the object underlying this wrapper instance
		/// </summary>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Calls the method MergeAllSplitsToMasterFiles on the object underlying this wrapper instance
		/// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Calls the method MergeAllSplitsToAutosarProjectFile on the object underlying this wrapper instance
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Calls the method MoveAssignedSplitsToMasterFiles on the object underlying this wrapper instance
		/// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Calls the method MoveAssignedSplitsToAutosarProjectFile on the object underlying this wrapper instance
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Calls the method SetCategory on the object underlying this wrapper instance
		/// </summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Calls the method SetDefinitionRef on the object underlying this wrapper instance
		/// </summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Calls the method SetDefinitionRefByPath on the object underlying this wrapper instance
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Calls the method SetNewAdminData on the object underlying this wrapper instance
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Calls the method SetNewDesc on the object underlying this wrapper instance
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Calls the method SetNewIntroduction on the object underlying this wrapper instance
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Calls the method SetNewLongName on the object underlying this wrapper instance
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Calls the method SetNewVariationPoint on the object underlying this wrapper instance
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Calls the method SortValuesAccordingToAutosarSpecification on the object underlying this wrapper instance
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Calls the method SplitKey on the object underlying this wrapper instance
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion
	}
}
