namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>
	/// A COM-visible sub-container for the SabDependencyOnModule definition, giving access to its parameters and to the wrapped container value.
	/// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISabDependencyOnModule))]
    [System.Runtime.InteropServices.Guid("9f465c4a-8707-58dc-9c96-33c21e651df6")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Ecuc)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _SabDependencyOnModule : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ISabDependencyOnModule
	{
        /// <summary>SabDependencyOnModuleRevision is defined or not.</summary>
		public bool IsSabDependencyOnModuleRevisionDefined { get { return base.IsParameterAvailable("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision"); } }

        /// <summary>Clear SabDependencyOnModuleRevision.</summary>
        public void ClearSabDependencyOnModuleRevision()
        {
            // This uses the same path as the defined check and the setters. Changing it here
            // without changing them would clear a parameter other than the one they read and
            // write.
            base.ClearParameter("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision");
        }
        /// <summary>Create SabDependencyOnModuleRevision and set it.</summary>
        /// <returns>New parameter object</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSabDependencyOnModuleRevision() { return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision"); }

        /// <summary>Version</summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string SabDependencyOnModuleRevision
        {
            // This path must stay identical to the DefinitionRef on this property and to the path
            // used by IsSabDependencyOnModuleRevisionDefined, ClearSabDependencyOnModuleRevision
            // and SetNewSabDependencyOnModuleRevision. If one of them is changed on its own, the
            // four members address different parameters. The parameter is marked optional, so
            // callers check the defined flag before relying on the value.
            get { return base.GetStringParameter("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision"); }
            // The value goes to the base class unchecked. Whether a null or empty string is
            // stored, rejected or treated as clearing the parameter is decided by
            // SetStringParameter, not here.
            set { base.SetStringParameter("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision", value); }
        }

        /// <summary>Used Module</summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleName")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("DsCAN")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.SabDependencyOnModuleName SabDependencyOnModuleName
        {
            // The stored text is turned back into the enum with Enum.Parse, which is
            // case-sensitive by default. Text that names no member and is not a number throws
            // ArgumentException, and a null string throws ArgumentNullException. A bad value in
            // the model therefore surfaces here as an exception rather than as a fallback to the
            // declared default.
            get { return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.SabDependencyOnModuleName)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.SabDependencyOnModuleName), base.GetEnumParameterString("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleName")); }
            // The value is stored as value.ToString(). A declared member is written under its
            // name. A value cast from an integer that matches no member is written as its digits:
            // (SabDependencyOnModuleName)99 stores "99", which the getter's Enum.Parse would read
            // back as 99 instead of rejecting.
            set { base.SetEnumParameter("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleName", value.ToString()); }
        }
        /// <summary>Used Module enum param as string</summary>
		public string SabDependencyOnModuleNameString
		{
			// This reads through the typed getter, so it throws in the same cases the getter does
			// and never returns the raw stored text. A numeric value with no member name comes
			// back as its digits.
			get { return this.SabDependencyOnModuleName.ToString(); }
			// Enum.Parse also accepts numeric text and comma-separated member names, not only
			// single names. Whatever it accepts is normalised by the typed setter, so the stored
			// text is always the ToString form of the parsed value. Unknown names throw
			// ArgumentException before anything is written, so a failed assignment leaves the
			// parameter unchanged.
			set { this.SabDependencyOnModuleName = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.SabDependencyOnModuleName)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.SabDependencyOnModuleName), value); }
		}
		/// <summary>Helper for querying string values of enum SabDependencyOnModuleName</summary>
		public ISabDependencyOnModuleNameStringValues SabDependencyOnModuleNameStringValues { get { return new SabDependencyOnModuleNameStringValues(); } }

        /// <summary>Definition meta-information for parameter/container SabDependencyOnModule.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.IDefinitionInfoAtSabDependencyOnModule DefinitionInfo { get { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0._DefinitionInfoAtSabDependencyOnModule(); } }

