namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using Automation = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CPPImplementationDataTypeTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CPPImplementationDataTypeTemplate.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeDefinitionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DocumentationCommonStructure.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Examples.ExampleTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationDataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationDataTypes.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.DataMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.InterRunnableVariableMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.RteBswModuleDescription;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.VariableAndParameterInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.Workspace;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTECBswIntegration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTECBswIntegration.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RteInternalStandardized;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RteInternalStandardized.ExampleTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RteInternalStandardized.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTEModelViewAndParameterAccess;
    using torneTec.SystemDesk.Components.AutomationFacade.BSW.BSW;
    using torneTec.SystemDesk.Components.AutomationFacade.BSW.CBswIntegration;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CPPImplementationDataTypeTemplate.BuildAction;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CPPImplementationDataTypeTemplate.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CPPImplementationDataTypeTemplate.VariableAndParameterInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeDefinitionTemplate.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DocumentationCommonStructure.BlockElements.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.InheritanceInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Examples.ExampleTypes.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationDataTypes.DataTypeClassSpecification;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationDataTypes.ImplementationDataTypeQualities;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationDataTypes.ImplementationDataTypeSpecialization;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationDataTypes.MetaClass.DataTypeClassSpecification;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationDataTypes.MetaClass.ImplementationDataTypeQualities;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationDataTypes.MetaClass.ImplementationDataTypeSpecialization;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.ClientServerInterfaceBlueprint;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.ClientServerInterfaceBlueprint.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.DataMapping.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.DeviceTimingConstraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.Implementation.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.PerformanceEstimation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.ResourceReservation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.RteBswModuleDescription.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.RteExecutionManifest;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.RteIdentifierTable;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.RteMeasurementAndCalibrationAccess;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.RteNonstandardizedOptions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.RteSecondOsIntegration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.SensorActuator;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.VariableAndParameterInterface.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.Workspace.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTECBswIntegration.MetaClass.BswInternalBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTECBswIntegration.MetaClass.BswInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTECBswIntegration.MetaClass.CBswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTECBswIntegration.VariableAndParameterInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RteInternalStandardized.ExampleTypes.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RteInternalStandardized.MetaClass.BuildAction;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RteInternalStandardized.MetaClass.Configuration.Application;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RteInternalStandardized.MetaClass.Configuration.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RteInternalStandardized.MetaClass.Configuration.RteBuild;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RteInternalStandardized.MetaClass.Configuration.RteWorkspace;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RteInternalStandardized.MetaClass.RteInternalBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RteInternalStandardized.MetaClass.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTEModelViewAndParameterAccess.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.BSW.BSW.MetaClass;
    using torneTec.SystemDesk.Components.AutomationFacade.BSW.CBswIntegration.MetaClass;

[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IRteBswRequiredSenderReceiverConnection))]
	[GuidAttribute("f4238be1-5205-5e1a-aa10-09d1ebaf94d0")]
	[Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection")]
	[Base.ContainerTypeAttribute(Automation.EnumContainerType.Identifiable)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _RteBswRequiredSenderReceiverConnection : Base.SubContainer, IRteBswRequiredSenderReceiverConnection, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
{ 
		[Base.ParameterDefaultValueAttribute("")]
		[Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance")]
		[Base.ParameterTypeAttribute(Automation.EnumParameterType.Reference)]
		[Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef")]
		[Base.OptionalParameterAttribute(false)]
		public object RteBswProvidedDataModInstRef
		{
			get
			{
				return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef", "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
			}
			set
			
			{
				SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef", value);
			}
		}
		
		public void SetRteBswProvidedDataModInstRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef", target, path, dest, baseName);
		}
		
		public void SetRteBswProvidedDataModInstRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef", refInfo);
		}
		
		public IReferenceInformation GetRteBswProvidedDataModInstRefInfo()
		{
			return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef");
		}

		[Base.ParameterDefaultValueAttribute("")]
		[Base.ParameterTypeAttribute(Automation.EnumParameterType.AUTOSARReference)]
		[Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef")]
		[Base.OptionalParameterAttribute(false)]
		public IReferrable RteBswProvidedVariableDataPrototypeRef
		{
			get
			{
				return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef", typeof(IReferrable)) as IReferrable;
			}
			set
			
			{
				SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef", value);
			}
		}
		
		public void SetRteBswProvidedVariableDataPrototypeRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef", target, path, dest, baseName);
		}
		
		public void SetRteBswProvidedVariableDataPrototypeRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef", refInfo);
		}
		
		public IReferenceInformation GetRteBswProvidedVariableDataPrototypeRefInfo()
		{
			return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef");
		}

		[Base.ParameterDefaultValueAttribute("")]
		[Base.ParameterTypeAttribute(Automation.EnumParameterType.AUTOSARReference)]
		[Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef")]
		[Base.OptionalParameterAttribute(false)]
		public IReferrable RteBswRequiredVariableDataPrototypeRef
		{
			get
			{
				return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef", typeof(IReferrable)) as IReferrable;
			}
			set
			
			{
				SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef", value);
			}
		}
		
		public void SetRteBswRequiredVariableDataPrototypeRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef", target, path, dest, baseName);
		}
		
		public void SetRteBswRequiredVariableDataPrototypeRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef", refInfo);
		}
		
		public IReferenceInformation GetRteBswRequiredVariableDataPrototypeRefInfo()
		{
			return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef");
		}

		public new IDefinitionInfoAtRteBswRequiredSenderReceiverConnection DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtRteBswRequiredSenderReceiverConnection();
			}
		}

		public new bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public new bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public new void Configure()
		{
			AutomationBase.Configure();
		}

		public new string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public new bool Delete()
		{
			return AutomationBase.Delete();
		}

		public new bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		public new IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		public new IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		public new IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		public new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}

			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public new IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}

			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		public new string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		public new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		public new string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		public new object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		public new string Category
		{
			get
			{
				return AutomationBase.Category;
			}

			set
			{
				AutomationBase.Category = value;
			}
		}

		public new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		public new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		public new IEcucContainerDef DefinitionRef
		{
			get
			{
				return AutomationBase.DefinitionRef;
			}

			set
			{
				AutomationBase.DefinitionRef = value;
			}
		}

		public new string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		public new string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		public new string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		public new string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		public new int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		public new string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		public new ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		public new IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		public new string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		public new uint Index
		{
			get
			{
				return AutomationBase.Index;
			}

			set
			{
				AutomationBase.Index = value;
			}
		}

		public new IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		public new bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}

			set
			{
				AutomationBase.IsIndexDefined = value;
			}
		}

		public new bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		public new bool IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined;
			}

			set
			{
				AutomationBase.IsTDefined = value;
			}
		}

		public new IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		public new IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}

			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public new IMasterFile MainSplitMasterFile
		{
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}

			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public new IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		public new IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		public new IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		public new object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		public new IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		public new IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		public new IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		public new string S
		{
			get
			{
				return AutomationBase.S;
			}

			set
			{
				AutomationBase.S = value;
			}
		}

		public new string SdDescription
		{
			get
			{
				return AutomationBase.SdDescription;
			}

			set
			{
				AutomationBase.SdDescription = value;
			}
		}

		public new string ShortName
		{
			get
			{
				return AutomationBase.ShortName;
			}

			set
			{
				AutomationBase.ShortName = value;
			}
		}

		public new string ShortNameBlueprintValue
		{
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}

			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		public new IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		public new string ShortNameNamePattern
		{
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}

			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
		}

		public new IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		public new DateTime T
		{
			get
			{
				return AutomationBase.T;
			}

			set
			{
				AutomationBase.T = value;
			}
		}

		public new string Uuid
		{
			get
			{
				return AutomationBase.Uuid;
			}

			set
			{
				AutomationBase.Uuid = value;
			}
		}

		public new IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		public new IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		public new IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		public new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public new IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		public new IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public new IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public new void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public new void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		public new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public new IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public new IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public new IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public new IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public new IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		public new void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public new string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
}
	
