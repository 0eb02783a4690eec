using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{

	///<summary>
	/// The generated automation API code for component torneTec.Sim.Cdd (3.3.0), version 1.0.0.0.
	///</summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICddSoAdUpperLayerTxPdu1))]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu")]
	[Guid("0bcb2893-e5f8-561f-8752-d3e61957ef8d")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MODULECONFIGURATION)]
	public class _CddSoAdUpperLayerTxPdu1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddSoAdUpperLayerTxPdu1
	{
		/// <summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1.
		/// 
		/// Returns true, if CddSoAdUpperLayerHandleId is defined, false otherwise.
		/// </summary>
		public bool IsCddSoAdUpperLayerHandleIdDefined
		{
			[DebuggerStepThrough()]
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId");
			}
		}

		/// <summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1.
		/// 
		/// Clears parameter CddSoAdUpperLayerHandleId. If the parameter is optional, it is removed also.
		/// </summary>
		[DebuggerStepThrough()]
		public void ClearCddSoAdUpperLayerHandleId()
		{
			ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId");
		}

		/// <summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1.
		/// 
		/// Creates a new parameter value inside this container.
		/// </summary>
		[DebuggerStepThrough()]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddSoAdUpperLayerHandleId()
		{
			return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId");
		}

		/// <summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1.
		/// 
		/// CddSoAdUpperLayerHandleId: "Specifies the CDD internal handle identifier passed to PduR when transmitting an IP-based
		/// SoAd PDU."
		/// 
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public ulong CddSoAdUpperLayerHandleId
		{
			[DebuggerStepThrough()]
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId");
			}
			[DebuggerStepThrough()]
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId", value);
			}
		}

		/// <summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1.
		/// 
		/// Returns true, if CddPduRApiType is defined, false otherwise.
		/// </summary>
		public bool IsCddPduRApiTypeDefined
		{
			[DebuggerStepThrough()]
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType");
			}
		}

		/// <summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1.
		/// 
		/// Clears parameter CddPduRApiType. If the parameter is optional, it is removed also.
		/// </summary>
		[DebuggerStepThrough()]
		public void ClearCddPduRApiType()
		{
			ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType");
		}

		/// <summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1.
		/// 
		/// Creates a new parameter value inside this container.
		/// </summary>
		[DebuggerStepThrough()]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType()
		{
			return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType");
		}

		/// <summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1.
		/// 
		/// CddPduRApiType: "Selects how the CDD shall present IP-based SoAd PDUs towards the PduR.
		///  
		/// For IP-based SoAd PDUs, a IF-PDU is an I-PDU of 3 parts, i.e. an imitation of a TP-PDU, where the actual I-PDU is
		/// the middle part of the complete I-PDU.
		/// 
		/// For IP-based SoAd PDUs, a TP-PDU is an I-PDU of 5 parts, i.e. an imitation of a oversized/segmented IF-PDU"
		/// 
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUM)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("IF")]
		public CddPduRApiType CddPduRApiType
		{
			[DebuggerStepThrough()]
			get
			{
				return (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), GetEnumParameterString("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType"));
			}
			[DebuggerStepThrough()]
			set
			{
				SetEnumParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType", value.ToString());
			}
		}

		/// <summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1.
		/// 
		/// CddPduRApiType as string.
		/// </summary>
		public string CddPduRApiTypeString
		{
			[DebuggerStepThrough()]
			get
			{
				return CddPduRApiType.ToString();
			}
			[DebuggerStepThrough()]
			set
			{
				CddPduRApiType = (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), value);
			}
		}

		/// <summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1.
		/// 
		/// Access to string values of of CddPduRApiTypes.
		/// </summary>
		public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
		{
			[DebuggerStepThrough()]
			get
			{
				return new CddPduRApiTypeStringValues();
			}
		}

		/// <summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1.
		/// 
		/// CddSoAdUpperLayerPduRef: "Specifies the identifier for IP-based SoAd PDUs used to reference the corresponding I-PDU
		/// via the CDD-PduR interface."
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
		public object CddSoAdUpperLayerPduRef
		{
			[DebuggerStepThrough()]
			get
			{
				return GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", @"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
			}
			[DebuggerStepThrough()]
			set
			{
				SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", value);
			}
		}

		/// <summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1.
		/// 
		/// Sets reference parameter 'CddSoAdUpperLayerPduRef'.
		/// </summary>
		[DebuggerStepThrough()]
		public void SetCddSoAdUpperLayerPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", target, path, dest, baseName);
		}

		/// <summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1.
		/// 
		/// Sets reference parameter 'CddSoAdUpperLayerPduRef'.
		/// </summary>
		/// <param name="refInfo">The reference information (includes target, path, base and dest).</param>
		[DebuggerStepThrough()]
		public void SetCddSoAdUpperLayerPduRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", refInfo);
		}

		/// <summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1.
		/// 
		/// Gets reference parameter information for reference parameter 'CddSoAdUpperLayerPduRef'.
		/// </summary>
		[DebuggerStepThrough()]
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddSoAdUpperLayerPduRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef");
		}

		/// <summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1.
		/// 
		/// Information about elements defined at /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu.
		/// </summary>
		public IDefinitionInfoAtCddSoAdUpperLayerTxPdu1 DefinitionInfo
		{
			[DebuggerStepThrough()]
			get
			{
				return new _DefinitionInfoAtCddSoAdUpperLayerTxPdu1();
			}
		}

		#region methods from AutomentationEntityBase

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// The method checks if a sub-element of this element needs to be unique, and if so if the name of the given element is unique.
		///</summary>
		[DebuggerStepThrough()]
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// The method checks if a sub-element of this element needs to be unique, and if so if the given name is unique.
		///</summary>
		[DebuggerStepThrough()]
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method collects subordinated containers and configures them
		///</summary>
		[DebuggerStepThrough()]
		public void Configure()
		{
			AutomationBase.Configure();
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns a new name for a added child element, that is not already used in the parent element.
		///</summary>
		[DebuggerStepThrough()]
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method deletes this element. The result is a boolean.
		///</summary>
		[DebuggerStepThrough()]
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// Deletes this element and, if not used by other elements, its predecessors
		///</summary>
		[DebuggerStepThrough()]
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns all child elements that match the given Autosar type name.
		///</summary>
		[DebuggerStepThrough()]
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the adminData of an element.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.AdminData;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns all Annotation objects of this element.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.Annotations;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the AutosarProjectFile to which the parameter values and reference values are assigned.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			[DebuggerStepThrough()]
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the AutosarProjectFile to which the parameter values and reference values are assigned.
		///</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			[DebuggerStepThrough()]
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the AUTOSAR path of the current element.
		///</summary>
		public string AUTOSARPathName
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns an AutosarProjectFile.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the AutosarType of the current element.
		///</summary>
		public new string AutosarType
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the BSWmdParent of an element.
		///</summary>
		public object BswParent
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.BswParent;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method gets the base type category of this element.
		///</summary>
		public string Category
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.Category;
			}
			[DebuggerStepThrough()]
			set
			{
				AutomationBase.Category = value;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the Custom Attributes of the file
		///</summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the Custom attribute values
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the destination element itself and sets the destination of this element.
		///</summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.DefinitionRef;
			}
			[DebuggerStepThrough()]
			set
			{
				AutomationBase.DefinitionRef = value;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the AUTOSAR path of the destination element (without ShortNames).
		///</summary>
		public string DefinitionRefBase
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the value of the attribute "variationPointValue" of definition ref element.
		///</summary>
		public string DefinitionRefBlueprintValue
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the AUTOSAR path of the destination element.
		///</summary>
		public string DefinitionRefDest
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the information about the DefinitionRef.
		///</summary>
		public string DefinitionReference
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the index the destination has in the given choice-container.
		///</summary>
		public int DefinitionRefIndex
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the AUTOSAR path of the destination element.
		///</summary>
		public string DefinitionRefPath
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the state /validity of the destination element.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the paragraph which includes the description of a requirement.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.Desc;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// Property ElementType returns the type of the object.
		///</summary>
		public string ElementType
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.ElementType;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the value of the attribute index of TPs. The value is of from type unsigned integer.
		///</summary>
		public new uint Index
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.Index;
			}
			[DebuggerStepThrough()]
			set
			{
				AutomationBase.Index = value;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns an introduction to a element.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.Introduction;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the value of the attribute isIndexDefined.
		///</summary>
		public new bool IsIndexDefined
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.IsIndexDefined;
			}
			[DebuggerStepThrough()]
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns true, if the current element was defined in several partitions.
		///</summary>
		public new bool IsInSplittableRole
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the value of the attribute isTDefined.
		///</summary>
		public new bool IsTDefined
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.IsTDefined;
			}
			[DebuggerStepThrough()]
			set
			{
				AutomationBase.IsTDefined = value;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the long name.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.LongName;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the AutosarProjectFile in which an element is stored.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			[DebuggerStepThrough()]
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the MasterFile in which an element is stored.
		///</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
			[DebuggerStepThrough()]
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the AutosarProjectFiles of this element.
		///</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns next ancestor which is instance of ARPackage.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the parameter of a BSWmd-container.
		///</summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the parent of the referred AUTOSAR element.
		///</summary>
		public object Parent
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.Parent;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the DefinitionRef-AutomationEntities of a BSWmdContainer.
		///</summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the root element of an element.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.Root;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the first ancestor which is instance of autosar.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the value of the JAXB-Attribute S.
		///</summary>
		public string S
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.S;
			}
			[DebuggerStepThrough()]
			set
			{
				AutomationBase.S = value;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the value of the attribute "description" of the DefinitionRef.
		///</summary>
		public string SdDescription
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.SdDescription;
			}
			[DebuggerStepThrough()]
			set
			{
				AutomationBase.SdDescription = value;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the shortName of the current element.
		///</summary>
		public string ShortName
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.ShortName;
			}
			[DebuggerStepThrough()]
			set
			{
				AutomationBase.ShortName = value;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the value of the attribute definitionRef-ShortName for container-types. The value is of from type string.
		///</summary>
		public string ShortNameBlueprintValue
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
			[DebuggerStepThrough()]
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the assigned ShortNameFragments.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the assigned NamePattern.
		///</summary>
		public string ShortNameNamePattern
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
			[DebuggerStepThrough()]
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the sub-containers of a BSWmd-container.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the value of the JAXB-Attribute T.
		///</summary>
		public System.DateTime T
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.T;
			}
			[DebuggerStepThrough()]
			set
			{
				AutomationBase.T = value;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This property returns the value of the attribute UUID. Alphanumeric value for reference purposes. (IDREF, IDREFS)
		///</summary>
		public string Uuid
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.Uuid;
			}
			[DebuggerStepThrough()]
			set
			{
				AutomationBase.Uuid = value;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the related validation manager.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.Validate;
			}
		}

		///<summary>
		/// This property is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the variation point.
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			[DebuggerStepThrough()]
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns the automation container.
		///</summary>
		[DebuggerStepThrough()]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns all elements, which are directly referenced.
		///</summary>
		[DebuggerStepThrough()]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns all elements, which are directly referencing.
		///</summary>
		[DebuggerStepThrough()]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns all elements with the given path.
		///</summary>
		[DebuggerStepThrough()]
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns all referenced elements of this element.
		///</summary>
		[DebuggerStepThrough()]
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method returns all referencing elements of this element.
		///</summary>
		[DebuggerStepThrough()]
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method merges that parts of splittable elements to a other MasterFile.
		///</summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		[DebuggerStepThrough()]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method merges that parts of splittable elements to a other AutosarProjectFile.
		///</summary>
		[DebuggerStepThrough()]
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method moves that parts of splittable elements to a other MasterFile.
		///</summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		[DebuggerStepThrough()]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method moves that parts of splittable elements to a other AutosarProjectFile.
		///</summary>
		[DebuggerStepThrough()]
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method sets the base type category of this element.
		///</summary>
		[DebuggerStepThrough()]
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method sets the destination of the definition ref element. The value is of from type object or subclass of the destination type DefinitionRef.
		///</summary>
		[DebuggerStepThrough()]
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method sets the destination of the definition ref element. The value is of from type string.
		///</summary>
		[DebuggerStepThrough()]
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method sets the adminData of an element.
		///</summary>
		[DebuggerStepThrough()]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method sets the paragraph which includes the description of a requirement.
		///</summary>
		[DebuggerStepThrough()]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method sets an introduction to a element.
		///</summary>
		[DebuggerStepThrough()]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method sets the long name.
		///</summary>
		[DebuggerStepThrough()]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// This method sets the variation point.
		///</summary>
		[DebuggerStepThrough()]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		///<summary>
		/// This method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// Sorts the values using the order defined in the AUTOSAR-Specification.
		///</summary>
		[DebuggerStepThrough()]
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		///<summary>
		/// This  method is part of ICddSoAdUpperLayerTxPdu1
		///
		/// Returns a unique key to identify different splits of a Autosar element all over the splittable element management. In general, the path will be returned.
		///</summary>
		[DebuggerStepThrough()]
		public new string SplitKey()
		{
			return AutomationBase.SplitKey();
		}

		#endregion
	}
}