///<summary>Checks the uniqueness of the given element's name.</summary>
///<param name="pItem">Item to check</param>
        ///<returns>True if no copy exists.</returns>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) { return this.AutomationBase.CheckUniqueName(pItem); }
///<summary>Checks the uniqueness of the given name for the given element.</summary>
///<param name="pItem">The item to check.</param>
///<param name="pName">The name to check.</param>
///<returns>True if no copy exists.</returns>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) { return this.AutomationBase.CheckUniqueNameString(pItem, pName); }
///<summary>Configures the object.</summary>
		public void Configure() { this.AutomationBase.Configure(); }
/// <summary>Creates a unique <see cref="IReferrable.ShortName"/> name</summary>
/// <param name="iterationName">The name of the naming pattern</param>
/// <param name="proposalName">The naming pattern</param>
/// <returns>A new proposal name that is unique within the <see cref="IReferrable.Parent">parental</see> element</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName) { return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
///<summary>Deletes the object</summary>
		public bool Delete() { return this.AutomationBase.Delete(); }
///<summary>Deletes the object and all objects which depend on the object</summary>
		public bool DeleteWithDependencies() { return this.AutomationBase.DeleteWithDependencies(); }
/// <summary>
/// Finds child elements of a specified type in the object's subtree.
/// </summary>
/// <param name="autosarTypeName">The type of the elements searched for. This may be either an AUTOSAR type name or an element type name from the automation facade object type model.</param>
/// <returns>The array of child elements. Each array member implements the type of the elements searched for.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return this.AutomationBase.FindChildElements(autosarTypeName); }
/// <summary>Accesses the child node AdminData</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return this.AutomationBase.AdminData; } }
/// <summary>Accesses the child node Annotations</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return this.AutomationBase.Annotations; } }
/// <summary>Specifies the AUTOSAR project file in which child elements that are created to define the element are saved when the file splitting feature is used.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
	    /// <summary>Specifies the master file in which child elements that are created to define the element are saved when the file splitting feature is used.</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return this.AutomationBase.AssignNewChildElementsMasterFile; } set { this.AutomationBase.AssignNewChildElementsMasterFile = value; } }
/// <summary>Arpath to object.</summary>
		public string AUTOSARPathName { get { return this.AutomationBase.AUTOSARPathName; } }
/// <summary>File splittable view</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return this.AutomationBase.AutosarProjectFiles; } }
/// <summary>The type of this element.</summary>
		public string AutosarType { get { return this.AutomationBase.AutosarType; } }
/// <summary>BSW parent</summary>
		public object BswParent { get { return this.AutomationBase.BswParent; } }
/// <summary>Category of the AUTOSAR element</summary>
		public string Category { get { return this.AutomationBase.Category; } set { this.AutomationBase.Category = value; } }
/// <summary>Custom file attributes</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return this.AutomationBase.CustomFileAttributes; } }
/// <summary>Custom string-valued attributes</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return this.AutomationBase.CustomStringAttributes; } }
/// <summary>The basic reference</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return this.AutomationBase.DefinitionRef; } set { this.AutomationBase.DefinitionRef = value; } }
/// <summary>Base part of the reference</summary>
		public string DefinitionRefBase { get { return this.AutomationBase.DefinitionRefBase; } }
/// <summary>Value of the reference</summary>
		public string DefinitionRefBlueprintValue { get { return this.AutomationBase.DefinitionRefBlueprintValue; } }
/// <summary>Value of the reference</summary>
		public string DefinitionRefDest { get { return this.AutomationBase.DefinitionRefDest; } }
/// <summary>Definition reference</summary>
		public string DefinitionReference { get { return this.AutomationBase.DefinitionReference; } }
/// <summary>Index value of the reference</summary>
		public int DefinitionRefIndex { get { return this.AutomationBase.DefinitionRefIndex; } }
/// <summary>Definition path</summary>
		public string DefinitionRefPath { get { return this.AutomationBase.DefinitionRefPath; } }
