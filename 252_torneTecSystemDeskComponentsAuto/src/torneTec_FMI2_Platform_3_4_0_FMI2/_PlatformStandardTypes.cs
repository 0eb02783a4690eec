using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
	/// <summary>
	/// This exported type is for automation purposes only.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("a61e1b84-8efb-55f0-b5c8-5c7d626c0e6f")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformStandardTypes")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.Container)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IPlatformStandardTypes))]
	public class _PlatformStandardTypes : SubContainer, IPlatformStandardTypes
	{
		/// <summary>
		/// ID of definition object.
		/// </summary>
		public IDefinitionInfoAtPlatformStandardTypes DefinitionInfo {
			get
			{
				return new _DefinitionInfoAtPlatformStandardTypes();
			}
		}
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.Boolean)]
		public bool PlatformGenerateStandardTypes
		{
			get
			{
				return GetBooleanParameter("/torneTec_FMI2/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes");
			}
			set
			{
				SetBooleanParameter("/torneTec_FMI2/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes", value);
			}
		}

		/// <summary>Checks if UniqueName.</summary>
		///<param name="pItem">Item to be checked.</param>
		///<returns>Returns true if the item has a unique name, otherwise false.</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>Checks if UniqueNameString.</summary>
		///<param name="pItem">Item to be checked.</param>
		///<param name="pName">Item name to be checked.</param>
		///<returns>Returns true if the item has a unique name, otherwise false.</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

    	/// <summary>Configures the AUTOSAR item.</summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>Creates new default name.</summary>
		///<param name="iterationName">Iteration name.</param>
		///<param name="proposalName">Proposal name.</param>
		///<returns>Returns new name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>Deletes the whole AUTOSAR item.</summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>Deletes the whole AUTOSAR item and all child items.</summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>Finds child elements.</summary>
		///<param name="autosarTypeName">AUTOSAR type name of the searched child elements.</param>
		///<returns>Returns a array of found child elements.</returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <summary>AdminData.</summary>
		public IAdminData AdminData{
			get {
				return AutomationBase.AdminData;
			}
		}
		/// <summary>Annotations.</summary>
		public IAnnotations Annotations{
			get {
				return AutomationBase.Annotations;
			}
		}
		/// <summary>Specifies to where to assign AUTOSAR elements newly created within other AUTOSAR elements.</summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{
			get {
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		/// <summary>Deprecated. Use AssignNewChildElementsAutosarProjectFile instead.</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile{
			get {
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		/// <summary>AUTOSAR path to this AUTOSAR item.</summary>
		public string AUTOSARPathName{
			get {
				return AutomationBase.AUTOSARPathName;
			}
		}
		/// <summary>Files in which the parts of this splittable element are stored.</summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{
			get {
				return AutomationBase.AutosarProjectFiles;
			}
		}
		/// <summary>AUTOSAR type name of this AUTOSAR item.</summary>
		public string AutosarType{
			get {
				return AutomationBase.AutosarType;
			}
		}
		/// <summary>Back reference to the object opened in the XML document.</summary>
		public object BswParent{
			get {
				return AutomationBase.BswParent;
			}
		}
		/// <summary>Category (for example, type of algorithm).</summary>
		public string Category{
			get {
				return AutomationBase.Category;
			}
			set{
				AutomationBase.Category = value;
			}
		}
		/// <summary>Collection of all custom files attributes of this element.</summary>
		public ICustomFileAttributes CustomFileAttributes{
			get {
				return AutomationBase.CustomFileAttributes;
			}
		}
		/// <summary>Collection of all custom string attributes of this element.</summary>
		public ICustomStringAttributes CustomStringAttributes{
			get {
				return AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary>DefinitionRef.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef{
			get {
				return AutomationBase.DefinitionRef;
			}
			set{
				AutomationBase.DefinitionRef = value;
			}
		}
		/// <summary>The definition reference of a complex module description.</summary>
		public string DefinitionRefBase{
			get {
				return AutomationBase.DefinitionRefBase;
			}
		}
		/// <summary>Blueprint value of the DefinitionRef-object.</summary>
		public string DefinitionRefBlueprintValue{
			get {
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		/// <summary>DefinitionRef destination of the AUTOSAR object.</summary>
		public string DefinitionRefDest{
			get {
				return AutomationBase.DefinitionRefDest;
			}
		}
		/// <summary>Definition reference (from the referring element via autosar parameter 'DEFINITION-REF').</summary>
		public string DefinitionReference{
			get {
				return AutomationBase.DefinitionReference;
			}
		}
		/// <summary>DefinitionRef index. Low index means the container is placed higher in the list of containers.</summary>
		public int DefinitionRefIndex{
			get {
				return AutomationBase.DefinitionRefIndex;
			}
		}
		/// <summary>Path of the DefinitionRef-object.</summary>
		public string DefinitionRefPath{
			get {
				return AutomationBase.DefinitionRefPath;
			}
		}
		/// <summary>State of DefinitionRef-object.</summary>
		public ORTargetAccessErrorKind DefinitionRefState{
			get {
				return AutomationBase.DefinitionRefState;
			}
		}
		/// <summary>Description.</summary>
		public IMultiLanguageOverviewParagraph Desc{
			get {
				return AutomationBase.Desc;
			}
		}
		/// <summary>AUTOSAR type name of this AUTOSAR item.</summary>
		public string ElementType{
			get {
				return AutomationBase.ElementType;
			}
		}
		/// <summary>Index of the AUTOSAR item in its parent item. This works similar to the index operator.</summary>
		public uint Index{
			get {
				return AutomationBase.Index;
			}
			set{
				AutomationBase.Index = value;
			}
		}
		/// <summary>Introduction.</summary>
		public IDocumentationBlock Introduction{
			get {
				return AutomationBase.Introduction;
			}
		}
		/// <summary>Specifies whether an AUTOSAR item has an index or not.</summary>
		public bool IsIndexDefined{
			get {
				return AutomationBase.IsIndexDefined;
			}
			set{
				AutomationBase.IsIndexDefined = value;
			}
		}
		/// <summary>Returns if this element is part of a splittable (TRUE).</summary>
		public bool IsInSplittableRole{
			get {
				return AutomationBase.IsInSplittableRole;
			}
		}
		/// <summary>Specifies whether an AUTOSAR item has a timestamp or not.</summary>
		public bool IsTDefined{
			get {
				return AutomationBase.IsTDefined;
			}
			set{
				AutomationBase.IsTDefined = value;
			}
		}
		/// <summary>LongName.</summary>
		public IMultilanguageLongName LongName{
			get {
				return AutomationBase.LongName;
			}
		}
		/// <summary>The AUTOSAR project file that contains the part of the splittable element corresponding to the main splittable file.</summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile{
			get {
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		/// <summary>Deprecated. Use MainSplitAutosarProjectFile instead.</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile{
			get {
				return AutomationBase.MainSplitMasterFile;
			}
			set{
				AutomationBase.MainSplitMasterFile = value;
			}
		}
		/// <summary>Deprecated. Use AutosarProjectFiles instead.</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles{
			get {
				return AutomationBase.MasterFiles;
			}
		}
		/// <summary>Owning package.</summary>
		public IARPackage OwningPackage{
			get {
				return AutomationBase.OwningPackage;
			}
		}
		/// <summary>Collection of ECUC parameter values of this container.</summary>
		public IEcucParameterValues ParameterValues{
			get {
				return AutomationBase.ParameterValues;
			}
		}
		/// <summary>Reference to the object opened in the Automation object model.</summary>
		public object Parent{
			get {
				return AutomationBase.Parent;
			}
		}
		/// <summary>Collection of ECUC reference values which belong to the Autosar elements.</summary>
		public IEcucAbstractReferenceValues ReferenceValues{
			get {
				return AutomationBase.ReferenceValues;
			}
		}
		/// <summary>Provides a link to the current instance of the application. If you want to access an application (or its COM interface), you always must use the root object.</summary>
		public IApplication Root{
			get {
				return AutomationBase.Root;
			}
		}
		/// <summary>Object of an AUTOSAR item. With package sharing, element reference handling depends on the type of the referenced package. If you use this property, the element is read-write enabled. If you use the method GetElementsByARPath, the element is read-only enabled.</summary>
		public IAutosar RootAutosar{
			get {
				return AutomationBase.RootAutosar;
			}
		}
		/// <summary>Status of the AUTOSAR item.</summary>
		public string S{
			get {
				return AutomationBase.S;
			}
			set{
				AutomationBase.S = value;
			}
		}
		/// <summary>Comments on AUTOSAR item.</summary>
		public string SdDescription{
			get {
				return AutomationBase.SdDescription;
			}
			set{
				AutomationBase.SdDescription = value;
			}
		}
		/// <summary>Short AUTOSAR name of an AUTOSAR item.</summary>
		public string ShortName{
			get {
				return AutomationBase.ShortName;
			}
			set{
				AutomationBase.ShortName = value;
			}
		}
		/// <summary>Blueprint value for short name.</summary>
		public string ShortNameBlueprintValue{
			get {
				return AutomationBase.ShortNameBlueprintValue;
			}
			set{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		/// <summary>ShortName fragments.</summary>
		public IShortNameFragments ShortNameFragments{
			get {
				return AutomationBase.ShortNameFragments;
			}
		}
		/// <summary>Short AUTOSAR name pattern.</summary>
		public string ShortNameNamePattern{
			get {
				return AutomationBase.ShortNameNamePattern;
			}
			set{
				AutomationBase.ShortNameNamePattern = value;
			}
		}
		/// <summary>Collection of sub-containers.</summary>
		public IEcucContainerValues SubContainers{
			get {
				return AutomationBase.SubContainers;
			}
		}
		/// <summary>Timestamp for status changed of the AUTOSAR item.</summary>
		public DateTime T{
			get {
				return AutomationBase.T;
			}
			set{
				AutomationBase.T = value;
			}
		}
		/// <summary>Dependency-independent identification.</summary>
		public string Uuid{
			get {
				return AutomationBase.Uuid;
			}
			set{
				AutomationBase.Uuid = value;
			}
		}
		/// <summary>Entry point for element validation.</summary>
		public IValidationManager Validate{
			get {
				return AutomationBase.Validate;
			}
		}
		/// <summary>Variation Point.</summary>
		public IVariationPoint VariationPoint{
			get {
				return AutomationBase.VariationPoint;
			}
		}

		/// <summary>Gets the SystemDesk.BswAutomation container.</summary>
		///<returns>Returns the SystemDesk.BswAutomation container or 'null' if not defined.</returns>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>Gets referenced element(s) of a specific type.</summary>
		///<param name="autosarTypeName">AUTOSAR name of the searched type.</param>
		///<returns>Returns an array of found elements.</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>Finds referencing element(s) of a specific type.</summary>
		///<param name="autosarTypeName">AUTOSAR type name of the searched referencing element(s).</param>
		///<returns>Returns an array of found elements.</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>Gets an element's array by its AUTOSAR path.</summary>
		///<param name="autosarPath">AUTOSAR path of the element.</param>
		///<returns>An elements array.</returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>Gets all referenced elements.</summary>
		///<param name="includeInternals">'true' if references of inner elements of the element should be resolved too, 'false' otherwise.</param>
		///<returns>Returns an array of referenced elements.</returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>Finds all elements in the project that reference this element.</summary>
		///<param name="includeInternals">'true' if inner elements should be taken into account, otherwise 'false'</param>
		///<returns>Returns an array of found referencing element references or 'null' if no referencing elements were found.</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>Merges the splitted parts of this element in the master splittable file.</summary>
		///<param name="toMasterFile">The AUTOSAR master file which will receive all the element parts.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>Merges the splitted parts of this element in the main splittable file.</summary>
		///<param name="toAutosarProjectFile">The AUTOSAR file which will receive all the element parts.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>Moves all the children of this element which are assigned to the specified AUTOSAR project file into the specified target AUTOSAR project file.</summary>
		///<param name="fromMasterFile">The AUTOSAR master file which contains the element parts in question.</param>
		///<param name="toMasterFile">The AUTOSAR master file which will receive the affected element parts.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>Moves all the children of this element which are assigned to the specified AUTOSAR project file into the specified target AUTOSAR project file.</summary>
		///<param name="fromAutosarProjectFile">The AUTOSAR project file which contains the element parts in question.</param>
		///<param name="toAutosarProjectFile">The AUTOSAR project file which will receive the affected element parts.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>Category (for example, type of algorithm).</summary>
		///<param name="pValue">Category string.</param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>DefinitionRef.</summary>
		///<param name="pValue">Ecuc container definition object.</param>
		///<param name="Index">Index of object.</param>
		///<param name="BlueprintValue">Blueprint value.</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>Set definition reference by path.</summary>
		///<param name="autosarPath">String representation of the object.</param>
		///<param name="pDest">String representation of the destination object.</param>
		///<param name="baseName">The definition reference of a complex module description.</param>
		///<param name="Index">Index of object.</param>
		///<param name="BlueprintValue">Blueprint value.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>Creates a new admin data.</summary>
		///<returns>The new admin data object.</returns>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>Creates new description.</summary>
		///<returns>Returns new description.</returns>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>Creates new introduction.</summary>
		///<returns>Returns new introduction.</returns>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>Creates new longname.</summary>
		///<returns>Returns new longname.</returns>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>Creates new variation point.</summary>
		///<returns>Returns new variation point.</returns>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>Sorts values according to autosar specification.</summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>Gets a 'key' that identifies the object in the splittable.</summary>
		///<returns>Returns a unique ident for the Splittable interface.</returns>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
