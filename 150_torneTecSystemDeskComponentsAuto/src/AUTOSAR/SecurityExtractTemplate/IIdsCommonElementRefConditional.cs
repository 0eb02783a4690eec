namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

/// <summary>
///The element that represents a signal condition. It points to one signal that is to be
///calculated inside the AUTOSAR software component.
/// </summary>
///<remarks>This element is part of the SecurityExtarctTemplate model</remarks>
    [ComVisible(true)]
    [Guid("3037168b-8e2b-4ee1-ae66-143665ae7762")]
    public interface IIdsCommonElementRefConditional : IARObject, IMultiFileSplittable
    {

        /// <summary>
        /// Attribute IdsCommonElementRef.
        /// The CommonElementInTaskRef is associated to an AUTOSAR software component through the
        /// ApplicationTaskMappingConstraint. The actual reference would be the signal in the software
        /// component CalculatedSignalInSWCollector (e.g. a port interface element of that software
        /// component).
        /// If a project version and assignable version are in use, the auto-completion function might
        /// still not find suitable elements if the referenced element is located in a namespace which is
        /// visible in the project version, but not visible in the assignable version. In this case, the
        /// element must be manually assigned in the namespace of the application software component that
        /// deals with the signals. However, despite the missing auto-completion, the rule Tool_GR_8909
        /// will still issue a warning that the element must be made available in the assignable version.
        /// This is because, by default, tasks are not listed in the System Description Browser of the
        /// assignable version.
        /// </summary>
        /// <value>A <see cref = "IIdsCommonElement" /> instance.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IIdsCommonElement IdsCommonElementRef { get; set; }

        /// <summary>
        /// Creates a binding to a <see cref = "IIdsCommonElement" />.
        /// The CommonElementInTaskRef is associated to an AUTOSAR software component through the
        /// ApplicationTaskMappingConstraint. The actual reference would be the signal in the software
        /// component CalculatedSignalInSWCollector (e.g. a port interface element of that software
        /// component).
        /// If a project version and assignable version are in use, the auto-completion function might
        /// still not find suitable elements if the referenced element is located in a namespace which is
        /// visible in the project version, but not visible in the assignable version. In this case, the
        /// element must be manually assigned in the namespace of the application software component that
        /// deals with the signals. However, despite the missing auto-completion, the rule Tool_GR_8909
        /// will still issue a warning that the element must be made available in the assignable version.
        /// This is because, by default, tasks are not listed in the System Description Browser of the
        /// assignable version.
        /// </summary>
        /// <param name = "pValue">An instance implementing the <see cref = "IIdsCommonElement" />.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIdsCommonElementRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IIdsCommonElement pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Creates a binding to a <see cref = "IIdsCommonElement" /> which is specified as AUTOSAR path
        /// and the reference attributes.
        /// The CommonElementInTaskRef is associated to an AUTOSAR software component through the
        /// ApplicationTaskMappingConstraint. The actual reference would be the signal in the software
        /// component CalculatedSignalInSWCollector (e.g. a port interface element of that software
        /// component).
        /// If a project version and assignable version are in use, the auto-completion function might
        /// still not find suitable elements if the referenced element is located in a namespace which is
        /// visible in the project version, but not visible in the assignable version. In this case, the
        /// element must be manually assigned in the namespace of the application software component that
        /// deals with the signals. However, despite the missing auto-completion, the rule Tool_GR_8909
        /// will still issue a warning that the element must be made available in the assignable version.
        /// This is because, by default, tasks are not listed in the System Description Browser of the
        /// assignable version.
        /// </summary>
        /// <param name = "autosarPath">The Autosar path of a <see cref =
        /// "IIdsCommonElement" /> instance.</param>
        /// <param name = "pDest">The name of the IdsCommonElement or in case of ambiguous IdsCommonElement names
        /// the short name would be used as pDest.</param>
        /// <param name = "baseName">The blueprint name.</param>
        /// <param name = "Index">The index.</param>
        /// <param name = "BlueprintValue">The blueprint value.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIdsCommonElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The AUTOSAR path of a <see cref="IIdsCommonElement"/> instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdsCommonElementRefPath { get; }

        /// <summary>
        /// the base attribute of the reference to the <see cref="IIdsCommonElement"/> attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdsCommonElementRefBase { get; }

        /// <summary>
        /// the dest attribute of the reference to the <see cref="IIdsCommonElement"/> attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdsCommonElementRefDest { get; }

        /// <summary>
        /// the index attribute of the reference to the <see cref="IIdsCommonElement"/> attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IdsCommonElementRefIndex { get; }

        /// <summary>
        /// the blueprint value attribute of the reference to the <see cref="IIdsCommonElement"/> attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdsCommonElementRefBlueprintValue { get; }

        /// <summary>
        /// the status indicating the state of the reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind IdsCommonElementRefState { get; }

        /// <summary>
        /// Gets the variation point of the element. If it doesn't exist it will return null
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new variation point
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// By getting this property, the associated master file is obtained. By setting this property new
        /// child elements are assigned to the given master file. If  none is specified, new child elements
        /// are assigned to the local master file.
        ///<para>
        ///Obsolete, use <see cref="AssignNewChildElementsAutosarProjectFile"/>.
        ///</para>
        ///</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// By getting this property, the associated AUTOSAR Project file is obtained. By setting this
        /// property new child elements are assigned to the given AUTOSAR Project file. If none is
        /// specified, new child elements are assigned to the local AUTOSAR Project file.
        ///</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// By getting this property, the main split's master file is obtained. By setting this property,
        /// the main split is migrated to another master file.
        ///<para>
        ///Obsolete, use <see cref="MainSplitAutosarProjectFile"/>.
        ///</para>
        ///</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// By getting this property, the main split's AUTOSAR Project file is obtained. By setting this
        /// property, the main split is migrated to another AUTOSAR Project file.
        ///</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets the readonly master files of this multi-file splittable.
        ///<para>
        ///Obsolete, use <see cref="AutosarProjectFiles"/>.
        ///</para>
        ///</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the readonly AUTOSAR Project files of this multi-file splittable.
        ///</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assigned splits from one master file to another.
        ///<para>
        ///Obsolete, use
        ///<see cref="MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)"/>.
        ///</para>
        ///</summary>
        /// <param name="fromMasterFile">The master file to move the split from.</param>
        /// <param name="toMasterFile">The master file to move the split to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned splits to another AUTOSAR project file.
        ///</summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file to move the split from.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to move the split to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits from all master files to the master file specified.
        ///<para>
        ///Obsolete, use <see cref="MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/>.
        ///</para>
        ///</summary>
        /// <param name="toMasterFile">The master file to merge the splits to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits from all AUTOSAR Project files to the AUTOSAR Project file specified.
        ///</summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR Project file to merge the splits to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets a generated key of this splittable.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Gets a value indicating whether the element is in splittable mode or in a plain old element
        /// role.
        ///<para>
        ///Is the root AUTOSAR element? True, false.
        ///</para>
        ///</summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Get a validation manager for this instance
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR type of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the Autosar element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the AUTOSAR package that contains this element. <value>The associated AUTOSAR package
        /// <see cref = "IARPackage" />.</value>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets a list of referenced elements. If an AUTOSAR element type is provided, only elements of
        /// the specified type will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// See IAUTOSAR_00042, the short name is used in its fragmentized variant.
        /// 
        /// Replaces by UML composition: short_name: shortNameFragment[0..*]
        /// </summary>
        /// <value> The value of <see cref="S"/> as <see cref="System.String"/>. </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the value of the attribut "T" of this element. If no value is set the
        /// value of T will be null. Thus the property IsTDefined will be false.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// indicates if the value of T is set (true) or not set (false)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the parent of this IDservice instance
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the element type of this autosar element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the application object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element
        /// It basically tries to delete it from its parent
        /// </summary>
        /// <returns>False if the element could not be deleted</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element
        /// It basically tries to delete it from its parent
        /// </summary>
        /// <returns>False if the element could not be deleted</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens a dialog to configure the properties of this element. The user can apply the changes or
        /// discard them.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the pName string can be used as name for the specific referrable element
        /// </summary>
        /// <param name="pItem">The element that would get this name</param>
        /// <param name="pName">The new name of this element</param>
        /// <returns>True if the pName string could be used as a unique name for this element otherwise it returns false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if pItem can be named pItem.ShortName. This method accounts for short name fragments
        /// and looks in all parent namespaces.
        /// </summary>
        /// <param name="pItem">The instance that would get the name "pItem.ShortName"</param>
        /// <returns>True if pItem can be named pItem.ShortName in its parent/child namespace</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds child elements of given type
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type to search for</param>
        /// <returns>Matching child elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