/// <summary>State of an application access</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return this.AutomationBase.DefinitionRefState; } }
/// <summary>Return desc</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return this.AutomationBase.Desc; } }
/// <summary>The type of this element.</summary>
		public string ElementType { get { return this.AutomationBase.ElementType; } }
/// <summary>Index of the element</summary>
		public uint Index { get { return this.AutomationBase.Index; } set { this.AutomationBase.Index = value; } }
/// <summary>Container introduction</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return this.AutomationBase.Introduction; } }
/// <summary>Indicates whether the element has an Index attribute.</summary>
		public bool IsIndexDefined { get { return this.AutomationBase.IsIndexDefined; } set { this.AutomationBase.IsIndexDefined = value; } }
/// <summary>Returns true if the object is in splittable view.</summary>
		public bool IsInSplittableRole { get { return this.AutomationBase.IsInSplittableRole; } }
/// <summary>Indicates whether T is defined.</summary>
		public bool IsTDefined { get { return this.AutomationBase.IsTDefined; } set { this.AutomationBase.IsTDefined = value; } }
/// <summary>Returns the primary sort key for a splittable</summary>
		public string S { get { return this.AutomationBase.S; } set { this.AutomationBase.S = value; } }
/// <summary>LongName of the IMultilanguageReferrable element</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return this.AutomationBase.LongName; } }
/// <summary>Reference to defining AUTOSAR project file which may be defined for container elements applying file splitting.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return this.AutomationBase.MainSplitAutosarProjectFile; } set { this.AutomationBase.MainSplitAutosarProjectFile = value; } }
/// <summary>Reference to defining master file which may be defined for container elements applying file splitting.</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return this.AutomationBase.MainSplitMasterFile; } set { this.AutomationBase.MainSplitMasterFile = value; } }
	    /// <summary>File splittable view</summary>
         [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return this.AutomationBase.MasterFiles; } }
/// <summary>Package owning the element.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return this.AutomationBase.OwningPackage; } }
/// <summary>Access to child elements of the specified type</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return this.AutomationBase.ParameterValues; } }
/// <summary>Parent of the element</summary>
		public object Parent { get { return this.AutomationBase.Parent; } }
/// <summary>Access to child elements of the specified type</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return this.AutomationBase.ReferenceValues; } }
/// <summary>Root application hosting the object.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return this.AutomationBase.Root; } }
/// <summary>Root AUTOSAR element of the AUTOSAR element</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return this.AutomationBase.RootAutosar; } }
/// <summary>Sd description of the IMultilanguageReferrable element</summary>
		public string SdDescription { get { return this.AutomationBase.SdDescription; } set { this.AutomationBase.SdDescription = value; } }
/// <summary>Name of the object</summary>
		public string ShortName { get { return this.AutomationBase.ShortName; } set { this.AutomationBase.ShortName = value; } }
/// <summary>Access to blueprint value of the reference.</summary>
		public string ShortNameBlueprintValue { get { return this.AutomationBase.ShortNameBlueprintValue; } set { this.AutomationBase.ShortNameBlueprintValue = value; } }
/// <summary>Configuration of value assembly from multiple shortName fragments.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return this.AutomationBase.ShortNameFragments; } }
/// <summary>Naming pattern from neares autosar ancestor.</summary>
		public string ShortNameNamePattern { get { return this.AutomationBase.ShortNameNamePattern; } set { this.AutomationBase.ShortNameNamePattern = value; } }
/// <summary>Access to child elements of the specified type</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return this.AutomationBase.SubContainers; } }
/// <summary>Returns the current sort time</summary>
		public System.DateTime T { get { return this.AutomationBase.T; } set { this.AutomationBase.T = value; } }
/// <summary>UUID of the object.</summary>
		public string Uuid { get { return this.AutomationBase.Uuid; } set { this.AutomationBase.Uuid = value; } }
/// <summary>Validation manager covering the object</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return this.AutomationBase.Validate; } }
/// <summary>Yields the specified node's variation point</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return this.AutomationBase.VariationPoint; } }
/// <summary>Get the BSW container of the specified node.</summary>
        /// <returns>The BSW container of the specified node</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return this.AutomationBase.GetBswAutomationContainer(); }
