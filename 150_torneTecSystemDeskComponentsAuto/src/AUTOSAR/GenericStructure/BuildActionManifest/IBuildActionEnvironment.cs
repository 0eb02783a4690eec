namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Automation interface for metaclass 
    /// <see cref="!:IBuildActionEnvironment" />
    /// .
    /// The automation-interface IBuildActionEnvironment is the direct child of an IBuildActionEnvironments.
    /// It is used to identify different platforms such as VECU or Hardware in the project.
    /// </summary>
    [ComVisible(true)]
    [Guid("d67e9519-4806-4ad1-9991-2a2e6d3d66d9")]
    public interface IBuildActionEnvironment : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprint,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region AUTOSAR Attribute Support

        /// <summary>
        /// Automation attribute for aggregated element of metaclass 
        /// <see cref="!:AUTOSAR::Referrable::Sdgs" />
        /// .
        /// Organizational short cut to other elements Spec-D to SpecGroup as local element (e.g. manifest); this is not the offically way; as an ANP there should  a wrapper; /ANP/HWLocals/BuildEnvironment/Sdgs has to be created to fulfill valueguideline.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SpecialData.ISdgs Sdgs { get; }

        /// <summary>
        /// Automation attribute for aggregated element of metaclass 
        /// <see cref="!:VariationPointProxy::VariationPoint" />
        /// .
        /// Optional variation point. Only needed when modelling variation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Automation method SetNewVariationPoint for automation attribute VariationPoint.
        /// </summary>
        /// <returns>
        /// The new object.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        #endregion

        #region Split Support

        /// <summary>
        /// Automation attribute for splittable element 
        /// <see cref="!:" />
        /// .
        /// Contains the uuid that is identical for two SplitableElements in different splits.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Automation attribute for splittable element 
        /// <see cref="!:" />
        /// .
        /// Contains the uuid that is identical for two SplitableElements in different splits.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Automation attribute for splittable element 
        /// <see cref="!:" />
        /// .
        /// Contains the uuid that is identical for two SplitableElements in different splits.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Automation attribute for splittable element 
        /// <see cref="!:" />
        /// .
        /// Contains the uuid that is identical for two SplitableElements in different splits.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Automation attribute for sorted collection of references to splittable element Containers 
        /// <see cref="!:SplittableElement::MasterFileRefs" />
        /// .
        /// Contains all splits of the project
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Automation attribute for sorted collection of references to splittable element Containers 
        /// <see cref="!:SplittableElement::MasterFileRefs" />
        /// .
        /// Contains all splits of the project
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


        /// <summary>
        /// Automation method MoveAssignedSplits for ISplittable.
        /// </summary>
        /// <param name="fromMasterFile">
        /// The affected master file.
        /// </param>
        /// <param name="toMasterFile">
        /// The target master file.
        /// </param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Automation method MoveAssignedSplits for ISplittable.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The affected master file.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The target master file.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Automation method MergeAllSplits for IMultiFileSplittable.
        /// </summary>
        /// <param name="toMasterFile">
        /// The target master file.
        /// </param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Automation method MergeAllSplits for IMultiFileSplittable.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The target master file.
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Automation method SplitKey for ISplittable.
        /// </summary>
        /// <returns>
        /// The split key.
        /// </returns>
        string SplitKey();

        /// <summary> Automation attribute for attribute IsInSplittableRole.
        /// This attribute indicates, whether the splittable is currently in a splittable role or if its role was assigned to a parent element.
        /// </summary>
        bool IsInSplittableRole { get; }

        #endregion

        #region Complex Attribute Support

        /// <summary>
        /// Automation attribute Validate for transient automation properties.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        #endregion

        #region GeneralFunctions

        /// <summary> Automation attribute for attribute AutosarPathType.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary> Automation attribute for attribute RootAutosar.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary> Automation attribute for attribute OwningPackage.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Automation method GetDirectlyReferencedElements for automation attribute IAutomationEntityBase.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The name of the autosarTyp of the elements to find
        /// </param>
        /// <returns>
        /// An array with the referenced elements.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary> Automation attribute for attribute S.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        { get; set; }

        /// <summary> Automation attribute for attribute T.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        { get; set; }

        /// <summary> Automation attribute for attribute IsTDefined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        { get; set; }

        /// <summary> Automation attribute for attribute AUTOSARPathName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Automation method GetElementsByARPath for automation attribute IAutomationEntityBase.
        /// </summary>
        /// <param name="autosarPath">
        /// Autosar path
        /// </param>
        /// <returns>
        /// An array with automation objects.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Automation method GetReferencedElements for automation attribute IAutomationEntityBase.
        /// </summary>
        /// <param name="includeInternals">
        /// Specifies, if references should be considered that point inside all splits
        /// started by parent element. If this flag is set to false, then only references are
        /// taken into consideration, that point to elements outside the current split.
        /// </param>
        /// <returns>
        /// An array with element references.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Automation method GetReferencingElements for automation attribute IAutomationEntityBase.
        /// </summary>
        /// <param name="includeInternals">
        /// Specifies, if references should be considered that point inside all splits
        /// started by parent element. If this flag is set to false, then only references are
        /// taken into consideration, that point to elements outside the current split.
        /// </param>
        /// <returns>
        /// An array with element references.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Automation method GetDirectlyReferencingElements for automation attribute IAutomationEntityBase.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The name of the autosarTyp of the elements to find
        /// </param>
        /// <returns>
        /// An array with the referencing elements.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary> Automation attribute for attribute ShortNameBlueprintValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        { get; set; }

        /// <summary> Automation attribute for attribute ShortNameNamePattern.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        { get; set; }

        /// <summary> Automation attribute for attribute ShortName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        { get; set; }

        /// <summary> Automation attribute for attribute ShortNameFragments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary> Automation attribute for attribute LongName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary> Automation method SetNewLongName for automation attribute LongName. 
        /// <returns>The new object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary> Automation method SetCategory for automation attribute Category. 
        /// <param name="pValue"> Value of affected attribute.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary> Automation method: CreateNewDefaultName  
        /// </summary>
        /// <param name="iterationName">Teststeinstell-Param</param>
        /// <param name="proposalName">Teststeinstell-Param</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary> Automation attribute for attribute CustomFileAttributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary> Automation attribute for attribute CustomStringAttributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary> Automation attribute for attribute SdDescription.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        { get; set; }

        /// <summary> Automation attribute for attribute Uuid.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        { get; set; }

        /// <summary> Automation attribute for attribute Desc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary> Automation method SetNewDesc for automation attribute Desc. 
        /// <returns>The new object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary> Automation attribute for attribute Category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        { get; set; }

        /// <summary> Automation attribute for attribute AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary> Automation method SetNewAdminData for automation attribute AdminData. 
        /// <returns>The new object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary> Automation attribute for attribute Introduction.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary> Automation method SetNewIntroduction for automation attribute Introduction. 
        /// <returns>The new object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary> Automation attribute for attribute Annotations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        #endregion

        #region IAtpBlueprintable Member

        /// <summary> Automation attribute for attribute BlueprintPolicies.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys { get; }

        #endregion

        #region IAutomationObject Member

        /// <summary>Automation attribute ParentAsAutomationObject.
        /// <returns>The parent automation object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>Automation attribute ElementType.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>Automation attribute Root.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>Automation method Delete.
        /// <returns>Resultcode: True if successfully.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Automation method DeleteWithDependencies.
        /// <returns>Resultcode: True if successfully.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Automation method Configure.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Automation method CheckUniqueNameString.
        /// <param name="pItem">The item with the new name.</param>
        /// <param name="pName">The new name.</param>
        /// <returns>True if successful.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>Automation method CheckUniqueName.
        /// <param name="pItem">The item with the new name.</param>
        /// <returns>True if successful.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>Automation method FindChildElements.
        /// This method finds all child elements of a specific type below the current element. It searches recursivley through all child elements of the element, but will not drill deeper, if it a the child element is of the searched type.
        /// <param name="autosarTypeName">Name of the searched element type</param>
        /// <returns> Returns the list of found child elements.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

    }
}
