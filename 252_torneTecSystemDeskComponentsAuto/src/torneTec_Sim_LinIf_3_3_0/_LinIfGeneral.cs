namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.ComponentFoundation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;


	/// <summary>
	///The container contains general configuration parameters of the LIN Interface. It handles general LIN features and global configuration options.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ILinIfGeneral))]
	[Guid("a99e14da-baf4-5b99-ab97-bcd57a4182bd")]
	[ComVisible(true)]
	[ContainerType(EnumContainerType.ECUC_CONTAINER_VALUE)]
	[DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _LinIfGeneral: SubContainer, ILinIfGeneral
	{
		
		private _LinIfPublicCddHeaderFiles ___LinIfPublicCddHeaderFiles;
					
		/// <summary>
		///Specifies whether the feature 'LIN Bus Mirroring' is supported (TRUE) or not (FALSE).
		/// </summary>
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfBusMirroringSupported")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		 public bool LinIfBusMirroringSupported
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfBusMirroringSupported");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfBusMirroringSupported", value);
			}
		}
					
		/// <summary>
		///Switches the development error detection and notification on or off.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfDevErrorDetect")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		 public bool LinIfDevErrorDetect
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfDevErrorDetect");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfDevErrorDetect", value);
			}
		}
					
		/// <summary>
		///Specifies whether multiple LIN Driver modules are supported (TRUE) in the configuration or not (FALSE). If LinIfMultipleDriversSupported = FALSE only one LIN Driver module is used in the complete configuration.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleDriversSupported")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		 public bool LinIfMultipleDriversSupported
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleDriversSupported");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleDriversSupported", value);
			}
		}
					
		/// <summary>
		///Specifies whether multiple LIN Transceiver Driver modules are supported (TRUE) in the configuration or not (FALSE). If LinIfMultipleTrcvDriverSupported = FALSE only one LIN Transceiver Driver module is used in the complete configuration.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleTrcvDriverSupported")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		 public bool LinIfMultipleTrcvDriverSupported
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleTrcvDriverSupported");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleTrcvDriverSupported", value);
			}
		}
					
		/// <summary>
		///Specifies whether the optional ngative response codes (NRC) should result in an invocation of LinTp (TRUE) or not (FALSE). Note: This parameter is not applicable (no effect) for the master node.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfNcOptionalRequestSupported")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		 public bool LinIfNcOptionalRequestSupported
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfNcOptionalRequestSupported");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfNcOptionalRequestSupported", value);
			}
		}
					
		/// <summary>
		///Specifies whether the feature "Transport Protocol" is supported (TRUE) or not (FALSE).
		/// </summary>
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfTpSupported")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		 public bool LinIfTpSupported
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfTpSupported");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfTpSupported", value);
			}
		}
					
		/// <summary>
		///Specifies whether the feature 'LIN Transceiver Driving' is supported (TRUE) or not (FALSE).
		/// </summary>
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfTrcvDriverSupported")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		 public bool LinIfTrcvDriverSupported
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfTrcvDriverSupported");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfTrcvDriverSupported", value);
			}
		}
					
		/// <summary>
		///Adds / removes the service LinIf_GetVersionInfo() to / from the code file.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfVersionInfoApi")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		 public bool LinIfVersionInfoApi
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfVersionInfoApi");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfVersionInfoApi", value);
			}
		}
		
		/// <summary>
		///Header files containing string replacement information to be inserted in the LinIf header file. Information:This parameter was introduced in LinIfGeneral LinIfPublicCddHeaderFile.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfPublicCddHeaderFile")]
		public ILinIfPublicCddHeaderFiles LinIfPublicCddHeaderFiles
		{
			get
			{
				if (___LinIfPublicCddHeaderFiles == null)
				{
					___LinIfPublicCddHeaderFiles = new _LinIfPublicCddHeaderFiles(this);
				}
					
				return ___LinIfPublicCddHeaderFiles;
			}
		}

		public bool IsLinIfResponseErrorSignalChangedCalloutDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout");
			}
		}

		public void ClearLinIfResponseErrorSignalChangedCallout()
		{
			ClearParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout");
		}

		public IEcucParameterValue SetNewLinIfResponseErrorSignalChangedCallout()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout");
		}
		#region Parameters used in methods of other generated classes
		#endregion
		
		/// <summary>
		///If defined, this callout function is called for each activated response error signal.This is an optional parameter, means it is possible to have no entry or reference to a null pointer (refer to Note 1 in this table).The referenced function shall be of the type defined in LinIfCallbacks.h (specification of module LinIf, chapter 8.4).
		/// </summary>
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout")]
		[OptionalParameter(true)]
		[ParameterDefaultValue("")]
		[ParameterType(EnumParameterType.FUNCTION_NAME)]
		 public string LinIfResponseErrorSignalChangedCallout
		{
			get
			{
				return GetStringParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout", value);
			}
		}

		public bool IsLinIfSaveConfigurationCalloutDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout");
			}
		}

		public void ClearLinIfSaveConfigurationCallout()
		{
			ClearParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout");
		}

		public IEcucParameterValue SetNewLinIfSaveConfigurationCallout()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout");
		}
		#region Parameters used in methods of other generated classes
		#endregion
		
		/// <summary>
		///If defined, the referenced Save Configuration Function is called after a successful processing of the LinIf_SaveConfiguration function.The referenced function shall be provided by the integration code. This is an optional parameter, means it is possible to have no entry or reference to a null pointer (refer to Note 1 in this table).
		/// </summary>
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout")]
		[OptionalParameter(true)]
		[ParameterDefaultValue("")]
		[ParameterType(EnumParameterType.FUNCTION_NAME)]
		 public string LinIfSaveConfigurationCallout
		{
			get
			{
				return GetStringParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout");
			}
			set
			{
				this.SetStringParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout", value);
			}
		}
		
		/// <summary>
		/// Contains additional information about corresponding definitions of this container in other basic software modules.
		/// </summary>
		public IDefinitionInfoAtLinIfGeneral DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtLinIfGeneral();
			}
		}
		
		#region Parameters used in methods of other generated classes
		#endregion
		
		/// <summary>
		/// Checks if the name of the specified object is unique within its parent. Returns true if name is unique. The item is not renamed.
		/// </summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// Checks if the name of the specified object is unique within its parent. Returns true if name is unique. The item is not renamed.
		/// </summary>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>
		/// Checks if all values of this container are consistent to the EcucParameterDefinition. You need to call this function every time after a change.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		
		/// <summary>
		/// Tries to find a unique name by building a 'iterationName' or 'proposalName' depending on which of those two names has no conflicts with existing elements. If the 'proposalName' is already been taken by another element in this scope 'iterationName' is returned else 'proposalName' will be returned. 
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// Deletes the element and all its references, nested elements (if the element is a package) and all references in the package that only reference elements that are nested in the package.
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		
		/// <summary>
		/// Deletes the element itself and all such elements that refer to it. If the element is a package, all nested packages and elements are deleted.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// Returns an array of all the child elements of the container with the requested AUTOSAR type. The type string can be derived from either the complex or enumeration base. For implemented, but not available physical AUTOSAR types, null is returned.
		/// </summary>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		/// The autosar document new subelements shall be assigned to.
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
		
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
		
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
		
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		
		public IEcucContainerDef DefinitionRef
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
		
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
		
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		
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
		
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		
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
		
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		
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
		
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		
		public IAutosarProjectFile MainSplitAutosarProjectFile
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
		/// The master file that is used when this element is split and no specific master file is assigned to it.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile 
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
		/// This collection contains all master files this element is split to.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles 
		{
		    get
		    {
		        return AutomationBase.MasterFiles;
		    }
		}
		
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
		
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
		
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
		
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
		
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		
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
		
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		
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
		
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		
		/// <summary>
		/// Returns an array of all elements that are directly referenced by this IAutomationEntity and the specified autosar type name. The autosar type of each element is one of the derivations of the passed autosar type.
		/// </summary>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Returns an array of all elements that are directly referencing this IAutomationEntity with the specified autosar type. The autosar type of each element is one of the derivations of the passed autosar type.
		/// </summary>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Returns the object specified by the autosarPath. If autosarPath is an invalid path or if there exists no object for the specified path, an empty array is returned.
		/// </summary>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>
		/// Returns an array of all elements that are directly referenced by this automationEntity. Every element of this array stores the referenced element and additional information about the reference itself. If includeInternals is true, also outgoing references to elements inside this automationEntity are returned, if it is false only outgoing references to other elements are returned.
		/// </summary>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary>
		/// Returns an array of all elements that are directly referencing this automationEntity. Every element of this array stores the referencing element and additional information about the reference itself. If includeInternals is true, also incoming references from elements inside this automationEntity are returned, if it is false only incoming references from other elements are returned.
		/// </summary>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// Merges this element and all it's child elements back into one single autosar file.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) 
		{
		    AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>
		/// Merges this element and all it's child elements back into one single autosar file.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// Moves all the elements that are assigned to fromMasterFile (including derived elements) to the toMasterFile.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) 
		{
		    AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		/// Moves all the elements that are assigned to fromAutosarProjectFile (including derived elements) to the toAutosarProjectFile.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		/// <summary>
		/// Sets the content of the category parameter. The content is stored without any validation.
		/// </summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// Sets a new instance of the mofObject that is addressed by the DefinitionRef property.
		/// </summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Sets a new instance of the mofObject that is addressed by the DefinitionRef property. If the object is not found, this will return as exception.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Sets a new AdminData instance.
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		
		/// <summary>
		/// Sets a new Desc instance.
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		
		/// <summary>
		/// Sets a new Introduction instance.
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		
		/// <summary>
		/// Sets a new LongName instance.
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		
		/// <summary>
		/// Sets a new VariationPoint instance.
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		
		/// <summary>
		/// Recurcively sorts the list of values ​​of this container and all his sub-containers. The value of a container is sorted by using a list of sortlist priority. The sorted parameters are sorted using a default sort. All parameters that are not in the list are sorted by order of occurrence in the template. All other values ​​remain in their original location. This method is applied to an explicit Dsm container to sort the content and the tree elements within a Dsm container.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>
		/// This method returns the key with which the element can be identified uniquely in a hash container.
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#pragma warning restore 618
	}
}