[ComVisible(true)]
	[ComDefaultInterface(typeof(IRteBswRequiredSenderReceiverConnections))]
	[ClassInterface(ClassInterfaceType.None)]
	[Base.DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection")]
	[GuidAttribute("ae7a3749-49b0-5b06-8a7b-b385f523d5cf")]
	[Base.RequiresIndexAttribute(false)]
	[Base.ContainerTypeAttribute(Automation.EnumContainerType.Reference)]
	[Base.ContainerTypeAttribute(Automation.EnumContainerType.Identifiable)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _RteBswRequiredSenderReceiverConnections : Base.SubContainers<_RteBswRequiredSenderReceiverConnection, IRteBswRequiredSenderReceiverConnection>, IRteBswRequiredSenderReceiverConnections, IAutomationBase { 
		public _RteBswRequiredSenderReceiverConnections(object parent) : base(parent)
		{
		}



		#region Implementation of IRteBswRequiredSenderReceiverConnections

		IRteBswRequiredSenderReceiverConnection IRteBswRequiredSenderReceiverConnections.Add(string nameParam) 
		{
			return Add(nameParam);
		}

		IRteBswRequiredSenderReceiverConnection IRteBswRequiredSenderReceiverConnections.GetOrAdd(string nameParam)
		{
			return GetOrAdd(nameParam);
		}
		
		IRteBswRequiredSenderReceiverConnection[] IRteBswRequiredSenderReceiverConnections.AddNewRange(string[] nameParams)
		{
			return AddNewRange(nameParams);
		}

		IRteBswRequiredSenderReceiverConnection IRteBswRequiredSenderReceiverConnections.Item(string nameParam) 
		{
			return Item(nameParam);
		}

		int IRteBswRequiredSenderReceiverConnections.Count 
		{
			get { return Count; }
		}

		void IRteBswRequiredSenderReceiverConnections.Clear() 
		{
			Clear();
		}

		bool IRteBswRequiredSenderReceiverConnections.Contains(IRteBswRequiredSenderReceiverConnection element) 
		{
			return Contains(element);
		}

		void IRteBswRequiredSenderReceiverConnections.RemoveAt(int index) 
		{
			RemoveAt(index);
		}



		void IRteBswRequiredSenderReceiverConnections.Remove(IRteBswRequiredSenderReceiverConnection element) 
		{
			Remove(element);
		}
		
		void IRteBswRequiredSenderReceiverConnections.RemoveRange(IRteBswRequiredSenderReceiverConnection[] elementsToRemove)
		{
			RemoveRange(elementsToRemove);
		}

		int IRteBswRequiredSenderReceiverConnections.IndexOf(IRteBswRequiredSenderReceiverConnection element)
		{
			return IndexOf(element);
		}
		
		IRteBswRequiredSenderReceiverConnection[] IRteBswRequiredSenderReceiverConnections.Elements
		{
			get { return Elements; }
		}

		string[] IRteBswRequiredSenderReceiverConnections.Names
		{
			get { return Names; }
		}

		void IRteBswRequiredSenderReceiverConnections.SortByIntParameter(string parameterName) 
		{
			SortByIntParameter(parameterName);
		}

		object IRteBswRequiredSenderReceiverConnections.Parent 
		{
			get { return Parent; }
		}

		#endregion
	}
}
