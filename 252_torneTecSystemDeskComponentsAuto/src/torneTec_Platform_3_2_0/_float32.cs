using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;
using genns = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
	/// <summary>
    /// Represents "float32"
    /// </summary>
	[ComVisible(true), Guid("0c9f169e-b277-508b-9dc1-0fe202ed8248")]
	[DefinitionRef(@"/torneTec/Platform/PlatformBaseTypes/float32")]
	[ContainerType(EnumContainerType.SUBCONTAINER)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(genns.Ifloat32))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _float32 : SubContainer, IAutomationBase, Ifloat32 {
		[DefinitionRef(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess")]
		[OptionalParameter(false)]
		[ParameterDefaultValue(@"false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		public bool PlatformTypeAtomicAccess {
			get {
				return this.GetBooleanParameter(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess");
			}
			set {
				this.SetBooleanParameter(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess", value);
			}
		}

		[DefinitionRef(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration")]
		[OptionalParameter(false)]
		[ParameterDefaultValue(@"float")]
		[ParameterType(EnumParameterType.STRING)]
		public string PlatformTypeNativeDeclaration {
			get {
				return this.GetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration");
			}
			set {
				this.SetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration", value);
			}
		}

		[DefinitionRef(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeDescription")]
		[OptionalParameter(false)]
		[ParameterDefaultValue(@"This standard AUTOSAR type shall follow the 32-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column ""binary32"".")]
		public string PlatformTypeDescription {
			get {
				return this.GetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeDescription");
			}
			set {
				this.SetStringParameter(@"/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeDescription", value);
			}
		}
		public IDefinitionInfoAtfloat32 DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtfloat32();
			}
		}
		/// <summary>
		/// Checks whether the given parameter is a non-empty name and if the name is unique in the namespace of its DefinitionRef.
		/// If called for a reference, the target is used for the namespace check
		/// </summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// Checks whether the given parameter is a non-empty name and if the name is unique in the namespace of its DefinitionRef.
		/// If called for a reference, the target is used for the namespace check
		/// </summary>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			AutomationBase.Configure();
		}
		/// <summary>
		/// Generates the next free name for children of the element.
		/// </summary>
		/// <param name="iterationName">
		/// A name that has to begin a name of a child element.
		/// If the parameter is used, the first element name is the iteration name followed by the number 1.
		/// Example: The element with name 'Name1' is known. The next free element has number 1 as suffix and an 'Element'. 
		/// In this case the result is 'Element1'. If element with suffix according to proposal name exist. Example: Element Name1 and Element1 are known.
		/// In this case the result is 'Element2'.
		/// </param>
		/// <param name="proposalName">
		/// A suggestion for the next free name. The name should begin with a character and contain characters, number, 
		/// and underscores in case of a short name.
		/// Example: The element with name 'Name1' is known. The next free element has number 1 as suffix and an 'Element'. 
		/// In this case the result is 'Element1'. If element with suffix according to proposal name exist. Example: Element Name1 and Element1 are known.
		/// In this case the result is 'Element2'.
		/// </param>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Deletes the element and its contents
		/// </summary>
		/// <returns>True, if element deleted, False if the user pressed cancel in the confirmation dialog</returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		/// <summary>
		/// Deletes the element and its dependencies
		/// </summary>
		/// <returns>True, if element deleted, False if the user pressed cancel in the confirmation dialog</returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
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
		/// This property has been replaced by AssignNewChildElementsAutosarProjectFile.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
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
		/// <summary>
		/// Read-Only flag whether this element is split over multiple files (has 1 or more .splits).
		/// </summary>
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
		/// This property has been replaced by MainSplitAutosarProjectFile.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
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
		/// This property has been replaced by AutosarProjectFiles.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.", false)]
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
		/// <summary>
		/// The root element of the autosar model.
		/// </summary>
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
		/// <summary>
		/// Retrieves the DefinitionRef element, which states the properties of the BswAutomationContainer
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// Retrieves all elements that are referenced at least once by any sub element 
		/// of the current element. No explicit references have to be used.
		/// </summary>
		/// <param name="includeInternals">
		/// If true all sub children will be searched for references even in their own children.
		/// False just searches direct references
		/// </param>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		/// Retrieves all elements that reference or refer to the current element by any means. 
		/// No explicit references have to be used (can be also VariationPoints tc.).
		/// </summary>
		/// <param name="includeInternals">
		/// If true all sub children will be searched for references even in their own children.
		/// False just searches direct references
		/// </param>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// This method has been replaced by MergeAllSplitsToAutosarProjectFile.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary>
		/// Merges all splits of the element to an AutosarProjectFile, i.e., the IAutomationEntityBase-implementing 
		/// element and all its subordinate splittable elements are moved to the AutosarProjectFile.
		/// </summary>
		/// <param name="toAutosarProjectFile">AutosarProjectFile to which the element will be moved</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// This method has been replaced by MoveAssignedSplitsToAutosarProjectFile
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// Moves all splits of the element that are assigned to the given source AutosarProjectFile to the target AutosarProjectFile,
		/// i.e., the IAutomationEntityBase-implementing element and all its subordinate splittable 
		/// elements that are in the respective source file are are moved to the target file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">AutosarProjectFile from which the element will be moved</param>
		/// <param name="toAutosarProjectFile">AutosarProjectFile to which the element will be moved</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// Links the sub container to the 'DefinitionRef' element of the given index.
		/// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
		/// <summary>
		/// Retrieves the DefinitionRef for a given AUTOSAR path and sets it at the container
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
        /// The ParameterValues and SubContainers collections contain all children, where no information about the order
        /// is given in the model. Moreover, the NVRAMBlock element contains a parameter which determines the order of 
        /// further sub elements. This method sorts the sub elements according to the rules given in the AUTOSAR standard.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// An identifier that unambiguously identifies this element, usable in the context of SystemDesk.
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
