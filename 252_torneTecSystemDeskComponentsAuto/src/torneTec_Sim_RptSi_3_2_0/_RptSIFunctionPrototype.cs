using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
{
	/// <summary>
	/// Automation interface for element RptSIFunctionPrototype in context _RptSIFunctionPrototypes
	/// </summary>
	/// <category>OK</category>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("8ed9bbd8-0ccb-5d0c-a238-bab8dd4a5ed3")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IRptSIFunctionPrototype))]
	[DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype")]
	[ContainerType(EnumContainerType.Model)]
	public class _RptSIFunctionPrototype : SubContainer, IRptSIFunctionPrototype, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{

		private _RptSiArguments ___RptSiArgument;
		#region IRptSIFunctionPrototype Members

		/// <category>OK</category>
		/// <type>IRptSiFunctionResult</type>
		/// <summary>Generated from element /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult</summary>
		[DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult")]
		public IRptSiFunctionResult RptSiFunctionResult
		{
			get
			{
				return WrapperFactory.SyncOrCreateNewByParent<_RptSiFunctionResult>(this);
			}
		}
		/// <category>OK</category>
		/// <type>IRptSiArguments</type>
		/// <summary>Generated from element /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument</summary>
		[DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument")]
		public IRptSiArguments RptSiArguments
		{
			get
			{
				return ___RptSiArgument ??= new _RptSiArguments(this);
			}
		}
		/// <category>OK</category>
		/// <type>string</type>
		/// <summary>Generated from parameter RptSiFunctionName in container /torneTec_Sim/RptSi/RptSIFunctionPrototype</summary>
		[DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionName")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.Resettable)]
		[ParameterDefaultValue("")]
		public string RptSiFunctionName
		{
			get
			{
				return GetStringParameter("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionName");
			}
			set
			{
				SetStringParameter("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionName", value);
			}
		}

		/// <category>OK</category>
		/// <type>String</type>
		/// <summary>Getter and setter for symbolic name.</summary>
		public string SymbolicNameValue
		{
			get
			{
				return RptSiFunctionName;
			}
			set
			{
				RptSiFunctionName = value;
			}
		}

		/// <category>OK</category>
		/// <type>IDefinitionInfoAtRptSIFunctionPrototype</type>
		/// <summary>Container /torneTec_Sim/RptSi/RptSIFunctionPrototype specific methods.</summary>
		public IDefinitionInfoAtRptSIFunctionPrototype DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtRptSIFunctionPrototype();
			}
		}
		/// <category>OK</category>
		/// <summary>Check if name is unique within a container</summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <category>OK</category>
		/// <summary>Check if name is unique within a container with candidate</summary>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <category>OK</category>
		/// <summary>Check configuration status</summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <category>OK</category>
		/// <summary>Create new default name</summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <category>OK</category>
		/// <summary>Delete an element where it was used only once</summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <category>OK</category>
		/// <summary>Delete an element and all its referenced data elements.</summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <category>Internal</category>
		/// <summary>Searches one or more child elements by class name</summary>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <category>OK</category>
		/// <summary>AutosarAttribute AdminData in context MASTER-FILE</summary>
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <category>OK</category>
		/// <summary>AutosarAttribute Annotation in context DOC-REVISION</summary>
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <category>OK</category>
		/// <type>IAutosarProjectFile</type>
		/// <summary>Property that specifies in which file newly added child elements are assigned to.</summary>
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

		/// <category>OK</category>
		/// <type>IMasterFile</type>
		/// <summary>Obsolete, use AssignNewChildElementsAutosarProjectFile instead.</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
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

		/// <category>OK</category>
		/// <summary>Read the full path of element</summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <category>Internal</category>
		/// <type>IMultiFileSplittableAutosarProjectFiles</type>
		/// <summary>Container that implements the logic of the splits.</summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <category>OK</category>
		/// <summary>Read the AUTOSAR type name of element</summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <category>Internal</category>
		/// <summary>Get the BswSubcontainerValue or the BswContainerValue independently of the Autosar element type</summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <category>Internal</category>
		/// <summary>AutosarAttribute Category in context T-UID</summary>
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

		/// <category>OK</category>
		/// <summary>AutosarAttribute CustomFileAttributes in context ELEMENT</summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <category>OK</category>
		/// <summary>AutosarAttribute CustomStringAttributes in context ELEMENT</summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <category>OK</category>
		/// <type>IEcucContainerDef</type>
		/// <summary>Corresponding AUTOSAR container definition.</summary>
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

		/// <category>OK</category>
		/// <summary>Corresponding AUTOSAR container definition's base name.</summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <category>OK</category>
		/// <summary>Corresponding AUTOSAR container definition's base blueprint value (if existent).</summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <category>Internal</category>
		/// <summary>Corresponding AUTOSAR container definition's destination (if existent).</summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <category>Internal</category>
		/// <summary>Corresponding AUTOSAR container definition's base name.</summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <category>Internal</category>
		/// <summary>Corresponding AUTOSAR container definition's base index (if existent).</summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <category>OK</category>
		/// <summary>Corresponding AUTOSAR container definition's full path.</summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <category>OK</category>
		/// <summary>Corresponding AUTOSAR container definition state.</summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <category>OK</category>
		/// <summary>AutosarAttribute Desc in context MP-HEADER</summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <category>OK</category>
		/// <summary>AUTOSAR type name.</summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <category>OK</category>
		/// <summary>AutosarAttribute Index in context ELEMENT</summary>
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

		/// <category>Internal</category>
		/// <summary>AutosarAttribute Introduction in context BLOCK</summary>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <category>Internal</category>
		/// <summary>True if element has been assigned an index value.</summary>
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

		/// <category>OK</category>
		/// <summary>Determines if the element is in splittable role.</summary>
		/// <returns>Returns true if element is a master element or true if the element is a split element</returns>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <category>OK</category>
		/// <summary>True if element has been assigned a synch time stamp.</summary>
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

		/// <category>OK</category>
		/// <summary>AutosarAttribute LongName in context MULTILANGUAGE-REFERRABLE</summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <category>OK</category>
		/// <type>IAutosarProjectFile</type>
		/// <summary>IAutosarProjectFile that is used to load the ECU configuration if it is/will be saved split.</summary>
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

		/// <category>OK</category>
		/// <type>IMasterFile</type>
		/// <summary>IMasterFile that is used to load the ECU configuration if it is/will be saved split.</summary>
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

		/// <category>OK</category>
		/// <type>IMultiFileSplittableMasterFiles</type>
		/// <summary>Obsolete, use AutosarProjectFiles instead.</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <category>OK</category>
		/// <summary>Read the owning package of this element.</summary>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <category>OK</category>
		/// <type>IEcucParameterValues</type>
		/// <summary>AutosarAttribute ParameterValues in context ECUC-PARAM-CONF-CONTAINER-DEF</summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <category>OK</category>
		/// <summary>Get the parent object</summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <category>OK</category>
		/// <type>IEcucAbstractReferenceValues</type>
		/// <summary>AutosarAttribute ReferenceValues in context ECUC-PARAM-CONF-CONTAINER-DEF</summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <category>Internal</category>
		/// <summary>Get the root object</summary>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <category>Internal</category>
		/// <type>IAutosar</type>
		/// <summary>AutosarAttribute RootAutosar in context Root</summary>
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <category>Internal</category>
		/// <summary>AutosarAttribute S in context T-UID</summary>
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

		/// <category>OK</category>
		/// <summary>The SystemDesk model description of this object. The content of description can be shown at GUI.</summary>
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

		/// <category>OK</category>
		/// <summary>AutosarAttribute SHORT-NAME in context Root</summary>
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

		/// <category>Internal</category>
		/// <summary>Read the  blueprint value of the short name of element</summary>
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

		/// <category>OK</category>
		/// <type>IShortNameFragments</type>
		/// <summary>Access container for ShortName fragments.</summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <category>OK</category>
		/// <summary>Read name pattern of short name.</summary>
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

		/// <category>OK</category>
		/// <type>IEcucContainerValues</type>
		/// <summary>AutosarAttribute SubContainers in context ECUC-CONTAINER-VALUE</summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <category>OK</category>
		/// <summary>AutosarAttribute T in context T-UID</summary>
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

		/// <category>Internal</category>
		/// <summary>Depreciated (not used anymore).</summary>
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

		/// <category>OK</category>
		/// <type>IValidationManager</type>
		/// <summary>Set validation manager to the object.</summary>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <category>Internal</category>
		/// <type>IVariationPoint</type>
		/// <summary>AutosarAttribute VariationPoint in context VP-ELEMENT</summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <category>OK</category>
		/// <summary>Returns the BSW_AUTOMATION_CONTAINER</summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <category>Internal</category>
		/// <summary>Searches directly referenced elements by class type</summary>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <category>Internal</category>
		/// <summary>Searches for directly referencing elements by class type</summary>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <category>OK</category>
		/// <summary>Find elements by AUTOSAR path</summary>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <category>OK</category>
		/// <summary>Search elements referenced by this element, including internal references or not</summary>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <category>OK</category>
		/// <summary>Find elements which are referring to this element. If includeInternal is set, a breadh-first search is performed.</summary>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <category>OK</category>
		/// <summary>Obsolete, use MergeAllSplitsToAutosarProjectFile instead.</summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <category>OK</category>
		/// <summary>Merge the splits from a source file to a destination file.</summary>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <category>OK</category>
		/// <summary>Obsolete, use MoveAssignedSplitsToAutosarProjectFile instead.</summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <category>OK</category>
		/// <summary>Move the assigned splits from a source file to a destination file.</summary>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <category>Internal</category>
		/// <summary>Setter for element attribute Category</summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <category>OK</category>
		/// <summary>Sets the corresponding AUTSOAR container definition element DEFINITION-REF for the EcucContainerValue object either directly or indirectly. A direct set with full blueprint value is performed if the definition is configured at root container level. Otherwise an indirect setting with only base name and index is performed and the DEFINITION-REF is set at upper level. The blueprint value is not (!) hold in this case, in cases of default index 0, it is set by SetDefinitionRef automatically. In cases of index not equal to 0 the blueprint value must be set manually if blueprint values shall remain. Sample: dcf.Context.Project.SetDefinitionRef(<definitionObject>, 1, &quot;myPrject_myApp_myRunnable.genericStreaming_core_insideOut.task#&quot;); Name insertion in short name: 'task' is a 'NAME' pattern; all matching placeholders are replaced with the defRef's ShortName; &quot;#&quot; stands for the next free index (#0#, #1#, #2#, ...).</summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <category>Internal</category>
		/// <summary>Sets the definition ref by an AUTOSAR path. Prefer the method SetDefinitionRef() if you have access to the definition object of a specific AUTOSAR version.</summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <category>OK</category>
		/// <summary>Create new admin-data</summary>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <category>OK</category>
		/// <summary>Create a new multi language overview paragraph</summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <category>OK</category>
		/// <summary>Create a new introduction</summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <category>OK</category>
		/// <summary>Creates a new multilanguage long-name element</summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <category>OK</category>
		/// <summary>Creates a new variation point</summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <category>OK</category>
		/// <summary>Sort all splits within the element into a defined order of the AUTOSAR standard</summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <category>OK</category>
		/// <summary>Get the decoded ShortName of an external AUTOSAR file from unique SplitKey string. The split key is for example used as component name in SW components.</summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}

		#endregion
	}
}