/// <summary>Gets the directly referenced elements of the specified autosar type.</summary>
///<param name="autosarTypeName">The type of the referenced elements.</param>
///<returns>The element array with the specified type name.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
/// <summary>Gets the directly referencing elements of the specified autosar type.</summary>
///<param name="autosarTypeName">The type of the referencing elements.</param>
///<returns>The element array with the specified type name.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
/// <summary>Gets the elements behind the given AUTOSAR path.</summary>
///<param name="autosarPath">The absolute path to the element.</param>
///<returns>An array of the elements behind the path.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return this.AutomationBase.GetElementsByARPath(autosarPath); }
///<summary>Returns the references to other elements (uplink).</summary>
///<param name="includeInternals">Include internal references.</param>
///<returns>All found elements upon successful search step; an empty array if no references were found.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return this.AutomationBase.GetReferencedElements(includeInternals); }
///<summary>Returns the referencing elements (backlink).</summary>
///<param name="includeInternals">Include internal references.</param>
///<returns>All found elements upon successful search step; an empty array if no references were found.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return this.AutomationBase.GetReferencingElements(includeInternals); }
/// <summary>Merges all splittable elements and all of their splits in the structure into a single file (a merge-path can't be specified)</summary>
///<param name="toMasterFile">The destination file.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { this.AutomationBase.MergeAllSplits(toMasterFile); }
/// <summary>Merges all splittable elements and all of their splits in the structure into a single file (a merge-path can't be specified).</summary>
///<param name="toAutosarProjectFile">The destination file.</param>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
/// <summary>Move the assigned splits from the specified file to the specified destination file this and all children.</summary>
///<param name="fromMasterFile">From master file where the splittable elements are split into separate files.</param>
///<param name="toMasterFile">Destination master file the splittable elements should be moved to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
/// <summary>Moves the member and all of its splits in the structure from the source AUTOSAR project file to the destination AUTOSAR project file</summary>
///<param name="fromAutosarProjectFile">The source AUTOSAR project file.</param>
///<param name="toAutosarProjectFile">The destination AUTOSAR project file.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
/// <summary>Sets the category value</summary>
///<param name="pValue">A new value to set.</param>
		public void SetCategory(string pValue) { this.AutomationBase.SetCategory(pValue); }
/// <summary>Sets the DefinitionRef using the AUTOSAR temoplate object DefinitionRef and the Index value of the reference</summary>
///<param name="pValue">container definition.</param>
///<param name="Index">Index of the sub container.</param>
///<param name="BlueprintValue">blueprint value.</param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) { this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
///<summary>Sets the DefinitionRef using the AUTOSAR Path of the reference and the Index value of the reference</summary>
 ///<param name="autosarPath">AUTOSAR path to a definition container.</param>
 ///<param name="pDest">Destination of the definition reference</param>
 ///<param name="baseName">BaseName of the reference</param>
 ///<param name="Index">Index value of the reference</param>
 ///<param name="BlueprintValue">Name of the blueprint value</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
/// <summary>Creates a child object and assigns the object.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return this.AutomationBase.SetNewAdminData(); }
/// <summary>Creates a child object and assigns the object.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return this.AutomationBase.SetNewDesc(); }
/// <summary>Creates a child object and assigns the object.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return this.AutomationBase.SetNewIntroduction(); }
/// <summary>Creates a child object and assigns the object.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return this.AutomationBase.SetNewLongName(); }
/// <summary>Creates a child object and assigns the object.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return this.AutomationBase.SetNewVariationPoint(); }
/// <summary>Sorts the child containers and parameters/references according to the BswModuleDescriptions.</summary>
        public void SortValuesAccordingToAutosarSpecification() { this.AutomationBase.SortValuesAccordingToAutosarSpecification(); }
/// <summary>Returns the secondary sort key for a splittable</summary>
///<returns>the key</returns>
		public string SplitKey() { return this.AutomationBase.SplitKey(); }
	}
}
