namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
	using System;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using System.ComponentModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AcctBase.BswContainer;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AttributeValueVariationPoints;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarOverridability;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswmDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.DataDictionary;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationExtension;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.UnitAndScaling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.UnitAndScaling.BaseTypes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.VariableDataPrototype;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AutosarOverridability;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PackageableElements;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	
	[BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("88c870b2-e9c6-5429-b0f9-f358509a1559")]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICddComMLowerLayerChannel1))]
	[ContainerTypeAttribute(BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
	public	class _CddComMLowerLayerChannel1 : BswAutomationBase.ExportedTypes.Base.SubContainer, ICddComMLowerLayerChannel1
, AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, AutomationFacade.IAutomationEntityBase, AutomationFacade.IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
	{
		/// <summary>
		/// Autosar Type: ECUC-REFERENCE-DEF
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/" + 
			@"CddComMLowerLayerChannel/CddComMLowerLayerChannelRef")]
		[ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.ECUCREFERENCEDEF)]
		[ParameterDefaultValue("")]
		[DestinationRef(@"/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
		public object CddComMLowerLayerChannelRef
		{
			get
			{
				return GetRefParameter(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContr" + 
					@"ibution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", @"/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
			}
			set
			{
				SetRefParameter(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribut" + 
					@"ion/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", value);
			}
		}
		
		/// <summary>
		/// Autosar Type: ECUC-REFERENCE-DEF
		/// </summary>
		public void SetCddComMLowerLayerChannelRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContri" + 
				@"bution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Autosar Type: ECUC-REFERENCE-DEF
		/// </summary>
		public void SetCddComMLowerLayerChannelRefInfo(AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerCon" + 
				@"tribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", refInfo);
		}
		
		public AutomationFacade.IReferenceInformation GetCddComMLowerLayerChannelRefInfo()
		{
			return GetRefParameterInformation(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLa" + 
				@"yerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef");
		}
		
		/// <summary>
		/// Get the definition informations of all available parameters and sub containers.
		/// </summary>
		public IDefinitionInfoAtCddComMLowerLayerChannel1 DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtCddComMLowerLayerChannel1();
			}
		}
		
		#region AutomationFacade::AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		/// <summary>
		/// Checks whether the given element has a unique (absolute) AUTOSAR path using the element's short name.
		/// </summary>
		public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// Checks whether an element with the given full qualified name would have a unique AUTOSAR path if it would be moved inside the given element.
		/// </summary>
		public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <summary>
		/// Opens the SoftwareComponent configuration of the entity (e.g. ISignalIPDUGroup).
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		/// <summary>
		/// Creates a unique name.
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Deletes this element.
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		/// <summary>
		/// Deletes this element and all dependent elements or references to this element which may be deleted automatically because of the deletion of the element itself.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// Find child elements with the given ARType.
		/// </summary>
		public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <summary>
		/// Returns with the administration data of the referrable.
		/// </summary>
		public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		/// <summary>
		/// Get the collection of Annotation Elements for this element
		/// </summary>
		public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		/// Returns with the absolute AUTOSAR path of the referrable.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		/// <summary>
		/// Gets the AUTOSAR project files collection of the element.
		/// </summary>
		public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		/// <summary>
		/// Returns with the type-string of the referrable.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		/// <summary>
		/// Returns back the parent object (package or generic structure element)
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
		/// <summary>
		/// Sets/returns with the category of the object.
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
		/// Returns with the custom file attributes of the referrable.
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		/// <summary>
		/// Returns with the custom string attributes of the referrable.
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary>
		/// Sets/returns with the definition reference of the element.
		/// </summary>
		public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		/// Returns with the Base of the definition reference of the element.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		/// <summary>
		/// Returns the propagated effective value of the definition reference at ECU template definition level.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		/// <summary>
		/// Returns with the destination of the definition reference of the element.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		/// <summary>
		/// Returns with thereference path of the configured definition in case of multiple references of equal destination.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		/// <summary>
		/// Returns with the index of the definition reference  in case of multiple references.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		/// <summary>
		/// Returns with the Autosar path of the definition reference of the element.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
		/// <summary>
		/// Returns the state of accessing the definition reference.
		/// </summary>
		public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		/// <summary>
		/// Get the collection of Docu-Blocks for this element
		/// </summary>
		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		/// <summary>
		/// Returns with the element-type of the referrable.
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		/// <summary>
		/// Sets/returns with the index of the element.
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
		/// Get the collection of DocBlocks for this element
		/// </summary>
		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		/// <summary>
		/// When set Index parameter shall be included when formatting the document. The default value is when an index has only a single value. The default is false.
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
		/// Returns with the state of the splittable role (WARNING: only valid as long as no split is handled).
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		/// <summary>
		/// When set T parameter shall be included when formatting the document. The default value is when an index has only a single value. The default is false.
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
		/// Get the collection of Docu-Blocks for this element
		/// </summary>
		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		/// <summary>
		/// Returns with the Autosar project file in which new splits shall be written.
		/// </summary>
		public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		/// Returns with the Autosar project file in which new splits shall be written.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public AutomationFacade.IMasterFile MainSplitMasterFile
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
		/// Note: This property has been replaced by property AutosarProjectFiles because Master files do not longer exist.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		/// <summary>
		/// Gets the owning package of the element.
		/// </summary>
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		/// <summary>
		/// Returns with the ECUC-PARAM-CONF container of the BSW regarding DefinitionRef
		/// </summary>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
		/// <summary>
		/// Returns back the parent object (Autosar or package or generic structure element)
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
		/// <summary>
		/// Returns with the ECUC-REFERENCE-CONF container of the BSW
		/// </summary>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		/// <summary>
		/// Returns with the root object (application).
		/// </summary>
		public AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		/// <summary>
		/// Returns with the element representing the root of the AUTOSAR tree (AUTOSAR top-level structure element).
		/// </summary>
		public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
		/// <summary>
		/// Sets/returns with the overview paragraph (description) of the generic structure element.
		/// 
		/// Attention: Setting an empty C# string  will remove the whole element from the AUTOSAR document during the next save of the document. Setting an empty VB/VB.NET string  will insert the XML CDATA structure only which keeps the element in the AUTOSAR document with empty content even if property PreserveUnknownAutosarElements is not set to true. But be careful to use property PreserveUnknownAutosarElements to avoid disapproved elements according to the autosar schema.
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
		/// Sets/returns with the additional description of the referrable.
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
		/// Sets/returns with the short name of the referrable.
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
		/// Sets/returns with the propagated effective value of the short name at Template definition level.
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
		/// Returns with the short name fragments of the referrable.
		/// </summary>
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		/// <summary>
		/// Sets/returns with the shortName Pattern of a identifiable.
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
		/// Returns with the sub container values of the ECU.
		/// </summary>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		/// <summary>
		/// Sets/returns with the timestamp of the object.
		/// </summary>
		public System.DateTime T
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
		/// Sets/returns with the UUID of the object.
		/// 
		/// Attention: Setting an empty C# string will remove the whole element from the AUTOSAR document during the next save of the document. Setting an empty VB/VB.NET string will insert the empty XML tag only which keeps the element in the AUTOSAR document even if property PreserveUnknownAutosarElements is not set to true.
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
		/// Retrieves the validation manager of this element. This object controls in which order single entities can be validated or in which scope e.g. only elements in the edit  range of the user or all elements inside a given list of packages shall be validated. Furthermore, the validation manager extends the access to validation messages and allows to attach user specific ones to the element to validate.
		/// </summary>
		public AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		/// <summary>
		/// Returns with the variation point of the generic structure element.
		/// </summary>
		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		/// <summary>
		/// Returns with the automation BSW container.
		/// </summary>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		/// Get all directly referenced elements whereas the referenced element has to be of the defined type (including sub types).
		/// </summary>
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Get all directly referencing elements whereas the referencing element has to be of the defined type (including sub types).
		/// </summary>
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Get elements with the given ARPath.
		/// </summary>
		public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// Get all referenced elements.
		/// </summary>
		public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		/// Get all referencing elements.
		/// </summary>
		public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// Note: This method is deprecated, use method MergeAllSplitsToAutosarProjectFile instead.
		/// Merge all splitted elements of this element into one Autosar project file and remove the splittable role of this element. The main splitted element becomes non-splittable.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary>
		/// Merge all splitted elements of this element into one Autosar project file and remove the splittable role of this element. The main splitted element becomes non-splittable.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// Note: This method is deprecated, use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// Moves containers which are residing in the given Autosar project file to the given Autosar project file. Each splittable becomes the splittable role of the moved container if the splittable exists in the Autosar project file.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// Moves containers which are residing in the given Autosar project file to the given Autosar project file. Each splittable becomes the splittable role of the moved container if the splittable exists in the Autosar project file.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary>
		/// Sets the category of the object.
		/// </summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// Sets the definition reference of the element.
		/// </summary>
		public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// Sets the definition reference of the element.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Set the administration data for this element.
		/// Throws an exception in case a valid object already exists.
		/// </summary>
		public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		/// <summary>
		/// Create the collection of Docu-Blocks for this element
		/// </summary>
		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		/// <summary>
		/// Create a new IntroductionParagraph
		/// Throws an exception in case the property has a valid value.
		/// </summary>
		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		/// <summary>
		/// Create the collection of Docu-Blocks for this element
		/// </summary>
		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		/// <summary>
		/// Sets a new variation point.
		/// </summary>
		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// Sorts the values according to the AUTOSAR specification.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// Returns with the split key of the splittable.
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion
	}
}
