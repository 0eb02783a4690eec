using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	/// <summary>
	/// Os event.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsEvent))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("27081ca6-44b3-5544-8f34-6d2265ce4b42")]
	[DefinitionRef("/torneTec_FMI3/Os/OsEvent")]
	[ContainerType(EnumContainerType.Splittable)]
	public class _OsEvent : SubContainer , global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsEvent
	{
		#region Methods



		/// <summary>
		///  Checks whether all other elements of the same element type have a different name.
		/// </summary>
		/// <param name="pItem"> Element to check </param>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		///  Checks whether all other elements of the same element type have a different name
		/// </summary>
		/// <param name="pName"> New name </param>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		///  This method provides the configure action for editors.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		///  Creates a default name.
		/// </summary>
		/// <param name="iterationName"> Iteration base name </param>
		/// <param name="proposalName"> Proposal name </param>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		///  Deletes the element in the AUTOSAR model.
		/// </summary>
		/// <returns>
		///  True if the element could be deleted.
		/// </returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		///  Deletes the element in the AUTOSAR model and all dependent elements.
		/// </summary>
		/// <remarks>
		///  Attention, use carefully! Will be rolled back in case of exception during delete.
		/// </remarks>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		///  Finds child elements of the AUTOSAR base type.
		/// </summary>
		/// <param name="autosarTypeName"> Name of an AUTOSAR base type. E.g. “EcuCValueCollection”. </param>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <summary>
		/// Container of elements with administrative information for an AUTOSAR element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Refers to a container of documentation type annotation objects for AUTOSAR documentation elements.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		///  Split element assignment (AutosarProjectFile).
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		///  Split element assignment (MasterFile).
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		/// Owning element path.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		/// <summary>
		/// Contains all AUTOSAR project files that contain subelements of the multifile splittable element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		///  AUTOSAR base type name of current element. This attribute indicates the Autosar type of an element.
		/// </summary>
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

		/// <summary>
		///  Category of the ECU configuration element.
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
		/// Custom attributes in the AUTOSAR model that are stored for each model file.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		/// <summary>
		/// Custom attributes as well as string parameters with string values.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		///  AUTOSAR definition of model element. This is a reference to the element from which this element is derived.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		///  AUTOSAR path to definition of model element. 
		///  Returns the AUTOSAR path of the element that is derived from.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		/// <summary>
		///  Overwrite the element name fragment that reflects this subelement in the BlueprintValue attribute.
		///  Element name fragments, if used, are inserted to replace any placeholders in the BlueprintValue attribute (shortName element) in the container where the subelements are aggregated.
		///  This feature is usually used by parents that store collection elements in a dynamic node list e.g. array.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		/// <summary>
		/// Target of the parameter or reference value definition reference.
		/// Depending on the global setting in properties, this returns the value of DefinitionRefBase or nothing.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// If supported, team collaboration references will be resolved.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		/// <summary>
		///  AUTOSAR parameter definition index of current parameter.
		/// </summary>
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

		/// <summary>
		/// Returns the current state of the definition reference resolution of this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		///  Provides a description of the object (generic paragraph).
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		/// <summary>
		/// Returns the name of the element type.
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		///  Index of subelement used for reference. This attribute contains the index value of the element that is assigned to current parameter.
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
		///  Detail element description (free text) (DocumentationBlock).
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		/// <summary>
		/// If set, the Index attribute is enabled.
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
		/// True if this long name belongs to a split, that means this element has a split owner (e.g. the element is not written to the main file).
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		/// <summary>
		/// Set this true to create element with multilanguage handling.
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
		/// One or more language-specific elements of type longname referred to object.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		///  Split element assignment (AutosarProjectFile).
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		///  Split element assignment (MasterFile).
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		/// Contains all AUTOSAR project files that contain subelements of the multifile splittable element.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		/// <summary>
		///  Package containing the element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		/// <summary>
		/// Returns a collection of all values of instances of the ECUCParameterValue class that are directly owned by the owning element EcucDescriptionElement.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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
		/// <summary>
		/// Returns a collection of all References directly owned by the owning element EcucDescriptionElement.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		/// <summary>
		///  Root container containing this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// AUTOSAR standard container.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		///  AUTOSAR scope of prototype (global or local). s: local, gateway or global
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
		/// Element description.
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
		/// Short name of the element.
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
		/// Blueprint value of placeholder in the element name.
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
		/// Returns this element's collection of <see cref="!:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments" />.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		/// <summary>
		/// Defines a template for the calculation of the element name.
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
		/// Returns a collection of all sub containers directly owned by the owning element EcucDescriptionElement.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// Timestamp obtaining latest change of the element.
		/// </summary>
		public global::System.DateTime T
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
		///  AUTOSAR identifier of model element. This indicates that the model element has a globally unique identifier (UUID) assigned. This UUID is stored in the model and can be used to track model elements over multiple model versions. It is used for merging models with torneTec solutions.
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
		///  Validates the element using the model checker.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		///  Variation point (optional feature).
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		///  Gets the BSW automation configuration data container.
		/// </summary>
		/// <returns>
		///  The container or null if there isn’t any. 
		///  Usually this container exists only in torneTec solution based BSW modules.
		/// </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		///  Returns directly referenced elements of the AUTOSAR base type.
		/// </summary>
		/// <param name="autosarTypeName"> Name of an AUTOSAR base type. E.g. “EcuCValueCollection”. </param>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		///  Returns a direct referencing element (if this element can be referenced)
		/// </summary>
		/// <param name="autosarTypeName"> Name of an AUTOSAR base type. E.g. “EcuCValueCollection”. </param>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		///  Finds element(s) by an AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath"> The AUTOSAR path, eg. “/MyPackage/Element”. </param>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		///  Finds all referenced elements and returns information about the referencing, referenced Autosar element, reference name and type.
		/// </summary>
		/// <param name="includeInternals"> If set, references with TypeDefinitionReferenceTypeInfo and EcucDefinitionReferenceTypeInfo as TypeName will be included </param>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		///  Finds all referencing elements and returns information about the referencing Autosar element, the reference name and type.
		/// </summary>
		/// <param name="includeInternals"> If set, references with TypeDefinitionReferenceTypeInfo and EcucDefinitionReferenceTypeInfo as TypeName will be included </param>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		///  Merges all split elements into main element.
		/// </summary>
		/// <param name="toMasterFile"> MasterFile object from AutomationFacade to move to elements to. </param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		///  Merges all split elements into main element.
		/// </summary>
		/// <param name="toAutosarProjectFile"> AutosarProjectFile object from AutomationFacade to move to elements to. </param>
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		///  Move all assigned split elements from one master file to another master file.
		/// </summary>
		/// <remarks>
		/// All splits will be moved regardless of whether they are visible from the master file or are indirectly referenced from a master file.
		/// </remarks>
		/// <param name="fromMasterFile"> MasterFile object from AutomationFacade to move from. </param>
		/// <param name="toMasterFile"> MasterFile object from AutomationFacade to move to. </param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		///  Move all assigned split elements from one AutosarProjectFile to another AutosarProjectFile.
		/// </summary>
		/// <remarks>
		/// All splits will be moved regardless of whether they are visible from the AutosarProjectFile or are indirectly referenced from a AutosarProjectFile.
		/// </remarks>
		/// <param name="fromAutosarProjectFile"> AutosarProjectFile object from AutomationFacade to move from. </param>
		/// <param name="toAutosarProjectFile"> AutosarProjectFile object from AutomationFacade to move to. </param>
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		///  Sets the element category.
		/// </summary>
		/// <param name="pValue"> The category value </param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		///  Sets the definition ref.
		/// </summary>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		///  Sets the definition ref via path.
		/// </summary>
		/// <param name="autosarPath"> AUTOSAR path of an element </param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Adds new elements of the type AdminData.
		/// </summary>
		/// <returns>The AdminData object or NULL. Normally, if existing elements are not changed in multi line mode, NULL is returned.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		///  Adds new elements of the type Desc.
		/// </summary>
		/// <returns>The Desc object or NULL. Normally, if existing elements are not changed in multi line mode, NULL is returned.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		///  Adds new elements of the type Introduction.
		/// </summary>
		/// <returns>The Introduction object or NULL. Normally, if existing elements are not changed in multi line mode, NULL is returned.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		///  Adds new elements of the type LongName.
		/// </summary>
		/// <returns>The LongName object or NULL. Normally, if existing elements are not changed in multi line mode, NULL is returned.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		///  Create variation point to this element.
		/// </summary>
		/// <returns> Variation point </returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		///  Sorts the parameter values of parameter container elements according to specified sorting.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		///  Gets the AUTOSAR path of the element where split elements are assigned within the package
		/// </summary>
		/// <remarks>
		///  Normally, this will return an empty string. Overwrite this in derived class to implement individually.
		/// </remarks>
		/// <returns> The key </returns>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}



		#endregion

		#region Propertys


		/// <summary>Indicates whether the ORP OsEventMask is defined</summary>
		public bool IsOsEventMaskDefined
		{
			get { return IsParameterAvailable(@"/torneTec_FMI3/Os/OsEvent/OsEventMask"); }
		}

		/// <summary>Clear ORP OsEventMask</summary>
		public void ClearOsEventMask()
		{
			ClearParameter(@"/torneTec_FMI3/Os/OsEvent/OsEventMask");
		}

		/// <summary>Create a new ORP OsEventMask</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsEventMask()
		{
			return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI3/Os/OsEvent/OsEventMask");
		}

		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI3/Os/OsEvent/OsEventMask")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.Integer)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public long OsEventMask
		{
			get
			{
				return GetIntegerParameter(@"/torneTec_FMI3/Os/OsEvent/OsEventMask");
			}

			set
			{
				SetIntegerParameter(@"/torneTec_FMI3/Os/OsEvent/OsEventMask", value);
			}
		}

		#region Accessor

		/// <summary>Returns an instance of the class representing the accessor</summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IDefinitionInfoAtOsEvent DefinitionInfo
		{
			get { return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._DefinitionInfoAtOsEvent(); }
		}

		#endregion

		#endregion
		
	}
}
