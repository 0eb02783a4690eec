using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
	/// <summary>
	/// The wrapper for DetModuleInstance.
	/// Don't modify this part, as changes will be overwritten during class generation. 
	/// </summary>
	[DefinitionRef("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance")]
	[ComVisible(true)]
	[Guid("e4f1a3a6-9452-58ab-b281-9c7b82152825")]
	[ComDefaultInterface(typeof(IDetModuleInstance))]
	[ClassInterface(ClassInterfaceType.None)]
	[ContainerType(EnumContainerType.PostBuildVariant)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DetModuleInstance : SubContainer, IDetModuleInstance
	{
		[DefinitionRef("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance/DetInstanceId")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.Integer)]
		[ParameterDefaultValue("0")]
		public UInt64 DetInstanceId
		{
			get
			{
                return GetUnsignedIntegerParameter("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance/DetInstanceId");
			}
			set
			{
                SetUnsignedIntegerParameter("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance/DetInstanceId", value);
			}
		}

		public IDefinitionInfoAtDetModuleInstance DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtDetModuleInstance();
			}
		}

		/// <summary>"Check, if a given element has a unique name inside the parental scope
		/// depending on the definition of the element- 
		/// Special tests: 
		///   - parental element not set => always true
		///  - multiple values => uniqueness must hold for all values
		///</summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			 return AutomationBase.CheckUniqueName(pItem);
		}

        /// <summary>Check, if the name is unique inside a certain scope [dependent on the semantics of the AR object element]</summary>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			 return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>Triggers automatic configuration of the object (e.g. default settings out of underlying blueprint)</summary>
		public void Configure()
		{
			 AutomationBase.Configure();
		}

        /// <summary>Generates a new name for the element that will be unique in the parent entity.</summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			 return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

        /// <summary>Deletes the AUTOSAR object model element this element
        /// is referring to returning true if successful.
        /// If the AUTOSAR object model element cannot be
        /// retrieved, the function will have no effect and return false.
		///This method is not recommended. Use DeleteWithDependecies instead.</summary>
		public bool Delete()
		{
			 return AutomationBase.Delete();
		}

        /// <summary>Deletes the AUTOSAR object model element this element
        /// is referring to, including all references to the AUTOSAR
        /// object model element, returning true if successful.
        /// If the AUTOSAR object model element that this element
        /// is referring to cannot be retrieved, the
        /// function will have no effect and return false.</summary>
		public bool DeleteWithDependencies()
		{
			 return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Finds all child elements of a specified type inside the containment hierarchy recursively. 
		/// </summary>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			 return AutomationBase.FindChildElements(autosarTypeName);
		}

        /// <summary>Property AdminData to access the optional AdminData element inside.</summary>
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

		/// <summary>Returns the path name in AUTOSAR notation, separated by "/". Each path segment is the ShortName.
        /// For index based containers the index is printed in square brackets directly after the short name (without any separator).
        /// For an empty reference "&lt;EMPTY-REF&gt;" is returned.</summary>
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

		/// <summary>Returns the reference to the blueprint underlying the element.</summary>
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

		/// <summary>
		/// Returns the definitions base element path.
		/// Returns &lt;EMPTY-REF&gt; if element or path not available.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				 return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// Returns the definitions blueprint-value (short name fragment)
		///  of the element definition. Only ShortNameCaseRefs can have defined short name
		///  fragments. Returns &lt;EMPTY-REF&gt; if element or value not available.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				 return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Returns the definitions element type. 
		/// Returns &lt;EMPTY-REF&gt; if element not available.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				 return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Returns the definitions complete reference path
		///  ( Base DEST ShortnameFragment
		///  - ShortnameFragment is optional for SingleLists)
		///  Returns &lt;EMPTY-REF&gt; if element not available.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				 return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Returns the index value of the element corresponding to the definitions
		///  base element.
		/// Returns -1 if element not available.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				 return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Returns the complete definitions base element path including
		///  ShortnameFragment.
		/// Returns &lt;EMPTY_REF&gt; if element not available.
		/// </summary>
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

		public UInt32 Index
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

		/// <summary>Checks if T is part of the object</summary>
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

        /// <summary>Property SDescription is part of the optional SDG element inside this element.</summary>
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

        /// <summary>Property SdDescription to access the optional sd description of the SD element in the SDG element inside.</summary>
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

		/// <summary>Property T is part of the optional SDG element inside this element.</summary>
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

		/// <summary>Returns the variation point in the model, if it exists; otherwise it returns null (Nothing in Visual Basic)</summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				 return AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// Get the container value that contains the AUTOSAR bsw hierarchy container values.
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

		/// <summary>Returns all IAutomationEntityBase objects for the given
		///  AUTOSAR path string.</summary>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			 return AutomationBase.GetElementsByARPath(autosarPath);
		}

		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			 return AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			 return AutomationBase.GetReferencingElements(includeInternals);
		}

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			 AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			 AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			 AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			 AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>Set the category</summary>
		public void SetCategory(string pValue)
		{
			 AutomationBase.SetCategory(pValue);
		}

        /// <summary>Sets a new reference definition, if no BlueprintValue is defined an automatic
        /// "ShortNameFragment" will be added corresponding to index and definition
        /// It is allowed to specify BlueprintValue = "" to delete a BlueprintValue in short name fragments</summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			 AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			 AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

        /// <summary>Sets a new admin data for a desired language if it was not set before</summary>
		public IAdminData SetNewAdminData()
		{
			 return AutomationBase.SetNewAdminData();
		}

        /// <summary>Sets a new desc for a desired language if it was not set before</summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			 return AutomationBase.SetNewDesc();
		}

        /// <summary>Sets a new introduction for a desired language if it was not set before</summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			 return AutomationBase.SetNewIntroduction();
		}

        /// <summary>Sets a new long name for a desired language if it was not set before</summary>
		public IMultilanguageLongName SetNewLongName()
		{
			 return AutomationBase.SetNewLongName();
		}

		/// <summary>Creates a new variation point only, if it does not already exist.</summary>
		public IVariationPoint SetNewVariationPoint()
		{
			 return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>Calls SortValuesAccordingToAutosarSpecification() of underlying instance</summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			 AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>Returns the key of the individual split. This key is only allowed to be used for the packages of the individual split.</summary>
		public string SplitKey()
		{
			 return AutomationBase.SplitKey();
		}
	}
}
