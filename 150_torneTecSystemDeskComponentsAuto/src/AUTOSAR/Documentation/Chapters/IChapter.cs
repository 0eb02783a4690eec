namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Chapters
{
    /// <summary>
    /// The class chapter describes the logical structure of a published document. A document is primarily split in chapters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("93127E06-2BBD-48a6-A760-A47314BDF183")]
    public interface IChapter : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentViewSelectable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IPaginateable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Model properties
    /// <summary>
    /// Gets/Sets the attribute HelpEntry.
    /// If this element is not present the content is not available online as help.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string HelpEntry
    {
        get;
        set;
    }
    /// <summary>
    /// Gets the associated element ChapterContent.
    /// The content part of document. A chapter contains content structuring elements for common (inline) documentation mark-up purpose
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IChapterContent ChapterContent
    {
        get;
    }
    /// <summary>
    /// Sets the new associated element ChapterContent.
    /// The content part of document. A chapter contains content structuring elements for common (inline) documentation mark-up purpose
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IChapterContent SetNewChapterContent();
    /// <summary>
    /// Gets the associated element TopicOrMsrQuery.
    /// TopicOrMsrQuery allows to assign common (inline) content to multiple places in a documentation. The content of this element is similar like the content of a Chapter. Multiple (repeated) instances can be defined which possess a unique topidRef attribute. By setting the attribute UUID it is possible to generate stable URIs for the particular entities.
    /// 
    /// Furthermore TopicOrMsrQuery allows to define a query that is evaluated dynamically at publishing time. The result set of the query will then represent content placed at the respective document region.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ITopicOrMsrQuery TopicOrMsrQuery
    {
        get;
    }
    /// <summary>
    /// Sets the new associated element TopicOrMsrQuery.
    /// TopicOrMsrQuery allows to assign common (inline) content to multiple places in a documentation. The content of this element is similar like the content of a Chapter. Multiple (repeated) instances can be defined which possess a unique topidRef attribute. By setting the attribute UUID it is possible to generate stable URIs for the particular entities.
    /// 
    /// Furthermore TopicOrMsrQuery allows to define a query that is evaluated dynamically at publishing time. The result set of the query will then represent content placed at the respective document region.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ITopicOrMsrQuery SetNewTopicOrMsrQuery();
    /// <summary>
    /// Gets the associated element ChapterOrMsrQuery.
    /// ChapterOrMsrQuery is based on the Chapter attributes. Since it is placed in the aggregation chapterOrMsrQuery of a Chapter thus effectively a subChapter is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IChapterOrMsrQuery ChapterOrMsrQuery
    {
        get;
    }
    /// <summary>
    /// Sets the new associated element ChapterOrMsrQuery.
    /// ChapterOrMsrQuery is based on the Chapter attributes. Since it is placed in the aggregation chapterOrMsrQuery of a Chapter thus effectively a subChapter is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IChapterOrMsrQuery SetNewChapterOrMsrQuery();
    /// <summary>
    /// Gets the associated element VariationPoint.
    /// It allows to conditionalize the appearance of this particular instance of Chapter depending on the value of the attached VariationPoint.condition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get;
    }
    /// <summary>
    /// Sets the new associated element VariationPoint.
    /// It allows to conditionalize the appearance of this particular instance of Chapter depending on the value of the attached VariationPoint.condition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Deprecated, see AssignNewChildElementsAutosarProjectFile.
        /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
        get;
        set;
    }
        /// <summary>
        /// If other than null, it be referenced by elements which are newly created in any splitted file.
        /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get;
        set;
    }
    /// <summary>
    /// Gets the MasterFile to which the element is split or null if the element is not split.
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
        get;
        set;
    }
        /// <summary>
        /// If this element is split, gets the AutosarProjectFile to which the element is split or null if the element is not split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Deprecated, see AutosarProjectFiles.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Gets the AutosarProjectFile objects to which this element is split
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
    #endregion
    #region Functional Objects
        /// <summary>
        /// Deprecated, see MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Move all child elements of type ' AbstractPackage ' and type ' DocumentationBlock ' which are currently stored in master ' fromAutosarProjectFile ' to master ' toAutosarProjectFile '.
        /// If a parameter is null or equals to the master file which is defined to be part of the main file, this master file is used instead.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Deprecated, see MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
    /// <summary>
    /// Removes all available splitkeys for this element.
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
    /// <summary>
    /// Returns the split key for this element. If element is not split, it will be split.
    /// </summary>
    string SplitKey();
    #endregion
    #region Attribute functions

        /// <summary>
        /// Gets if a element is a element with a split role.
        /// </summary>
    bool IsInSplittableRole
    {
      get;
    }
    #endregion
    #region AUTOSAR attributes
        /// <summary>
        /// validation function resource
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// Return the AUTOSAR type.
        /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
        get;
    }
    /// <summary>
    /// Return the AUTOSAR object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get;
    }
    /// <summary>
    /// Return the owning AUTOSAR package.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get;
    }
    /// <summary>
    /// Gets all elements being referenced by this element of a given type.
    /// </summary>
    /// <param name="autosarTypeName">Name of the type the referenced ones shall have or null if no element type filter should be applied.</param>
    /// <returns>An array of referenced elements or null if nothing is referenced.</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    #endregion
    #region AsamHdo Attributes

    /// <summary>
    /// Gets or sets the 's'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the 't'. If IsTDefined is set to 'false', the value will be set to the current time when saving
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    System.DateTime T
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets a value indicating whether this instance has a defined 't' majorVersion.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
        {
            get;
            set;
        }
        #endregion
    #region ATOP extended properties
        /// <summary>
        /// Gets the AUTOSAR path name. [currently not specified by ASAM]
        /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    {
      get;
      }
        /// <summary>
        /// Gets the elements by AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Gets all referenced elements.
        /// </summary>
        /// <param name="includeInternals">If set to <c>true</c> this call includes all internal references also.</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Gets all referencing elements.
        /// </summary>
        /// <param name="includeInternals">If set to <c>true</c> this call includes all internal references also.</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Gets all elements being referenced by this element of a given type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the type the referenced ones shall have or null if no element type filter should be applied.</param>
        /// <returns>An array of referenced elements or null if nothing is referenced.</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    /// <summary>
    /// Gets or sets the value of the ATOP extended attribute ShortNameBlueprintValue.
    /// A constant string for the ShortName of a new created object. Only for ECU-Configuration attributes of choice and container are supported.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    {
        get;
        set;
    }

    /// <summary>
    /// Gets or sets the value of the ATOP extended attribute ShortNameNamePattern.
    /// The pattern for the ShortName of a new created object. Only for ECU-Configuration attribute of choice and container are supported.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
        get;
        set;
    }

    /// <summary>
    /// Gets the ShortName of the element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortName
    {
        get;
        set;
    }

    /// <summary>
    /// Gets the ShortNameFragment list of the element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get;
    }

        /// <summary>
        /// Gets the LongName element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Sets the LongName element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a default name for a new ECU Configuration model reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the CustomFileAttributes element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the CustomStringAttributes element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the SDDescription value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the UUID value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the Desc element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Sets the Desc element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the category used for SystemDesk specific purpose only.
        /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the AdminData element.
        /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Sets the AdminData element.
        /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the Introduction element.
        /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Sets the Introduction element.
        /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the Annotations element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        #region Old SaDoc / Migration Attributes

        /// <summary>
        /// Gets or sets the value of the SaDoc attribute si.
        /// An identifier for a section of a chapter that is located in the chapter itself. The real locator of the section is: 'chapterID#sectionID' or 'chapterName#sectionID'
        /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Si
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the ATOP extended attribute view.
        /// If this attribute is set, the chapter may be viewed and made persistent only when the documentview with the same label  is selected.  The content of this chapter will be rendered in the corresponding generated documentation.
        /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string View
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the ATOP extended attribute break_.
        /// Describes how a chapter shall be started and stopped.
        /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ChapterEnumBreakEnum Break_
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the ATOP extended attribute keepWithPrevious.
        /// Specifies if the chapter shall be kept with the previous chapter or not.
        /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.KeepWithPreviousEnum KeepWithPrevious
        {
            get;
            set;
        }

        #endregion
    #endregion
    #region ATOP extended properties
    /// <summary>
    /// Gets the parent object of this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent
    {
        get;
    }

    /// <summary>
    /// Return the element type name of this object.
    /// </summary>
    /// <value>The element type.</value>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
        get;
    }

    /// <summary>
    /// Gets the ASAM Root Object. This will be a IApplication instance.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
        get;
    }

    /// <summary>
    /// Deletes this instance.
    /// </summary>
    /// <returns>
    /// 	<c>true</c> if successful; otherwise, <c>false</c>.
    /// </returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Deletes this instance with all dependencies, which are not have a Variationpoint.
    /// </summary>
    /// <returns>
    /// 	<c>true</c> if successful; otherwise, <c>false</c>.
    /// </returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Configures this instance.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure();
        /// <summary>
        /// Checks the name of the unique name string.
        /// </summary>
        /// <param name="pItem">The p item.</param>
        /// <param name="pName">Name of the p.</param>
        /// <returns>true, if unique else false</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks the name of the unique.
        /// </summary>
        /// <param name="pItem">The p item.</param>
        /// <returns>true, if unique else false</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// Finds sorted child elements.
    /// </summary>
    /// <param name="autosarTypeName">Name of AUTOSAR type to filter child elements for or null if no filter should be applied.</param>
    /// <returns>The sorted list of child elements.</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
    }
}
