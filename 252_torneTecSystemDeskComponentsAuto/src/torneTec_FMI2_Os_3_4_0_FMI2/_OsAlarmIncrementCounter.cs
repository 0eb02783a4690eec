using System;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	[Guid("ee9023e7-a4b3-599d-bfc7-f355c3c6a8d0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsAlarmIncrementCounter))]
	[DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter")]
	[ContainerType(EnumContainerType.CT_MULTIPLE_CONFIGURATION_CONTAINER)]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] //GeneratedCode
	public class _OsAlarmIncrementCounter : SubContainer, IOsAlarmIncrementCounter
	{
		/// <summary>
		/// Reference to the counter.
		/// </summary>
		/// <value>
		/// Destination: /AUTOSAR/EcucDefs/Os/OsCounter
		/// type object (reference to IEcucAbstractReferenceValue)
		/// </value>
		/// <remarks>
		/// In order to assign a value to the Os counter, use the methods ("SetOsAlarmIncrementCounterRef").
		/// </remarks>
		/// <definitionRef>/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef</definitionRef>
		/// <scope>local</scope>
		/// <destinationRef>/AUTOSAR/EcucDefs/Os/OsCounter</destinationRef>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef")]
		[ParameterType(EnumParameterType.PT_AR_INSTANCE_REFERENCE)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
		public object OsAlarmIncrementCounterRef
		{
			get
			{
				return GetRefParameter(@"/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", @"/AUTOSAR/EcucDefs/Os/OsCounter");
			}
			set
			{
				SetRefParameter(@"/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", value);
			}
		}

		/// <summary>
		/// 
		/// Sets information for reference OsAlarmIncrementCounterRef (destination: IEcucAbstractReferenceValue, definition: OsAlarmIncrementCounterRef).
		/// 
		/// </summary>
		/// <param name="target">Target of the reference</param>
		/// <param name="path">The DESC string representation of the path from the OsAlarmIncrementCounter reference to the target</param>
		/// <param name="dest">The Xpath representation of the destination type as declared in the associated definition file</param>
		/// <param name="baseName">The Xpath representation of the base (first part of the Xpath up to the destination) as declared in the associated definition file</param>
		/// <see cref="GetOsAlarmIncrementCounterRefInfo"/>
		/// <see cref="SetOsAlarmIncrementCounterRefInfo"/>
		public void SetOsAlarmIncrementCounterRef(IReferrable target, String path, String dest, String baseName)
		{
			SetRefParameterInformation(@"/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", target, path, dest, baseName);
		}
		/// <summary>
		/// 
		/// Sets information for reference OsAlarmIncrementCounterRef (destination: IEcucAbstractReferenceValue)
		/// The definition object for the reference is provided by the method.
		/// 
		/// </summary>
		/// <param name="refInfo">Object that holds information about the referencing</param>
		/// <see cref="GetOsAlarmIncrementCounterRefInfo"/>
		/// <see cref="SetOsAlarmIncrementCounterRef"/>
		public void SetOsAlarmIncrementCounterRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation(@"/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", refInfo);
		}
		/// <summary>
		/// 
		/// Gets information for reference OsAlarmIncrementCounterRef (destination: IEcucAbstractReferenceValue)
		/// 
		/// The definition object for the reference is found at the path /torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef
		/// </summary>
		/// <see cref="SetOsAlarmIncrementCounterRefInfo"/>
		/// <see cref="SetOsAlarmIncrementCounterRef"/>
		public IReferenceInformation GetOsAlarmIncrementCounterRefInfo()
		{
			return GetRefParameterInformation(@"/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef");
		}


		/// <summary>
        /// Gets the definition info type OsAlarmIncrementCounter of the entity type OsAlarmIncrementCounter.
        /// </summary>
        public IDefinitionInfoAtOsAlarmIncrementCounter DefinitionInfo
        {
           get
           {
               return new _DefinitionInfoAtOsAlarmIncrementCounter();
           }
        }

		/// <summary>
		/// Checks whether the name of the given referrable is unique in its package scope.
		/// </summary>
		/// <param name="pItem">AUTOSAR object to be checked.</param>
		/// <returns>True = unique name, False = no unique name</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Checks whether the name of the given referrable is unique in its package scope.
		/// </summary>
		/// <param name="pItem">AUTOSAR object to be checked.</param>
		/// <param name="pName">Name of the given element, which may differ from the current one.</param>
		/// <returns>True = unique name, False = no unique name</returns>
		public bool CheckUniqueNameString(IReferrable pItem, String pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Executes the related configuration instruction.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Creates a new unique short name from one of the property ShortNameNamePattern, ShortName, SdDescription. The result depends on the element type.
		/// </summary>
		/// <param name="iterationName">not used</param>
		/// <param name="proposalName">not used</param>
		/// <returns>the new unique name</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		///
		///  Deletes the specified entity.
		/// 
		/// </summary>
		///<returns> 
		///
		///  True if deleted.
		/// 
		///</returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// Deletes the specified BSW entity instance including all references from other BSW entity instances.
		/// </summary>
		/// <returns>True if deleted.</returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// FindChildElements finds all elements in the subtree with the specified AUTOSAR type name.
		/// </summary>
		/// <param name="autosarTypeName">Specification of the AUTOSAR type.</param>
		/// <returns>Array with found elements.</returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Provides access to the AUTOSAR element's AdminData, if it exists. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Provides access to the AUTOSAR element's annotations, if it exists. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Used in role AssignNewChildElementsMasterFile: Specifies the AUTOSAR project file to which all new created splittable elements of a multi-file-splittable element should be assigned. 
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
		/// [Obsolete]Used in role AssignNewChildElementsMasterFile: Specifies the master file to which all new created splittable elements of a multi-file-splittable element should be assigned. 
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
		/// Provides the full name in AUTOSAR path of the element.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		///  Returns the splittable role AUTOSAR project files collection object for a multi-file-splittable element. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// Provides the type name of the element in the AUTOSAR meta model.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Provides the BSW entity containing the element.
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>
        /// Gets or sets the category that is used in plausibility checks.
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
		/// Provides access to the collection of custom attributes of the element with type FILE. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// Provides access to the collection of custom attributes of the element with type STRING. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Assigns the definition reference from the container value to an EcucContainerDef element. 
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
		/// Provides the path to the local LocalEcucDef file.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// Provides the DefinitionRef of the blueprint.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Provides the full path of the initialRef's target.
		/// </summary>
		/// <remarks>
		/// - empty string (if initialRef is empty)
		/// 
		/// - if the target had been removed, but the reference was not updated and it empty.
		/// </remarks>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Provides the XPath location of the corresponding definition element if the entity was created by configuration.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Provides the index of the definition reference.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Provides the path of the initialRef's target, independent of whether the target is resolved or not.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Provides the information whether the target of a reference has been resolved or not.
		/// </summary>
		/// <remarks>
		/// Can be seen as interpretation of all TargetAccessErrors.
		/// </remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// Provides access to the AUTOSAR element's multi-language overview paragraph, if it exists. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Provides the type name under which the BSW entity was created.
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		///   
		/// The index defines in which order the elements are written to the arxml file.   
		///  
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
		/// Provides access to the AUTOSAR element's introduction documentation block, if it exists. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// The flag indicates whether the index property of the container value is set (true) or not (false).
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
		/// Indicates whether the element provides a role for a splittable element.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// The flag indicates whether the attribute tailoring exists in this container value (true) or not (false).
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
		/// Provides access to the AUTOSAR element's multi language long name, if it exists. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// Used in role MainSplitMasterFile: Gets the main-split-master-file. 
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
		/// [Obsolete]Used in role MainSplitMasterFile: Gets the main-split-master-file. 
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
		/// [Obsolete]Returns the splittable role master file collection object for a multi-file-splittable element. 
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
		/// Provides the package to which the AUTOSAR element belongs to in the meta model. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// Provides access to the collection of sub-parameter instances of the container value. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Provides the AUTOSAR element as local parent in the AUTOSAR meta model. 
		/// </summary>
		/// <remarks>
		///  Contrasts with the property OwningPackage that identifies the AUTOSAR element as global owner in the AUTOSAR meta model.  
		/// </remarks>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// Provides access to the collection of sub-reference instances of the container value. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// Gets the root of the hierarchy which contains the entity. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// Provides the AUTOSAR element as top-level AUTOSAR element in the AUTOSAR meta model. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// Provides access to the AUTOSAR element's multi language long name string. 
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
		/// Provides access to the name/description of the element. 
		/// </summary>
		/// <value>
		/// returns the long name in case of CP profile and pure documented element, otherwise the (default) shortname
		/// </value>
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
		/// Short name of the BSW entity.
		/// </summary>
		/// <remarks>
		/// The implementation defines a generator for automatic shortnames. This is defined by the ShortNameNamePattern assignment.
		/// 
		/// Depending on the pattern, the following indices are replaced:
		/// 
		/// %1%	FullBswEntityName	Specifies the full BC(t) entity name 
		/// 
		/// For other patterns: ShortName is set.  
		/// </remarks>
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
		/// Provides the BlueprintValue of the shortName.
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
		/// Provides the collection of patterns of the short name of the AUTOSAR element and the associated short name fragment instances. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Defines how the short name is computed by the implementation.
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
		/// Provides access to the collection of sub-containers of the container value. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// Provides access to the AUTOSAR element's creation date. 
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
		/// Provides access to the UUID of the element.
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
		/// Provides access to the validation manager for executing validation operations.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Provides access to the variation point of the element, if it provides one. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		///  <summary>
		/// Gets the associated top level Automation container for the selected BSW instance, if it exists.
		/// </summary>
		/// <returns>IEcucContainerValue object</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Determines which directly referenced elements of the specified AUTOSAR type, based on the AUTOSAR type name, are set for the associated BSW entity. 
		/// </summary>
		/// <param name="autosarTypeName">Specifies the AUTOSAR type.</param>
		/// <returns>Array with the directly referenced elements </returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Determines which containing AUTOSAR elements of the specified AUTOSAR type reference the associated BSW entity.
		/// </summary>
		/// <param name="autosarTypeName">Specifies the AUTOSAR type, for example "DATA-TYPE-MAPPING-SET".</param>
		/// <returns>Array with the referencing elements</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// GetElementsByARPath returns an array of IAutomationEntityBase that satisfies the path proper type for each.
		/// </summary>
		/// <param name="autosarPath">The path that contains specific elements.

		/// A path can contain filters.</param>
		/// <returns>Array with found elements.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Returns all references of the implementation element to other elements.
		/// </summary>
		/// <param name="includeInternals">If this is set to "true", internal references are included in the return array; the default is "false".</param>
		/// <returns>Array with references</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Returns all references to the implementation element from other elements. 
		/// </summary>
		/// <param name="includeInternals">If set to "true", internal references are included in the return array; the default is "false".</param>
		/// <returns>Array with references</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// [Obsolete]Merges all splits available in the Autosar model to the passed master file.
		/// </summary>
		/// <param name="toMasterFile">Parameter is unused. Has to refer any master file currently in use.

		/// </param>
		/// <remarks>All splittable elements assigned to master files are given the master file passed as parameter. In general, all splits are treated as if they are located in the master file.</remarks>
		/// <exception cref="AutomationException">Is thrown when passed master file is not valid.</exception>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all splits available in the Autosar model to the passed AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">Parameter is unused. Has to refer any AUTOSAR project file currently in use.

		/// </param>
		/// <remarks>All splittable elements in the Autosar model are given the AUTOSAR project file passed as parameter. In general, all splits are treated as if they are located in the master file.</remarks>
		/// <exception cref="AutomationException">Is thrown when passed AUTOSAR project file is not valid.</exception>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// [Obsolete]Moves elements of the Autosar model to the passed master file. 
		/// </summary>
		/// <param name="fromMasterFile">The master file that contains beelements to be moved. Has to refer any master file currently in use.

		/// </param>
		/// <param name="toMasterFile">The master file to which beelements are moved to. Has to refer any master file curretnly in use.

		/// </param>
		/// <remarks>All splittable elements assigned to master file passed as fromMasterFile are moved to the master file passed as toMasterFile.</remarks>
		/// <exception cref="AutomationException">Thrown when passed master file is not valid.</exception>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves elements of the Autosar model to the passed AUTOSAR project file. 
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file that contains elements to be moved. Has to refer any AUTOSAR project file currently in use.

		/// </param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file to which elements are moved to. Has to refer any AUTOSAR project file curretnly in use.

		/// </param>
		/// <remarks>All splittable elements assigned to the AUTOSAR project file passed as fromAutosarProjectFile are moved to the AUTOSAR project file passed as toAutosarProjectFile.</remarks>
		/// <exception cref="AutomationException">Thrown when passed AUTOSAR project file is not valid.</exception>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Sets the category value.
		/// </summary>
		/// <param name="pValue">new category value</param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Assigns the definition reference from the context container value to an EcucContainerDef element. 
		/// </summary>
		/// <param name="pValue">Reference to the definition referencing element.</param>
		/// <param name="Index">Index at which the parameter shall be inserted. A negative index inserts to the end.</param>
		/// <param name="BlueprintValue">Provides the value of the blueprint. By passing, for example, String.Empty" or "null", the variation handling is deactivated.</param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Assigns the definition reference from the context container value to an EcucContainerDef element by providing its path.
		/// </summary>
		/// <param name="autosarPath">The path of the element containing the reference.</param>
		/// <param name="pDest">The dest Airxml path pointing to the reference element.</param>
		/// <param name="baseName">The LocalEcucDef file of the configuration comprising the definition.</param>
		/// <param name="Index">Sets the index at which the reference value shall be inserted into the parent container. A negative index inserts to the end.</param>
		/// <param name="BlueprintValue">Provides the value of the blueprint. By passing, for example, "String.Empty" or "null", the variation handling is deactivated.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Creates a new AdminData element instance which replaces the existing one. 
		/// </summary>
		/// <returns>The created AdminData element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Creates a new multi-language overview paragraph element instance that replaces the existing one.
		///   
		/// </summary>
		/// <returns>The created multi language overview paragraph element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Creates a new introduction documentation block element instance which replaces the existing one.
		///   
		/// </summary>
		/// <returns>The created introduction documentation block element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Creates a new multi-language long name element instance that replaces the existing one. 
		///   
		/// </summary>
		/// <returns>The created multi language long name element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Creates a new variation point element instance. 
		///   
		/// </summary>
		/// <returns>The created variation point element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts all sub-parameter values, the sub-reference values and the sub-containers according to the AUTOSAR specifications.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// can be used to distinguish instances of type SplittableElement in ARXML
		/// </summary>
		/// <returns>key for instances of type SplittableElement</returns>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}

	}
}
