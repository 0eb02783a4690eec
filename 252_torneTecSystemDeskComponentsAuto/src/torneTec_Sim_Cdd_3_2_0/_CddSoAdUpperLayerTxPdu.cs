using System;
using System.Runtime.InteropServices;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using ExportedTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
	/// <summary>
	/// Specifies the the protocol (LIN/CAN/FlexRay) independent Large Data Transport parameters
	/// </summary>
	[Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu")]
	[Base.ContainerType(ExportedTypes.EnumContainerType.Element)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICddSoAdUpperLayerTxPdu))]
	[Guid("bfee5fcd-5a3b-5248-bbee-8f49edbe1fd2")]
	public class _CddSoAdUpperLayerTxPdu : Base.SubContainer, ICddSoAdUpperLayerTxPdu
	{
		/// <summary>
		/// Returns whether the parameter has been set
		/// </summary>
		public bool IsCddSoAdUpperLayerHandleIdDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId"); 
			}
		}

		/// <summary>
		/// Clears the parameter
		/// </summary>
		public void ClearCddSoAdUpperLayerHandleId()
		{
			ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId"); 
		}

		/// <summary>
		/// Sets a new parameter value to the parameter 'CddSoAdUpperLayerHandleId' and returns a reference to the object that represents the new parameter value
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddSoAdUpperLayerHandleId()
		{
			return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId");
		}

		/// <summary>
		/// Unique handle ID of the I-Pdu, it will be directly used/referenced by the PduRDestPduHandleId in the module PduR. 
		/// 
		/// This ID is the same for transmission and reception I-Pdus.
		/// </summary>
		[Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId")]
		[Base.ParameterType(ExportedTypes.EnumParameterType.INTEGER)]
		[Base.OptionalParameter(true)]
		[Base.ParameterDefaultValue("0")]
		public UInt64 CddSoAdUpperLayerHandleId
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId"); 
			}
			set
			{
				 SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId", value); 
			}
		}

		/// <summary>
		/// Returns whether the parameter has been set
		/// </summary>
		public bool IsCddPduRApiTypeDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType"); 
			}
		}

		/// <summary>
		/// Clears the parameter
		/// </summary>
		public void ClearCddPduRApiType()
		{
			ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType"); 
		}

		/// <summary>
		/// Sets a new parameter value to the parameter 'CddPduRApiType' and returns a reference to the object that represents the new parameter value
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType()
		{
			return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType");
		}

		/// <summary>
		/// Selection of the API type used in the interface with the PduR: Immediate (IF), Buffered (TImeDemanded_TF) or Notified by Pdu Router (Notification_TF).
		/// </summary>
		[Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType")]
		[Base.ParameterType(ExportedTypes.EnumParameterType.ENUMERATION)]
		[Base.OptionalParameter(true)]
		[Base.ParameterDefaultValue("IF")]
		public CddPduRApiType CddPduRApiType
		{
			get
			{
				return ( CddPduRApiType) Enum.Parse(typeof(CddPduRApiType), GetEnumParameterString("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType")); 
			}
			set
			{
				 SetEnumParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType", value.ToString()); 
			}
		}

		/// <summary>
		/// See property 'CddPduRApiType'
		/// </summary>
		public string CddPduRApiTypeString
		{
			get
			{
				return this.CddPduRApiType.ToString(); 
			}
			set
			{
				 this.CddPduRApiType = (CddPduRApiType) Enum.Parse(typeof(CddPduRApiType), value); 
			}
		}

		/// <summary>
		/// Can be used to iterate over all enumeration strings
		/// </summary>
		public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
		{
			get
			{
				return new CddPduRApiTypeStringValues();
			}
		}

		/// <summary>
		/// Reference to one I-PDU. For large data transport at SoAd the Pdu belongs to the module CDD and therefore it is defined in the CDD module configuration (CddSoAdUpperLayerContribution). The large data handling is done by the AUTOSAR CDD base modules (Cdd Tp, Cdd UL...).
		/// </summary>
		[Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef")]
		[Base.ParameterType(ExportedTypes.EnumParameterType.REFERENCE)]
		[Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
		[Base.OptionalParameter(false)]
		[Base.ParameterDefaultValue("")]
		public object CddSoAdUpperLayerPduRef
		{
			get
			{
				return GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu"); 
			}
			set
			{
				SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", value); 
			}
		}

		/// <summary>
		/// Sets the reference information of the parameter. This method can only be used with parameters that reference types in a standard AUTOSAR package
		/// </summary>
		/// <param name="target">Reference to targeting AUTOSAR object (e.g. the object which is set with the &quot;value&quot; property).</param>
		/// <param name="path">The absolute path to the AUTOSAR object.</param>
		/// <param name="dest">The value of the 'DEST' XML attribute. The value contains the type of the AUTOSAR object this reference points to.</param>
		/// <param name="baseName">The value of the 'BASE name' XML attribute. The value contains the AUTOSAR version to which the implementation of the schema base conforms.</param>
		 public void SetCddSoAdUpperLayerPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		 {
		 	SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", target, path, dest, baseName);
		 }
		
		/// <summary>
		/// Sets the reference information of the parameter. This method can be used with all parameters
		/// </summary>
		public void SetCddSoAdUpperLayerPduRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", refInfo);
		}

		/// <summary>
		/// Returns the reference information of the parameter. This method can be used with all parameters
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddSoAdUpperLayerPduRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef");
		}

		/// <summary>
		///  Definition Information
		/// </summary>
		public IDefinitionInfoAtCddSoAdUpperLayerTxPdu DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtCddSoAdUpperLayerTxPdu(); 
			}
		}

		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string Category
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
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public uint Index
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
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public bool IsIndexDefined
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
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public bool IsTDefined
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
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string S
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
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string SdDescription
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
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string ShortName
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
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string ShortNameBlueprintValue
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
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string ShortNameNamePattern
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
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public DateTime T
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
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string Uuid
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
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>
		/// See IAutomationBase
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
