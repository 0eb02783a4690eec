namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Reflection.Emit;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.Internal.SystemDeskHost;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
	using MessageBoxButton = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DiagMessage.EnumOptions;
	using MessageBoxResult = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DiagMessage.EnumResults;
	using static torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.BswAutomationContent;
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0;

	/// <summary>
	/// Factory to create and get the _IoHwAbSampleFunction object.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] // This is a generated class.
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IIoHwAbSampleFunction))]
	[global::System.Runtime.InteropServices.Guid("46c0b0d9-bdf3-5797-a223-87bae492c330")]
	// provide definition for IoHwAbSampleFunction
	[DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSampleFunction")]
	// container is a single instance container
	[ContainerType(EnumContainerType.SingleContainer)]
	public class _IoHwAbSampleFunction : SubContainer, IIoHwAbSampleFunction
	{
		#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
		#region public_properties
		
		
		// Parameter
		[DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSampleFunction/SampleTime")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.FLOAT)]
		[ParameterDefaultValue("0")]
		public double SampleTime
		{
			get	{ return GetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbSampleFunction/SampleTime" /* Parameter SampleTime */); }
			set	{ SetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbSampleFunction/SampleTime" /* Parameter SampleTime */, value); }
		}
		// Parameter
		[DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSampleFunction/ActivationOffset")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.FLOAT)]
		[ParameterDefaultValue("0")]
		public double ActivationOffset
		{
			get	{ return GetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbSampleFunction/ActivationOffset" /* Parameter ActivationOffset */); }
			set	{ SetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbSampleFunction/ActivationOffset" /* Parameter ActivationOffset */, value); }
		}
		// Add a DefinitionInfo property for each element of type IDefinitionInfoAtIoHwAbSampleFunction.
		public IDefinitionInfoAtIoHwAbSampleFunction DefinitionInfo
			=> new _DefinitionInfoAtIoHwAbSampleFunction();
	
		/// <summary>
		/// Determines if the name of the provided  element is unique.
		/// <para/>
		/// Note: Deleted elements will be regarded as not existing, their name might be used.
		/// </summary>
		/// <param name="pItem">An instance of a Referrable Element (Splittable or Element&lt;&gt;)</param>
		/// <returns>true if the shortname is unique within the context of its parent.</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Determines if the specified name is unique (in relation to the specified element).
		/// <para/>
		/// Note: Deleted elements will be regarded as not existing, their name might be used.
		/// </summary>
		/// <param name="pItem">An instance of a Referrable Element (Splittable or Element&lt;&gt;).</param>
		/// <param name="pName">The name to check against.</param>
		/// <returns>true if the given shortname is unique within the context of its parent.</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

			/// <summary>
		/// Configures this element according to the values that are configured in the ECU Configuration.
		/// <para/>
		/// Note: Configuration of leaf nodes depends on the values that are configured in the ECU Configuration.
		/// It might be possible that the leaf node will be disabled due to unconfigured values in the ECU Configuration.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		/// <summary>
		/// Creates a new unique name by appending a counter to a desired name.
		/// </summary>
		/// <param name="iterationName">The pattern. A %1 placeholder in the string will be replaced by the counter value.</param>
		/// <param name="proposalName">The name to be proposed if it results in a unique name without adding a number.</param>
		/// <returns>The resulting unique name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Deletes this element.
		/// </summary>
		/// <returns>True if deletion was successful, false otherwise.</returns>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		/// <summary>
		/// Deletes this element as well as all dependent ARXML elements. Dependent ARXML elements are included in the same or in other ARXML file(s).
		/// <para/>
		/// Note: Dependent elements of other dependent elements are also considered and deleted (recursively). E.g.: applying InterfaceMapping to an ECU results in deep dependency hierarchy.
		/// </summary>
		/// <returns>True if deletion was successful, false otherwise.</returns>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Returns all direct child elements of the returned element.
		/// </summary>
		/// <param name="autosarTypeName">Filter string for AUTOSAR type e.g. EcucContainerDef. The search considers only the defined AUTOSAR type and not the inherited.</param>
		/// <returns>Array of all direct child elements that fit to filter.</returns>
		public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
		{
		   return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Gets the instance of AdminData child element (defined in role "adminData").
		/// </summary>
		/// <value>The instance of AdminData child element (defined in role "adminData").</value>
		public IAdminData AdminData
		{
			get {return base.AutomationBase.AdminData; }
		}

		/// <summary>
		/// Gets the AUTOSAR Annotations of the element.
		/// </summary>
		/// <value>The AUTOSAR Annotations of the element.</value>
		public IAnnotations Annotations
		{
			get {return base.AutomationBase.Annotations; }
		}

		/// <summary>
		/// Gets or sets the AUTOSAR project file to which new nonsplittable children will be assigned.
		/// </summary>
		/// <value>The AUTOSAR project file to which new nonsplittable children will be assigned.</value>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get {return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set {base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <summary>
		/// Gets or sets the master file to which new nonsplittable children will be assigned.
		/// </summary>
		/// <value>The master file to which new nonsplittable children will be assigned.</value>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get {return base.AutomationBase.AssignNewChildElementsMasterFile; }
			set {base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		/// <summary>
		/// Gets the AUTOSAR path of the element.
		/// </summary>
		/// <value>The AUTOSAR path of the element.</value>
		public String AUTOSARPathName
		{
			get {return base.AutomationBase.AUTOSARPathName; }
		}

		/// <summary>
		/// Gets the AUTOSAR project files that contain split files of this element.
		/// </summary>
		/// <value>The  AUTOSAR project files that contain split files of this element.</value>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get {return base.AutomationBase.AutosarProjectFiles; }
		}

		/// <summary>
		/// Gets the AUTOSAR type of the element.
		/// </summary>
		/// <value>The AUTOSAR type of the element.</value>
		public String AutosarType
		{
			get {return base.AutomationBase.AutosarType; }
		}

		/// <summary>
		/// Gets the specific BSW automation object the element belongs to.
		/// </summary>
		/// <value>The specific BSW automation object the element belongs to.</value>
		public Object BswParent
		{
			get {return base.AutomationBase.BswParent; }
		}

		/// <summary>
		/// Gets or sets the category of the element.
		/// </summary>
		/// <value>The category of the element.</value>
		public String Category
		{
			get {return base.AutomationBase.Category; }
			set {base.AutomationBase.Category = value; }
		}

		/// <summary>
		/// Gets the AUTOSAR CustomFileAttributes of the element.
		/// </summary>
		/// <value>The AUTOSAR CustomFileAttributes of the element.</value>
		public ICustomFileAttributes CustomFileAttributes
		{
			get {return base.AutomationBase.CustomFileAttributes; }
		}

		/// <summary>
		/// Gets the AUTOSAR CustomStringAttributes of the element.
		/// </summary>
		/// <value>The AUTOSAR CustomStringAttributes of the element.</value>
		public ICustomStringAttributes CustomStringAttributes
		{
			get {return base.AutomationBase.CustomStringAttributes; }
		}

		/// <summary>
		/// Gets the instance of the destination definition element of a reference.
		/// </summary>
		/// <value>The instance of the destination definition element of a reference.</value>
		public IEcucContainerDef DefinitionRef
		{
			get {return base.AutomationBase.DefinitionRef; }
			set {base.AutomationBase.DefinitionRef = value; }
		}

		/// <summary>
		/// Gets the short name of the destination definition element (cut off the instance counter, if necessary).
		/// </summary>
		/// <value>The short name of the destination definition element (cut off the instance counter, if necessary).</value>
		public String DefinitionRefBase
		{
			get {return base.AutomationBase.DefinitionRefBase; }
		}

		/// <summary>
		/// Gets the value identifying the blueprint of the destination definition element.
		/// </summary>
		/// <value>The value identifying the blueprint of the destination definition element.</value>
		public String DefinitionRefBlueprintValue
		{
			get {return base.AutomationBase.DefinitionRefBlueprintValue; }
		}

		/// <summary>
		/// Gets the destination definition element (a string holding AUTOSAR path) of this element.
		/// </summary>
		/// <value>The destination definition element (a string holding AUTOSAR path) of this element.</value>
		public String DefinitionRefDest
		{
			get {return base.AutomationBase.DefinitionRefDest; }
		}

		/// <summary>
		/// Gets the value of DEFINITION-REFERENCE attribute of this element.
		/// </summary>
		/// <value>The value of DEFINITION-REFERENCE attribute of this element.</value>
		public String DefinitionReference
		{
			get {return base.AutomationBase.DefinitionReference; }
		}

		/// <summary>
		/// Gets the index value of the definition reference.
		/// </summary>
		/// <value>The index value of the definition reference.</value>
		public Int32 DefinitionRefIndex
		{
			get {return base.AutomationBase.DefinitionRefIndex; }
		}

		/// <summary>
		/// Gets the instance of the destination definition element of a reference as cut-off AUTOSAR path.
		/// </summary>
		/// <value>The instance of the destination definition element of a reference as cut-off AUTOSAR path.</value>
		public String DefinitionRefPath
		{
			get {return base.AutomationBase.DefinitionRefPath; }
		}

		/// <summary>
		/// Gets the error state of this ORTarget element.
		/// </summary>
		/// <value>The error state of this ORTarget element.</value>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get {return base.AutomationBase.DefinitionRefState; }
		}

		/// <summary>
		/// Gets the AUTOSAR Desc of the element.
		/// </summary>
		/// <value>The AUTOSAR Desc of the element.</value>
		public IMultiLanguageOverviewParagraph Desc
		{
			get {return base.AutomationBase.Desc; }
		}

		/// <summary>
		/// Gets the AUTOSAR type of the element.
		/// </summary>
		/// <value>The AUTOSAR type of the element.</value>
		public String ElementType
		{
			get {return base.AutomationBase.ElementType; }
		}

		/// <summary>
		/// Gets or sets the index of the element.
		/// </summary>
		/// <value>The index of the element.</value>
		public UInt32 Index
		{
			get {return base.AutomationBase.Index; }
			set {base.AutomationBase.Index = value; }
		}

		/// <summary>
		/// Gets the AUTOSAR Introduction of the element.
		/// </summary>
		/// <value>The AUTOSAR Introduction of the element.</value>
		public IDocumentationBlock Introduction
		{
			get {return base.AutomationBase.Introduction; }
		}

		/// <summary>
		/// Gets or sets if the Index attribute of the current element is defined.
		/// </summary>
		/// <value>The attribute if the Index of the current element is defined.</value>
		public bool IsIndexDefined
		{
			get {return base.AutomationBase.IsIndexDefined; }
			set {base.AutomationBase.IsIndexDefined = value; }
		}

		/// <summary>
		/// Gets the information if element is in splittable role within an ARXML file.
		/// </summary>
		/// <value>The information if the element is in splittable role.</value>
		public bool IsInSplittableRole
		{
			get {return base.AutomationBase.IsInSplittableRole; }
		}

		/// <summary>
		/// Gets or sets if the T attribute of the current element is defined.
		/// </summary>
		/// <value>The attribute if the T of the current element is defined.</value>
		public bool IsTDefined
		{
			get {return base.AutomationBase.IsTDefined; }
			set {base.AutomationBase.IsTDefined = value; }
		}

		/// <summary>
		/// Gets the AUTOSAR LongName of the element.
		/// </summary>
		/// <value>The AUTOSAR LongName of the element.</value>
		public IMultilanguageLongName LongName
		{
			get {return base.AutomationBase.LongName; }
		}

		/// <summary>
		/// Gets or sets the AUTOSAR project file to which changed splittable elements will be saved.
		/// </summary>
		/// <value>The AUTOSAR project file to which changed splittable elements will be saved.</value>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get {return base.AutomationBase.MainSplitAutosarProjectFile; }
			set {base.AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		/// <summary>
		/// Gets or sets the master file to which changed splittable elements will be saved.
		/// </summary>
		/// <value>The master file to which changed splittable elements will be saved.</value>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get {return base.AutomationBase.MainSplitMasterFile; }
			set {base.AutomationBase.MainSplitMasterFile = value; }
		}

		/// <summary>
		/// Gets the AUTOSAR project files that contain split files of the element.
		/// </summary>
		/// <value>The  AUTOSAR project files that contain split files of the element.</value>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get {return base.AutomationBase.MasterFiles; }
		}

		/// <summary>
		/// Gets the owning ARPackage of the element.
		/// </summary>
		/// <value>The owning ARPackage of the element.</value>
		public IARPackage OwningPackage
		{
			get {return base.AutomationBase.OwningPackage; }
		}

		/// <summary>
		/// Gets the associated EcucParameterValues element of the element.
		/// </summary>
		/// <value>The associated EcucParameterValues element of the element.</value>
		public IEcucParameterValues ParameterValues
		{
			get {return base.AutomationBase.ParameterValues; }
		}

		/// <summary>
		/// Gets the parent of the element as SystemDesk object.
		/// </summary>
		/// <value>The parent of the element as SystemDesk object.</value>
		public Object Parent
		{
			get {return base.AutomationBase.Parent; }
		}

		/// <summary>
		/// Gets the associated EcucAbstractReferenceValues element of the element.
		/// </summary>
		/// <value>The associated EcucAbstractReferenceValues element of the element.</value>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get {return base.AutomationBase.ReferenceValues; }
		}

		/// <summary>
		/// Gets the root of all SystemDesk Automation objects.
		/// </summary>
		/// <value>The root of all SystemDesk Automation objects.</value>
		public IApplication Root
		{
			get {return base.AutomationBase.Root; }
		}

		/// <summary>
		/// Gets root AUTOSAR element.
		/// </summary>
		/// <value>The IAutosar type root AUTOSAR element.</value>
		public IAutosar RootAutosar
		{
			get {return base.AutomationBase.RootAutosar; }
		}

		/// <summary>
		/// Gets or sets the AUTOSAR S attribute of the element.
		/// </summary>
		/// <value>The AUTOSAR S attribute of the element.</value>
		public String S
		{
			get {return base.AutomationBase.S; }
			set {base.AutomationBase.S = value; }
		}

		/// <summary>
		/// Gets or sets the descriptive description of the element.
		/// </summary>
		/// <value>The descriptive description of the element.</value>
		public String SdDescription
		{
			get {return base.AutomationBase.SdDescription; }
			set {base.AutomationBase.SdDescription = value; }
		}

		/// <summary>
		/// Gets or sets the ShortName attribute of the element.
		/// </summary>
		/// <value>The ShortName attribute of the element.</value>
		public String ShortName
		{
			get {return base.AutomationBase.ShortName; }
			set {base.AutomationBase.ShortName = value; }
		}

		/// <summary>
		/// Gets or sets the ShortNameBlueprintValue attribute of the element.
		/// </summary>
		/// <value>The ShortNameBlueprintValue attribute of the element.</value>
		public String ShortNameBlueprintValue
		{
			get {return base.AutomationBase.ShortNameBlueprintValue; }
			set {base.AutomationBase.ShortNameBlueprintValue = value; }
		}

		/// <summary>
		/// Gets the AUTOSAR ShortNameFragments of the IIdentifiable element.
		/// </summary>
		/// <value>The AUTOSAR ShortNameFragments of the IIdentifiable element.</value>
		public IShortNameFragments ShortNameFragments
		{
			get {return base.AutomationBase.ShortNameFragments; }
		}

		/// <summary>
		/// Gets or sets the name pattern for the ShortName attribute of the element.
		/// </summary>
		/// <value>The name pattern for the ShortName attribute of the element.</value>
		public String ShortNameNamePattern
		{
			get {return base.AutomationBase.ShortNameNamePattern; }
			set {base.AutomationBase.ShortNameNamePattern = value; }
		}

		/// <summary>
		/// Gets the sub-containers of this container value.
		/// </summary>
		/// <value>The sub-containers of this container value.</value>
		public IEcucContainerValues SubContainers
		{
			get {return base.AutomationBase.SubContainers; }
		}

		/// <summary>
		/// Gets or sets the T attribute of the element.
		/// </summary>
		/// <value>The T of the element.</value>
		public DateTime T
		{
			get {return base.AutomationBase.T; }
			set {base.AutomationBase.T = value; }
		}

		/// <summary>
		/// Gets or sets the universally unique identifier of the element.
		/// </summary>
		/// <value>The universally unique identifier of the element.</value>
		public String Uuid
		{
			get {return base.AutomationBase.Uuid; }
			set {base.AutomationBase.Uuid = value; }
		}

		/// <summary>
		/// Gets the AUTOSAR validation support for AUTOSAR metamodel elements of the element.
		/// </summary>
		/// <value>The AUTOSAR validation support for AUTOSAR metamodel elements of the element.</value>
		public IValidationManager Validate
		{
			get {return base.AutomationBase.Validate; }
		}

		/// <summary>
		/// Gets the AUTOSAR VariationPoint of the element.
		/// </summary>
		/// <value>The AUTOSAR VariationPoint of the element.</value>
		public IVariationPoint VariationPoint
		{
			get {return base.AutomationBase.VariationPoint; }
		}

		/// <summary>
		/// Gets the BSW automation container within the element.
		/// </summary>
		/// <returns>Returns the BSW automation container.</returns>
		public IEcucContainerValue GetBswAutomationContainer()
		{
		   return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Gets all directly referenced elements from the element with the matching type.
		/// </summary>
		/// <param name="autosarTypeName">Filter string for AUTOSAR type e.g. EcucContainerDef. The search considers only the defined AUTOSAR type and not the inherited.</param>
		/// <returns>Returns an array of all directly referenced elements with the matching type.</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
		{
		   return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Gets all directly referencing elements from the element with the matching type.
		/// </summary>
		/// <param name="autosarTypeName">Filter string for AUTOSAR type e.g. EcucContainerDef. The search considers only the defined AUTOSAR type and not the inherited.</param>
		/// <returns>Returns an array of all directly referencing elements with the matching type.</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
		{
		   return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Gets all elements with this AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">String (UTF8) containing a element path based on AUTOSAR path.</param>
		/// <returns>Array of all elements with this  AUTOSAR path.</returns>
		public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
		{
		   return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Gets the referenced elements of an element. Referenced element are possibly from other projects of the kind "AUTOSAR file", while the referencing Elements are always in the master project.
		/// </summary>
		/// <param name="includeInternals">Include elements referenced within the master project are considered too.</param>
		/// <returns>List of element references</returns>
		public IElementReference[] GetReferencedElements(Boolean includeInternals)
		{
		   return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Gets the referencing elements of an element. Referencing element are always in the master project, while the referenced Elements may be elsewhere.
		/// </summary>
		/// <param name="includeInternals">Include elements within the master project are considered too.</param>
		/// <returns>List of element references</returns>
		public IElementReference[] GetReferencingElements(Boolean includeInternals)
		{
		   return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges all splits from an AUTOSAR project file to a target master file.
		/// </summary>
		/// <param name="toMasterFile">An AUTOSAR project file that is the target for merging.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
		   base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all splits of an element to a target AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">An AUTOSAR project file that is the target for merging.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
		   base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves all splits from an AUTOSAR project file to another AUTOSAR project file.
		/// </summary>
		/// <param name="fromMasterFile">Source master file.</param>
		/// <param name="toMasterFile">Target master file.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
		   base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves all splits of an element from an AUTOSAR project file to another AUTOSAR project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Source AUTOSAR project file.</param>
		/// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
		   base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Sets the Category attribute of the element.
		/// </summary>
		/// <param name="pValue">value for the attribute</param>
		public void SetCategory(String pValue)
		{
		   base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets the instance of the destination definition element of a reference.
		/// </summary>
		/// <param name="pValue">the destination definition element</param>
		/// <param name="Index">Index value of the destination definition element, -1 if Index is not defined.</param>
		/// <param name="BlueprintValue">Blueprint value of the destination definition element.</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue)
		{
		   base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets the instance of the destination definition element of a reference by AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path.</param>
		/// <param name="pDest">Destination short name of the referenced definition element.</param>
		/// <param name="baseName">Base name of the referenced definition element.</param>
		/// <param name="Index">Index value of the referenced definition element, -1 if Index is not defined.</param>
		/// <param name="BlueprintValue">Blueprint value of the referenced definition element.</param>
		public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
		{
		   base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Gets new instance of AdminData child element (defined in role "adminData").
		/// </summary>
		/// <returns>New instance of AdminData child element (defined in role "adminData").</returns>
		public IAdminData SetNewAdminData()
		{
		   return base.AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Gets the new AUTOSAR Desc of the element.
		/// </summary>
		/// <returns>Returns the new AUTOSAR Desc of the element.</returns>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
		   return base.AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Gets the new AUTOSAR Introduction of the element.
		/// </summary>
		/// <returns>Returns the new AUTOSAR Introduction of the element.</returns>
		public IDocumentationBlock SetNewIntroduction()
		{
		   return base.AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Gets the new AUTOSAR LongName of the element.
		/// </summary>
		/// <returns>Returns the new AUTOSAR LongName of the element.</returns>
		public IMultilanguageLongName SetNewLongName()
		{
		   return base.AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Gets the new AUTOSAR VariationPoint of the element.
		/// </summary>
		/// <returns>Returns the new AUTOSAR VariationPoint of the element.</returns>
		public IVariationPoint SetNewVariationPoint()
		{
		   return base.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts all child value elements according to the AUTOSAR specification.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
		   base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Gets a unique key to identify in which file this element shall be saved.
		/// Just for diagnostic purposes.
		/// </summary>
		/// <returns>The file key.</returns>
		public String SplitKey()
		{
		   return base.AutomationBase.SplitKey();
		}
		#endregion //public_properties
		#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
	
	}

}
