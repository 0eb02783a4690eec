namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// This meta model element corresponds to an autosar model element. <br/>
    /// For further information please have a look at the AUTOSAR reference documentation.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f9bf559e-6cee-4013-a452-367053837951")]
    public interface IDependencyOnArtifact : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {

        #region Members

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IAutosarEngineeringObject ArtifactDescriptor { get; }

        /// <summary>
        /// This operation ensures valid newly created element and attaches a new 'ArtifactDescriptor'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IAutosarEngineeringObject SetNewArtifactDescriptor();

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDependencyUsageEnums Usages { get; }

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// This operation ensures valid newly created element and attaches a new 'VariationPoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// This method can be used to determine which master file is used to assign new child elements. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// This method can be used to determine which master file is used to assign new child elements. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the master file that holds the main split of the element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the Autosar project file that holds the main split of the element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets a list of master files in which the current split element is assigned.The main
        /// file is always the first element of the list. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets a list of Autosar project files in which the current split element is assigned. 
        /// The main file is always the first element of the list.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all assigned splits of the current element from one master file to another master file. <br/>
        /// The element should be in a splittable role and the elements which are assigned to the source
        /// master file are moved to the destination master file. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned splits of the current element from one master file to another master file. <br/>
        /// The element should be in a splittable role and the elements which are assigned to the source
        /// master file are moved to the destination master file. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits of a specified ARPackage to a specified Autosar project file. <br/>
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of a specified ARPackage to a specified Autosar project file. <br/>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Gets the name of the first splittable ancestor object. The name is
        /// used as key in hash lists. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Information whether the element is a splittable element and not part
        /// of another splitable element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// This is an interface for verifying AUTOSAR files.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Returns the root element of the AUTOSAR model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// This operation returns the current instance of the class Identifiable or
        /// an alternative parameterized object with the current instance as reference <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// This operation returns all directly referenced elements of the given
        /// AUTOSAR element. Optionally the type of the referenced elements may
        /// be specified each relevant element is returned.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// This operation returns the addressed element (if any) using the given path. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// This operation returns all references to the given element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// This operation returns all elements referencing the given element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// This operation returns all elements directly referencing the given AUTOSAR element.
        /// Optionally the type of the referenced elements may be specified so that instead
        /// all directly referencing elements that are of type or inherit from this type are returned.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Sets or gets the possible value of the 'ShortNameNamePattern'.
        /// <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Sets or gets the identifier of the specific name pattern of an element's short name.
        /// <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Sets or gets the short name of the ne element. <br/>
        /// Short names of elements are unique in the context of their owning package (&lt;see cref="IARPackage"/&gt;).
        /// Short names are used in the generation process. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// This operation ensures valid newly created element and attaches a new 'LongName'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// This function sets the category attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Returns a valid name for a new to add child element. The name consists of the name proposal
        /// and the next valid number built with iteration name. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// This is a SystemDesk-specific attribute used to make precise comments about the context of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// This is a SystemDesk-specific attribute to uniquely identify the element history.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// This operation ensures valid newly created element and attaches a new 'Desc'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// This operation ensures valid newly created element and attaches a new 'AdminData'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// This meta model element corresponds to an autosar model element. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// This operation ensures valid newly created element and attaches a new 'Introduction'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// This is a container for annotations (i.e., comments) that are to be attached to arbitrary elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Returns the parent object in the automation interface hierarchy.
        /// For data objects which are not part of the hierarchy, Nothing is returned.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// This method returns the type name of the automation interface instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the root object of the automation interface (typically the &lt;see cref="IApplication"/&gt; object).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the current SystemDesk object. Use this method with caution: if there are dependent elements,
        /// deletion will fail. Use &lt;see cref="IAutomationEntityBase.DeleteWithDependencies"/&gt; instead.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the current object. If there are also dependent elements, they are deleted, too. Use this method with
        /// caution since this operation can drastically reduce the size of the model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens a GUI for editing the properties of the SystemDesk object. If the object is not
        /// configurable (i.e. it has no properties), an exception will be thrown.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// This operation checks whether the given name is valid 
        /// within the given container <paramref name="pItem"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// This operation checks whether the name of the referenced element is valid
        /// within its container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// This operation returns the child elements of the given AUTOSAR type. <br/>
        /// For further information please have a look at the AUTOSAR reference documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion // Members

    }
}
