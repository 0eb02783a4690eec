namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("21d9a431-e633-435a-9893-3df256bebbc6")]
    public interface IFlexrayFrame : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFrame, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        #region Splitable members
        /// <summary>You should no longer use AssignNewChildElementsMasterFile.
        /// Use AssignNewChildElementsAutosarProjectFile instead.</summary>
        
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>If this element is splittable, new child elements are assigned to the
        /// AutosarProjectFile in this property. This means, they are created only in this
        /// AUTOSAR project file. If an assigning AutosarProjectFile is not assigned, the MainSplit
        /// AutosarProjectFile is taken instead.
        /// Child elements may be newly created by the user or as part of
        /// auto-generation.</summary>
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>You should no longer use MainSplitMasterFile.
        /// Use MainSplitAutosarProjectFile instead.</summary>
        
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>This property represents the split of the element with the attribute 'isMainSplit' set to 'true' in the AutosarProjectFile</summary>
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>You should no longer use MasterFiles.
        /// Use AutosarProjectFiles instead.</summary>
        
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>This property gives access to the assigned instances of
        /// AutosarProjectFile for splittable elements.</summary>
        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>You should no longer use the method MoveAssignedSplits.
        /// Use MoveAssignedSplitsToAutosarProjectFile instead.</summary>
        
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>If the given element is splittable, this methods moves all split instances from
        /// one target autosar project file to another.</summary>
        
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>You should no longer use the method MergeAllSplits.
        /// Use MergeAllSplitsToAutosarProjectFile instead.</summary>
        
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>If the given element is splittable, this method merges
        /// all split instances. It moves all the content of source-split
        /// instances into the target AutosarProjectFile.
        /// All source-split instances are deleted in the end.</summary>
        
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>This method returns the split key of the element.</summary>
        
        string SplitKey();
        
        /// <summary>This read-only flag is set to 'true' if the element is in role of a splittable
        /// element, i.e. assigned to a AutosarProjectFile. If not, this flag is set to 'false'.</summary>
        
        bool IsInSplittableRole
        {
            get;
        }
        #endregion
        
        #region IAutosarEntity members
        
        #region IAutosarEntity members (generated from AutosarEntity base class)
        /// <summary>Interface to the validation.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        /// <summary>The autosar type name</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>This property returns the AUTOSAR entities root <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> that owns this entity.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>This property returns the package that owns the AUTOSAR entity.
        /// If the entity is non-packageable type or cannot be owned by any package
        /// the property returns a null reference.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>This method returns an IReferrable[] that is referenced by the relations of this entity.
        /// If you pass a valid AUTOSAR type name, only referrables of this type are returned.
        /// </summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
        
        #region IAutosarEntity members (generated from IdentifiableElement interface definition)
        /// <summary>This property returns the string of the represented "S"-attribute.
        /// Description: This attribute specifies an absolute or relative path name
        ///             to the Autosar element from within the current context.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>This property returns the DateTime of the represented "T"-attribute..
        /// Description: This attribute is a timestamp that specifies when the element was created and/or modified.
        /// Restriction on date and time stamps:
        /// These have to adhere to the ISO 8601:2004 standard which uses
        /// the complete representation of calendar dates and local time
        ///	Extended format: YYYY-MM-DDThh:mm:ss</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>This property returns the flag of the represented "T"-attribute..</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        #endregion
        #endregion
        
        #region IMultilanguageReferrable members
        #region IMultilanguageReferrable (generated from IMultilanguageReferrable)
        /// <summary>This property returns the string of the represented "AUTOSARPathName"-Group.
        /// It returns the complete fully qualified AUTOSARPath for the respective element.
        /// It has the format "[/shortname-of-package]+/shortname-of-artifact".</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        #endregion
        
        #region IMultilanguageReferrable members (generated from AutosarEntity interface definition)
        /// <summary>This method is used to get the elements from an autosar path.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>This method is used to get the IElementReference[] which represent
        /// the references to elements referenced by this element.
        /// If the boolean parameter is true the internal references are also included.
        /// It returns the IElementReference[].</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>This method is used to get the IElementReference[] which represent
        /// the references to elements from elements referencing this element.
        /// If the boolean parameter is true the internal references are also included.
        /// It returns the IElementReference[]</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>This method returns the direct referencing elements of type autosarTypename</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion
        #endregion
        
        #region IReferrable members
        #region IReferrable (generated from IReferrable)
        /// <summary>This property returns the string of the represented "ShortNameBlueprintValue"-Group.
        /// This is only for internal use.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>This property returns the string of the represented "ShortNameNamePattern"-Group.
        /// The namePattern specifies how the ShortName of the created ReferrableInstance is derived. It is a string with escape sequences specifying how the Names of the Pattern AttributeReferences are combined to form the ShortName.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>This property gives the value for the attribute ShortName.
        /// The ShortName that is the identifier and which must be unique in its
        /// namespace. Each unit that is derived from Referrable has a ShortName.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>This property gives access to
        /// the definition of the algorithm for creating the necessary shortname.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>This property returns the LongName.
        /// A descriptive long name.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>This method creates a new LongName.
        /// Overwrites possibly existing element of LongName.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>This method sets the Category attribute.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion
        
        #region IReferrable members (generated from AutosarEntity interface definition)
        /// <summary>This method is used to get the proposed default name in the current
        /// time.
        /// @param iterationName If an automation iteration name exists that is prioritized
        /// @param proposalName This is the overridable default name
        /// @return Name as default.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>This property returns the custom file attributes.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>This property returns the custom string attributes.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        #endregion
        #endregion
        
        #region ICollectableElement members
        #region ICollectableElement (generated from ICollectableElement)
        /// <summary>This property returns the string of the SdDescription attribute.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>This property returns the string of the uuid attribute.
        /// uniform unique identifier</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        #endregion
        
        #region ICollectableElement members (generated from CollectableElement interface definition)
        /// <summary>This property returns the Desc.
        /// A descriptive text.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>This method creates a new Desc.
        /// Overwrites possibly existing element of Desc.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>This property returns the string of the represented "Category"-attribute.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        #endregion
        #endregion
        
        #region IPackageableElement members
        #region IPackageableElement (generated from AsamHdo_AdminData)
        /// <summary>This property returns the AdminData of the represented group.
        /// Group, in which the data of the AdminData are summarized. </summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>This method creates a new AdminData.
        /// Overwrites possibly existing element of AdminData.
        /// Group, in which the data of the AdminData are summarized. </summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        #endregion
        
        #region IPackageableElement (generated from RE_Introduction)
        /// <summary>This property returns the Introduction of the represented group.
        /// This is an optional node containing descriptions and/or formula/figure objects, which are part of the introduction into the specified requirement. </summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>This method creates a new Introduction.
        /// Overwrites possibly existing element of Introduction.
        /// This is an optional node containing descriptions and/or formula/figure objects, which are part of the introduction into the specified requirement. </summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        #endregion
        
        #region IPackageableElement members (generated from ARElement interface definition)
        
        /// <summary>This property returns the modifiable list for the attribute group "Annotations".
        /// The availability of a container for annotations in a meta-class implies that instances of this meta-class may have an annotation (i.e. a constraint/remark without any semantic meaning that the format and the content can be defined by the user). If compliance with a naming convention is also required, the format to be used for the constraint/remark should be specified here.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>You should no longer use this property to define splittable assignments.
        /// Use AssignNewChildElementsAutosarProjectFile instead.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get;
        }
        
        /// <summary>This property gives access to the project files for import/export
        /// of the element.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        #endregion
        #endregion
        
        #region Further members
        #region Further members (generated from PackageableElement)
        /// <summary>This method copies the ARElement to a given AUTOSAR package.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>This method moves the ARElement to a given AUTOSAR package.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        #endregion
        
        #region Further members (generated from AtpStructureElement interface definition)
        
        /// <summary>This property gets the variation point. If not defined it returns the
        /// null reference.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>This method creates a new variation point.
        /// Overwrites possibly existing element of VariationPoint.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion
        #endregion
        
        #region Further members (generated from AutosarElement members)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        #endregion
        
        #region IFibexElement members
        #region IFibexElement (generated from FrameLength_attr)
        /// <summary>This property returns the integer value of the represented "FrameLength"-attribute.
        /// Length of the Frame in byte without Startsequence and Endsequence.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int FrameLength
        {
            get;
            set;
        }
        
        /// <summary>This property returns the flag of the represented "FrameLength"-attribute..</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsFrameLengthDefined
        {
            get;
            set;
        }
        #endregion
        #endregion
        
        #region Further members
        #region Further members (generated from Frame)
        /// <summary>This property gives access to the list of PDU to frame mappings.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduToFrameMappings PduToFrameMappings
        {
            get;
        }
        #endregion
        
        #region Further members (generated from AutosarEntity base class)
        
        /// <summary> Gets the parent element. This may be an instance inheriting from
        /// IAutosarEntity or a special interface which extended IApplications are
        /// supporting.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }
        
        /// <summary> Gets the type of the data model element as a string.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }
        
        /// <summary> Gets the root. If the parent element is extending "IApplicationElement"
        /// the root is this entities root application. Else if the entity owns itself
        /// as user data its handled as independent including its own application object
        /// which is returned as the root.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Use this method to delete the node from model hierarchy.
        /// </summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        
        /// <summary>This method deletes this element from the project. If it is a
        /// referrable, all associated portbinding are deleted as well. If this
        /// element is owned by a package or the master file, it automatically
        /// gets deleted. If this element is owned by another parent element, this
        /// parent will be notified using "DeleteNotify". For further information
        /// see also the SystemDesk programming guide.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        
        /// <summary>This method configures this element specific to the element type.
        /// For entities that are not in any package and can not be referenced from
        /// other elements of the project use
        /// 'IAutosarEntity.RootAutosar.Configure()' explicitly to configure this entity.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        
        /// <summary>
        /// This method checks if the given arguments are valid related to the current model.
        /// </summary>
        /// <param name="pItem">The existing IReferrable</param>
        /// <param name="pName">The proposed name for the checked IReferrable</param>
        /// <returns>True if IValidationFeedback.Severity is IValidationFeedback.SeverityMinor
        /// or IValidationFeedback.SeverityNone</returns>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// This method checks if the given arguments are valid related to the current model.
        /// </summary>
        /// <param name="pItem">The existing IReferrable</param>
        /// <returns>True if there is no issue found or the
        /// IValidationFeedback.Severity is
        /// IValidationFeedback.SeverityMinor</returns>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>This method is used to get the children with a given type inside the scope
        /// of an (A)UTOSAR context. The method returns all child elements, if an empty
        /// string is passed as parameter.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #endregion
    }
}
