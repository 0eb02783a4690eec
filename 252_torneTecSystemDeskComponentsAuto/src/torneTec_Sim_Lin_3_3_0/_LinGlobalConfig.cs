using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0
{
	/// <summary>
	/// ILinGlobalConfig implementation.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("cef68352-69ed-53ef-93a0-b12c52ff7270")]
	[DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig")]
	[ContainerTypeAttribute(EnumContainerType.eContainerTypeParameter)]
	[ComDefaultInterface(typeof(ILinGlobalConfig))]
	public class _LinGlobalConfig : SubContainer, ILinGlobalConfig
	{
		/// <summary>
		/// Gets the container containing LinChannel containers. 
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Lin/LinGlobalConfig/LinChannel")]
		public ILinChannels LinChannels
		{
			get
			{
				if (___LinChannel is null) 
				{
					___LinChannel = new _LinChannels(this);
					};
				return ___LinChannel;
			}
		}
		
		private _LinChannels ___LinChannel;
		
		/// <summary>
		/// Gets the container containing DefinitionInfo containers. 
		/// </summary>
		public IDefinitionInfoAtLinGlobalConfig DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtLinGlobalConfig();
			}
		}
		
		/// <summary>
		/// Checks if this element has a unique name in relation to one or multiple other element(s). 
		/// </summary>
		/// <param name="pItem">The object to compare</param>
		/// <returns>true in case of a unique name</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// Checks if this element has a unique name in relation to a given name.
		/// </summary>
		/// <param name="pItem">The object to compare</param>
		/// <param name="pName">The name to be compared</param>
		/// <returns>true in case of a unique name</returns>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>
		/// Configures the element hierarchy according to the destination packages and files which were assigned before.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		
		/// <summary>
		/// Creates a new name inside the scope of an AUTOSAR package or in relation to other equal instances that differ from their name only
		/// </summary>
		/// <param name="iterationName">specifies the iteration name. The proposal name is used if this parameter is an empty string.</param>
		/// <param name="proposalName">specifies the name proposal. The proposal name is used only if the proposalName parameter is an empty string.</param>
		/// <returns>the new name in the form "proposalName[Iteration]"</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// Deletes the element and sub-elements. Only elements will be deleted for which the deletion does not lead to an inconsistency.
		/// </summary>
		/// <returns>deletion status</returns>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}
		
		/// <summary>
		/// Deletes the element as well as all other elements that are related by the referenced by relation except those elements that are necessary for an existing child relation.
		/// </summary>
		/// <returns>deletion status</returns>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// Finds the child elements that have the specified AUTOSAR element type on the level of splittable elements in the element hierarchy. Child elements can be located in the same file.
		/// </summary>
		/// <param name="autosarTypeName">the AUTOSAR element type to search for</param>
		/// <returns>the found child elements</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>
		/// Gets the admin data. 
		/// </summary>
		public IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}
		
		/// <summary>
		/// Gets the annotations. 
		/// </summary>
		public IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}
		
		/// <summary>
		/// Gets/sets the instance of type .IAutosarProjectFile to be assigned to all elements of type .IMultiFileSplittableClass created after the assignment. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		
		/// <summary>
		/// Gets/sets the instance of type .IMasterFile to be assigned to all elements of type .IMultiFileSplittableClass created after the assignment. 
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		
		/// <summary>
		/// Gets the AUTOSAR path name. 
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}
		
		/// <summary>
		/// Gets the instances of type .IAutosarProjectFile assigned to the splittable element. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}
		
		/// <summary>
		/// Gets the AUTOSAR type name. 
		/// </summary>
		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}
		
		/// <summary>
		/// Gets the BSW parent element. 
		/// </summary>
		public object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}
		
		/// <summary>
		/// Gets/sets the category.
		/// </summary>
		public string Category
		{
			get
			{
				return base.AutomationBase.Category;
			}
			set
			{
				base.AutomationBase.Category = value;
			}
		}
		
		/// <summary>
		/// Gets the custom file attributes. 
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		
		/// <summary>
		/// Gets the custom string attributes. 
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		
		/// <summary>
		/// Gets/sets the value of DefinitionRef attribute. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return base.AutomationBase.DefinitionRef;
			}
			set
			{
				base.AutomationBase.DefinitionRef = value;
			}
		}
		
		/// <summary>
		/// Gets the value of DefinitionRef Base attribute. 
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}
		
		/// <summary>
		/// Gets the value of DefinitionRef BlueprintValue attribute. 
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		/// <summary>
		/// Gets the value of DefinitionRef Dest attribute. 
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}
		
		/// <summary>
		/// Gets value of DefinitionRef attribute. 
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}
		
		/// <summary>
		/// Gets the value of DefinitionRef Index attribute. 
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}
		
		/// <summary>
		/// Gets the value of DefinitionRef Path attribute. 
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}
		
		/// <summary>
		/// Gets the state of DefinitionRef attribute. 
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}
		
		/// <summary>
		/// Gets the desc sub-element. Stores the purpose of the documented element in a standardized way.
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}
		
		/// <summary>
		/// Gets the element type. 
		/// </summary>
		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}
		
		/// <summary>
		/// Gets/sets the index value.
		/// </summary>
		public uint Index
		{
			get
			{
				return base.AutomationBase.Index;
			}
			set
			{
				base.AutomationBase.Index = value;
			}
		}
		
		/// <summary>
		/// Gets the introduction sub-element. Provides additional, formatted text beyond what is expressed in the strictly structured attributes of the documented element.
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}
		
		/// <summary>
		/// Gets/sets the defindedness of the index.
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return base.AutomationBase.IsIndexDefined;
			}
			set
			{
				base.AutomationBase.IsIndexDefined = value;
			}
		}
		
		/// <summary>
		/// Gets the in splittable role. 
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}
		
		/// <summary>
		/// Gets/sets the t defined state. 
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return base.AutomationBase.IsTDefined;
			}
			set
			{
				base.AutomationBase.IsTDefined = value;
			}
		}
		
		/// <summary>
		/// Gets the long name sub-element. Spells out the name of the documented element without any type designations.
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}
		
		/// <summary>
		/// Gets/sets the instance of type .IAutosarProjectFile assigned to the splittable element. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		
		/// <summary>
		/// Gets/sets the instance of type .IMasterFile assigned to the splittable element. 
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return base.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}
		
		/// <summary>
		/// Gets the instances of type .IMasterFile assigned to the splittable element. 
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}
		
		/// <summary>
		/// Gets the owning package. 
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}
		
		/// <summary>
		/// Gets the element type EcucParameterValues and its sub-elements. 
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}
		
		/// <summary>
		/// Gets the parent element. 
		/// </summary>
		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}
		
		/// <summary>
		/// Gets the element type EcucAbstractReferenceValues and its sub-elements. 
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}
		
		/// <summary>
		/// Gets the root element. 
		/// </summary>
		public IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}
		
		/// <summary>
		/// Gets the root Autosar element.
		/// </summary>
		public IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}
		
		/// <summary>
		/// Gets/sets the value of S attribute. 
		/// </summary>
		public string S
		{
			get
			{
				return base.AutomationBase.S;
			}
			set
			{
				base.AutomationBase.S = value;
			}
		}
		
		/// <summary>
		/// Gets/sets the sdDescription.
		/// </summary>
		public string SdDescription
		{
			get
			{
				return base.AutomationBase.SdDescription;
			}
			set
			{
				base.AutomationBase.SdDescription = value;
			}
		}
		
		/// <summary>
		/// Gets/sets the short name. 
		/// </summary>
		public string ShortName
		{
			get
			{
				return base.AutomationBase.ShortName;
			}
			set
			{
				base.AutomationBase.ShortName = value;
			}
		}
		
		/// <summary>
		/// Gets/sets the blueprint value of ShortName attribute. 
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return base.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		
		/// <summary>
		/// Gets the short name fragments. 
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}
		
		/// <summary>
		/// Gets/sets the short name pattern. 
		/// </summary>
		public string ShortNameNamePattern
		{
			get
			{
				return base.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}
		
		/// <summary>
		/// Gets the element type AbstractEcucValues and its sub-elements. 
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}
		
		/// <summary>
		/// Gets/sets the value of T attribute. 
		/// </summary>
		public System.DateTime T
		{
			get
			{
				return base.AutomationBase.T;
			}
			set
			{
				base.AutomationBase.T = value;
			}
		}
		
		/// <summary>
		/// Gets/sets the UUID value. 
		/// </summary>
		public string Uuid
		{
			get
			{
				return base.AutomationBase.Uuid;
			}
			set
			{
				base.AutomationBase.Uuid = value;
			}
		}
		
		/// <summary>
		/// Gets the element type Validate. 
		/// </summary>
		public IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}
		
		/// <summary>
		/// Gets the variation point. 
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}
		
		/// <summary>
		/// Returns the BswAutomationContainer element.
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
		
		/// <summary>
		/// Get directly referenced elements that have a specific AUTOSAR element type
		/// </summary>
		/// <param name="autosarTypeName">the AUTOSAR element type name to search for</param>
		/// <returns>the found directly referenced elements</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Find direct referencing elements that have a specific AUTOSAR element type
		/// </summary>
		/// <param name="autosarTypeName">the AUTOSAR element type name to search for</param>
		/// <returns>the found referencing elements</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Searches for elements with the specific AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">the AUTOSAR path to search for</param>
		/// <returns>the found elements</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>
		/// Searches for referenced elements.
		/// </summary>
		/// <param name="includeInternals">Whether internal references should be included or not.</param>
		/// <returns>a collection of ElementReferenceClass objects</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary>
		/// Searches for referencing elements.
		/// </summary>
		/// <param name="includeInternals">Whether internal references should be included or not.</param>
		/// <returns>a collection of ElementReferenceClass objects</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// Merges all existing split scopes of type .IMultiFileSplittableClass into the main split scope.
		/// </summary>
		/// <param name="toMasterFile">The instance of type .IMasterFile to which take the splits from.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>
		/// Merges all existing split scopes of type .IMultiFileSplittableClass into the main split scope.
		/// </summary>
		/// <param name="toAutosarProjectFile">The instance of type .IAutosarProjectFile to which take the splits from.</param>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// Moves the splits on the element assigned to instances of type .IMasterFile from that particular file to another file contained within a split in the element hierarchy. In case the element lies within an existing split with the value of the input file no new split is created.
		/// </summary>
		/// <param name="fromMasterFile">The instance of type .IMasterFile to move the split from.</param>
		/// <param name="toMasterFile">The instance of type .IMasterFile to move the split to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		/// Moves the splits on the element assigned to instances of type .IMasterFile from that particular file to another file contained within a split in the element hierarchy. In case the element lies within an existing split with the value of the input file no new split is created.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The instance of type .IAutosarProjectFile to move the split from.</param>
		/// <param name="toAutosarProjectFile">The instance of type .IAutosarProjectFile to move the split to.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		/// <summary>
		/// Sets the value of .Category attribute. 
		/// </summary>
		/// <param name="pValue">The value of .Category attribute.</param>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// Sets the value of .DefinitionRef attribute. 
		/// </summary>
		/// <param name="pValue">The value of .DefinitionRef attribute.</param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Sets the reference to a definition by its AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">the AUTOSAR path</param>
		/// <param name="pDest">the destination value</param>
		/// <param name="baseName">the base name value</param>
		/// <param name="Index">the current index in a list of definition references</param>
		/// <param name="BlueprintValue">the blueprint value</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Sets a new element of type IAdminData. In case there is already an element of this type, it will be overwritten. 
		/// </summary>
		/// <returns>the created element of type IAdminData/returns>
		public IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		
		/// <summary>
		/// Sets a new element of type .IMultiLanguageOverviewParagraph. In case there is already an element of this type, it will be overwritten. 
		/// </summary>
		/// <returns>the created element of type .IMultiLanguageOverviewParagraph/returns>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		
		/// <summary>
		/// Sets a new element of type IDocumentationBlock. In case there is already an element of this type, it will be overwritten. 
		/// </summary>
		/// <returns>the created element of type IDocumentationBlock/returns>
		public IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		
		/// <summary>
		/// Sets a new element of type .IMultilanguageLongName. In case there is already an element of this type, it will be overwritten. 
		/// </summary>
		/// <returns>the created element of type .IMultilanguageLongName/returns>
		public IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		
		/// <summary>
		/// Sets a new element of type IVariationPoint. In case there is already an element of this type, it will be overwritten. 
		/// </summary>
		/// <returns>the created element of type IVariationPoint/returns>
		public IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		
		/// <summary>
		/// Sorts the element and its child elements according to the order specified in the AUTOSAR meta-model for AUTOSAR XML.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>
		/// Returns the concatenation of all values the split key includes.
		/// </summary>
		/// <returns>the split key</returns>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}
