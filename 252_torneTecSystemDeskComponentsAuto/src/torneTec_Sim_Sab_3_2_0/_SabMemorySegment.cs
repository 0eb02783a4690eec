using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
	/// <summary>
	/// Type that represents the container 'SabMemorySegment'.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment")]
	[ContainerType(EnumContainerType.TopLevelContainer)]
#pragma warning disable CS0108
	[ComDefaultInterface(typeof(ISabMemorySegment))]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("85cb463c-1119-5a58-85e3-2e4ff6f18cf6")]
	[ComVisible(true)]
	public class _SabMemorySegment : SubContainer, ISabMemorySegment
	{
		#region Properties

		/// <summary>
		/// Represents the parameter 'SabMemorySectionName'.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment/SabMemorySectionName")]
		[ParameterDefaultValue("")]
		public string SabMemorySectionName
		{
			get { return GetStringParameter("/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment/SabMemorySectionName"); }
			set { SetStringParameter("/torneTec_Sim/Sab/SabMemorySegmentConfiguration/SabMemorySegment/SabMemorySectionName", value); }
		}
		#endregion

		#region Sub containers

		#endregion

		#region Defined References

		#endregion

		#region Subcontainers with backlink
		#endregion

		#region Sequence related attributes



		#endregion

		#region Variant handling

		/// <summary>
		/// Gets the definition information of the container 'SabMemorySegment'.
		/// </summary>
		public IDefinitionInfoAtSabMemorySegment DefinitionInfo
		{
			get { return new _DefinitionInfoAtSabMemorySegment(); }
		}

		#endregion
#pragma warning restore CS0108

#pragma warning disable CS0108
		/// <summary>
		/// Checks whether this instance has a unique name in a given scope specified via the parent object.
		/// </summary>
		/// <param name="pItem">ARObject to compare.</param>
		/// <returns>True if a unique name in its scope; false otherwise.</returns>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Checks whether this instance has a unique name in a given scope specified via the parent object.
		/// </summary>
		/// <param name="pItem">ARObject to compare.</param>
		/// <param name="pName">New name of the ARObject.</param>
		/// <returns>True if a unique name in its scope; false otherwise.</returns>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public bool CheckUniqueNameString(IReferrable pItem,  string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Checks whether consistency requirements concerning multiplicities are fulfilled and performs further configuration steps.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Generates a default name for a new instance of the current subcontainer type and checks that no other child of the parent that is selected in the IterationName parameter has the same name.
		/// </summary>
		/// <param name="iterationName">The parent container name that you want to check.</param>
		/// <param name="proposalName">The name for the new child instance that will be iterated into the parent container.</param>
		/// <returns>New default name for next allocation.</returns>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string CreateNewDefaultName( string iterationName,  string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Deletes this instance.
		/// </summary>
		/// <returns>True when successful; otherwise False.</returns>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// Deletes this instance and also deletes all referenced autosar elements where no other element refers to.
		/// </summary>
		/// <returns>True when successful; otherwise False.</returns>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Returns a list of child elements of the type matching method parameter autosartype.
		/// </summary>
		/// <param name="autosarTypeName">Name of the autosar element to search for.</param>
		/// <returns>Found child elements or null reference when no child element could be found.</returns>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Control when feature AdminData is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}

		/// <summary>
		/// Control when feature Annotations is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}

		/// <summary>
		/// Returns the AUTOSAR Project file in which new child AUTOSAR elements will be assigned when created. A 'null' value signals that no file assignment should be done and new child elements must by assigned explicitly after creation. Writing 'null' last the behaviour for new child AUTOSAR elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <summary>
		/// Returns the AUTOSAR Project file in which new child AUTOSAR elements will be assigned when created (deprecated variant). A 'null' value signals that no file assignment should be done and new child elements must by assigned explicitly after creation. Writing 'null' last the behaviour for new child AUTOSAR elements. This property is obsolete and will be deleted in the future. Please use the attribute AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.",false)]
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		/// <summary>
		/// Returns the AUTOSAR path name as a character string. If no AUTOSAR package is assigned to this element, an empty string is returned.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}

		/// <summary>
		/// Returns wrapper object providing access to all splitted AUTOSAR Project files of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return AutomationBase.AutosarProjectFiles; }
		}

		/// <summary>
		/// Returns the AUTOSAR type name of this element as a string.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string AutosarType
		{
			get { return AutomationBase.AutosarType; }
		}

		/// <summary>
		/// Returns the BSWAutomationItem as a ECucContainerValue
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public object BswParent
		{
			get { return AutomationBase.BswParent; }
		}

		/// <summary>
		/// Control when feature Category is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}

		/// <summary>
		/// Control when feature CustomFileAttributes is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}

		/// <summary>
		/// Control when feature CustomStringAttributes is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}

		/// <summary>
		/// Control when feature DefinitionRef is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}

		/// <summary>
		/// Control when feature DefinitionRef is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; }
		}

		/// <summary>
		/// Control when feature DefinitionRef is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}

		/// <summary>
		/// Control when feature DefinitionRef is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; }
		}

		/// <summary>
		/// Control when feature DefinitionRef is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}

		/// <summary>
		/// Control when feature DefinitionRef is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public int DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; }
		}

		/// <summary>
		/// Control when feature DefinitionRef is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; }
		}

		/// <summary>
		/// Control when feature DefinitionRef is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}

		/// <summary>
		/// Control when feature Desc is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}

		/// <summary>
		/// Returns the AUTOSAR type name of this element as a string or the definition reference of the current element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string ElementType
		{
			get { return AutomationBase.ElementType; }
		}

		/// <summary>
		/// Control when feature Index is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public uint Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}

		/// <summary>
		/// Control when feature Introduction is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}

		/// <summary>
		/// Control when feature Index is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public bool IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}

		/// <summary>
		/// Returns true when the current element is assigned to at least one AUTOSAR project file. 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public bool IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}

		/// <summary>
		/// Control when feature T is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public bool IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}

		/// <summary>
		/// Control when feature LongName is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}

		/// <summary>
		/// Returns the AUTOSAR Project file in which new splits and existing assigned splits of this element will be managed. A 'null' value signals, that the default project file '_Generated.arxml' should be used.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		/// <summary>
		/// Returns the AUTOSAR Project file in which new splits and existing assigned splits of this element will be managed (deprecated variant). A 'null' value signals, that the default project file '_Generated.arxml' should be used. This property is obsolete and will be deleted in the future. Please use the attribute MainSplitAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.",false)]
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}

		/// <summary>
		/// Returns wrapper object providing access to files of this element as registered master files. This property is obsolete and will be deleted in the future. Please use the attribute AutosarProjectFiles instead.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.",false)]
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}

		/// <summary>
		/// Control when feature OwningPackage is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}

		/// <summary>
		/// Control when feature ParameterValues is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}

		/// <summary>
		/// Returns the parent AUTOSAR element of this element or null reference when no parent element was found.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public object Parent
		{
			get { return AutomationBase.Parent; }
		}

		/// <summary>
		/// Control when feature ReferenceValues is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}

		/// <summary>
		/// Returns the SystemDesk application automation interface
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IApplication Root
		{
			get { return AutomationBase.Root; }
		}

		/// <summary>
		/// Returns the parent AUTOSAR element of this element or null reference when no parent element was found.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}

		/// <summary>
		/// Control when feature S is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}

		/// <summary>
		/// Control when feature SdDescription is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}

		/// <summary>
		/// Control when feature ShortName is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}

		/// <summary>
		/// Control when feature ShortName is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}

		/// <summary>
		/// Control when feature ShortName is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}

		/// <summary>
		/// Control when feature ShortName is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}

		/// <summary>
		/// Control when feature SubContainers is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}

		/// <summary>
		/// Control when feature T is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}

		/// <summary>
		/// Control when feature Uuid is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}

		/// <summary>
		/// Control when feature Validate is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}

		/// <summary>
		/// Control when feature VariationPoint is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}

		/// <summary>
		/// Returns the container value of this BSW automation element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <param name="autosarTypeName">The autosartype of the child to search for.</param>
		/// <returns>The found child element or null reference when no child element could be found.</returns>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <param name="autosarTypeName">The autosartype of the child to search for.</param>
		/// <returns>The found child element or null reference when no child element could be found.</returns>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns the AUTOSAR elements that are referenced by the given path and the related autosar type. 
		/// </summary>
		/// <param name="autosarPath">The absolute AUTOSAR path referring to the element. The path has to begin with '/'.</param>
		/// <returns>Found elements or null reference when no element could be found.</returns>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Returns references that this element contains to other elements.
		/// </summary>
		/// <param name="includeInternals">If true, the search includes all elements underneath the object. Otherwise, it goes to the next ARElement and searches its sub-elements.</param>
		/// <returns>Found references or null reference when no reference could be found.</returns>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Returns references that other elements contain to this element.
		/// </summary>
		/// <param name="includeInternals">true, if the internal elements are processed, too.</param>
		/// <returns>Found references or null reference when no reference could be found.</returns>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges all AUTOSAR elements that are assigned to the current element as splits into the given master file. This method is obsolete and will be deleted in the future. Please use the method MergeAllSplitsToAutosarProjectFile instead.
		/// </summary>
		/// <param name="toMasterFile">Master file to merge in.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.",false)]
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all AUTOSAR elements that are assigned to the current element as splits into the given AUTOSAR Project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">AUTOSAR Project file to merge in.</param>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves all AUTOSAR elements that are assigned to the current element as splits from one master file to another. This method is obsolete and will be deleted in the future. Please use the method MoveAssignedSplitsToAutosarProjectFile instead.
		/// </summary>
		/// <param name="fromMasterFile">Master file to move out.</param>
		/// <param name="toMasterFile">Master file to move in.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.",false)]
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile,  IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves all AUTOSAR elements that are assigned to the current element as splits from one AUTOSAR Project file to another.
		/// </summary>
		/// <param name="fromAutosarProjectFile">AUTOSAR Project file to move out.</param>
		/// <param name="toAutosarProjectFile">AUTOSAR Project file to move in.</param>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,  IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Control when feature Category is not set.
		/// </summary>
		/// <param name="pValue">The new value for feature Category.</param>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public void SetCategory( string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Control when feature DefinitionRef is not set.
		/// </summary>
		/// <param name="pValue">Container definition element to which the DefinitionRef reference points.</param>
		/// <param name="Index">Index (posn) to store the DefinitionRef reference.</param>
		/// <param name="BlueprintValue">Blueprint value of the DefinitionRef. Set to null if not used.</param>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public void SetDefinitionRef( IEcucContainerDef pValue,  int Index,  string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Control when feature DefinitionRef is not set.
		/// </summary>
		/// <param name="autosarPath">The absolute AUTOSAR path where the target definition element for the DefinitionRef is located. The path has to begin with '/'.</param>
		/// <param name="baseName">Project name of the AUTOSAR project file that contains the target definition element. This is usually the ECU (without extension for master files).</param>
		/// <param name="Index">Index (posn) to store the DefinitionRef reference.</param>
		/// <param name="BlueprintValue">Blueprint value of the DefinitionRef. Set to null if not used.</param>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public void SetDefinitionRefByPath( string autosarPath,  string pDest,  string baseName,  int Index,  string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Control when feature AdminData is not set.
		/// </summary>
		/// <returns>Reference to the object, that has been set if applicable, otherwise a null reference.</returns>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Control when feature Desc is not set.
		/// </summary>
		/// <returns>Reference to the new created object.</returns>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Control when feature Introduction is not set.
		/// </summary>
		/// <returns>Reference to the new created object.</returns>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Control when feature LongName is not set.
		/// </summary>
		/// <returns>Reference to the new created object.</returns>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Control when feature VariationPoint is not set.
		/// </summary>
		/// <returns>Reference to the new created object.</returns>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Control when feature ParameterValues is not set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Returns the split key of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
#pragma warning restore CS0108
	}
}
