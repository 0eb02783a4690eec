namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswOverview
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>
    /// A conditional relation to optional modules.
    /// </summary>
    [ComVisible(true)]
    [Guid("bb3d2416-9620-47fb-9305-0bbb9b608f2b")]
	public interface IBswModuleDescriptionRefConditional : IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
        /// <summary>
        /// Refernce to OPTIONAL modules.
        /// BswModuleDescription by BswModuleDescriptionRef
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswModuleDescription BswModuleDescriptionRef { get; set; }
        /// <summary>
        /// Set the reference to given element
        /// </summary>
        /// <param name="pValue">The value to be assigned</param>
        /// <param name="Index">'Index' value for the referencing element</param>
        /// <param name="BlueprintValue">'BlueprintValue' value for the referencing element</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetBswModuleDescriptionRef(IBswModuleDescription pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the BswModuleDescriptionRef reference to an element specified by the parameters
        /// <param name="autosarPath">an ARPath. An ExtendedRef can only be set if 'autosarPath' is no valid ARPath or is empty. An empty string will clear the reference.</param>
        /// <param name="pDest">The pDest inside the autosarPath string. Can be empty if 'autosarPath' is not a valid ARPath or for certain types.</param>
        /// <param name="baseName">The name of a base package relative to which autosarPath has to be interpreted. If this is not empty a resolving base path will be generated and prepended to 'autosarPath'.</param>
        /// <param name="Index">The index. Pass -1 if the index shall not be set. For types not supporting the 'Index' attribute an exception will be thrown if this value is not -1.</param>
        /// <param name="BlueprintValue">The blueprint value. Pass NULL if the blueprint value shall not be set. For types not supporting the 'BlueprintValue' attribute an exception will be thrown if this value is not NULL.</param>
        /// Note: When setting the blueprint value, if it is non-empty, but the blueprint policies are currently not blueprinted, then an ApplicationException will be thrown.
        /// If a blueprint value is a valid blueprint policy can only be validated when some exit point is called.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetBswModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Getter for the path part of the element BswModuleDescriptionRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BswModuleDescriptionRefPath { get; }
        /// <summary>
        /// Getter for the base part of the element BswModuleDescriptionRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BswModuleDescriptionRefBase { get; }
        /// <summary>
        /// Getter for the dest part of the element BswModuleDescriptionRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BswModuleDescriptionRefDest { get; }
        /// <summary>
        /// Getter for the index of the element BswModuleDescriptionRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		int BswModuleDescriptionRefIndex { get; }
        /// <summary>
        /// Getter for the blueprint value of the element BswModuleDescriptionRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string BswModuleDescriptionRefBlueprintValue { get; }
        /// <summary>
        /// Getter for the state of the element BswModuleDescriptionRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind BswModuleDescriptionRefState { get; }
        /// <summary>
        /// Getter for VariationPoint element of Non-Atomic Variable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Create and set a new element 'VariationPoint' of Non-Atomic Variable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Assign new splitted child elements to master file (MasterFile) [deprecated]
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Assign new splitted child elements to AUTOSAR project file (AutosarProjectFile)
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Getter for main splitted file of master file (MainAtpSplit) [deprecated]
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Getter for main splitted AUTOSAR project file of master file (MainAtpSplit)
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Assigned master files of the atpSplittable element. [deprecated]
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Assigned AUTOSAR project files of the atpSplittable element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Methode to move the assigned atpSplittables from one master file to another one [deprecated]
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Methode to move the assigned atpSplittables from one AUTOSAR project file to another one
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Methode to merge all split elements to the specified master file, other referenced master files will be deleted [deprecated]
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Methode to merge all split elements to the specified AUTOSAR project file, other referenced AUTOSAR project files will be deleted
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Obtaining a split key for the element
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Returns true if the element is part of a splittable role
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Getter for Validate element of standard validatable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// Getter for AutosarType element of AutomationEntityBase
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get;}
        /// <summary>
        /// Getter for RootAutosar element of AutomationEntityBase
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get;}
        /// <summary>
        /// Getter for OwningPackage element of AutomationEntityBase
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get;}
        /// <summary>
        /// This method returns all directly referenced elements from the caller object
        /// </summary>
        /// <param name="autosarTypeName">specifies the AUTOSAR type of the referenced objects,<br />
        ///   if autosarTypeName is NULL or undefined all directly referenced IReferrable are returned. </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Getter for S of DateAndTime
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
        /// <summary>
        /// Getter for T of DateAndTime
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
        /// <summary>
        /// Test, whether element T has been specified
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
        /// <summary>
        /// Getter for Parent element of AutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
        /// <summary>
        /// Getter for ElementType element of AutomationEntityBase
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
        /// <summary>
        /// Getter for Root element of AutomationEntityBase
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
        /// <summary>
        /// Delete node
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
        /// <summary>
        /// Delete node with all dependencies, i.e. all referencing elements will be set to state unresolved
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
        /// <summary>
        /// This method opens the configuration dialog for the element
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
        /// <summary>
        /// Checks a specific short name for uniqueness in the parent's scope
        /// </summary>
        /// <returns>true, if short name is unique in parent's scope; otherwise false</returns>
        /// <param name="pItem">the element to be compared without its short name</param>
        /// <param name="pName">short name too be tested for</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Checks short name of the element for uniqueness in the parent's scope
        /// </summary>
        /// <returns>true, if short name is unique in parent's scope; otherwise false</returns>
        /// <param name="pItem">the element to be tested for</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds all child elements of the given AUTOSAR type according to the BSM
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR type name</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
