namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswOverview;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    
    /// <summary>
    /// AutomationFacade's Member IBswModeManagerErrorEvent
    /// </summary>
    ///
    [Guid("cfed8ffe-488e-409e-8e18-2b13fc4b8c25")]
    [ComVisible(true)]
    public interface IBswModeManagerErrorEvent : IBswScheduleEvent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IAbstractEvent
    {
        
        /// <summary>
        /// AutomationFacade's Member MapToSpecificTaskName
        /// </summary>
        ///
        string MapToSpecificTaskName { // Attribute MapToSpecificTaskName, Type: 
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member MapWithPriority
        /// </summary>
        ///
        long MapWithPriority { // Attribute MapWithPriority, Type: 
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member IsMapWithPriorityDefined
        /// </summary>
        ///
        bool IsMapWithPriorityDefined { // Attribute MapWithPriority, Type: 
            get; 
        }
        
        /// <summary>
        /// AutomationFacade's Member ModeGroupRef
        /// Assigns the mode group in which the mode that is to be notified is defined in. The context of this mode group r
        /// eference is the top-level Autosar element.
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype ModeGroupRef { // Reference ModeGroupRef
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member SetModeGroupRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetModeGroupRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype pValue, int Index = -1, string BlueprintValue = null); 
        
        /// <summary>
        /// AutomationFacade's Member SetModeGroupRefByPath
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetModeGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null); 
        
        /// <summary>
        /// AutomationFacade's Member ModeGroupRefPath
        /// Path of the referenced element. The path is given relative to the base. Example: If base is ARPackage
        /// ASWC and the referenced element is an Autosar data type in ASWC1 the path attribute will be "ASWC1/Dataty
        /// pes1".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ModeGroupRefPath { // Attribute path, Type: 
            get; 
        }
        
        /// <summary>
        /// AutomationFacade's Member ModeGroupRefBase
        /// Reference to the namespace defining the path in the RefPath. Remarks: The RefBase
        /// attribute references a description of a path prefix that is used in the RefPath attribute. For example:
        /// You can assume a path prefix AR/AUTOSAR whose components are separated by slashes. The path prefix is
        /// referenced with the RefBase attribute. References the base namespace to use for the RefPath.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ModeGroupRefBase { // Attribute base, Type: 
            get; 
        }
        
        /// <summary>
        /// AutomationFacade's Member ModeGroupRefDest
        /// Expected type of the referenced element. This information is not evaluated by SystemDesk and for
        /// compatibility reasons could be omitted. Either the reference state attribute or the reference <b>dest</b>
        /// attribute could be used.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ModeGroupRefDest { // Attribute dest, Type: 
            get; 
        }
        
        /// <summary>
        /// AutomationFacade's Member ModeGroupRefIndex
        /// Index for referencing a single element out of a list of referenced elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ModeGroupRefIndex { // Attribute index, Type: Int
            get; 
        }
        
        /// <summary>
        /// AutomationFacade's Member ModeGroupRefBlueprintValue
        /// Description, having to be used when referencing different elements
        /// depending on the given context.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ModeGroupRefBlueprintValue { // Attribute blueprintValue, Type: 
            get; 
        }
        
        /// <summary>
        /// AutomationFacade's Member ModeGroupRefState
        /// Referencing state of the referenced element. If it is set to "missing" the xml
        /// structure was inconsistent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ModeGroupRefState { // Attribute state, Type: 
            get; 
        }
        
        /// <summary>
        /// AutomationFacade's Member AssignNewChildElementsMasterFile
        /// Gets or sets the IMasterFile to be used for newly created elements. 
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { // Reference AssignNewChildElementsMasterFile
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member AssignNewChildElementsAutosarProjectFile
        /// Gets or sets the IAutosarProjectFile to be used for newly created elements. 
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { // Reference AssignNewChildElementsAutosarProjectFile
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member MainSplitMasterFile
        /// Gets the IMasterFile assigned to this element (by the element's role) or to an ancestor element.
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { // Reference MainSplitMasterFile
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member MainSplitAutosarProjectFile
        /// Gets the IAutosarProjectFile assigned to this element (by the element's role) or to an ancestor element.
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarProjectFile MainSplitAutosarProjectFile { // Reference MainSplitAutosarProjectFile
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member MasterFiles
        /// Gets the IMultiFileSplittableMasterFiles to manage the assignments of drag&amp;drop elements to
        /// IMasterFiles.
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { // Reference MasterFiles
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member AutosarProjectFiles
        /// Gets the IMultiFileSplittableAutosarProjectFiles to manage the assignments of drag&amp;drop elements to
        /// IAutosarProjectFiles.
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { // Reference AutosarProjectFiles
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member MoveAssignedSplits
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile); 
        
        /// <summary>
        /// AutomationFacade's Member MoveAssignedSplitsToAutosarProjectFile
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile); 
        
        /// <summary>
        /// AutomationFacade's Member MergeAllSplits
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile); 
        
        /// <summary>
        /// AutomationFacade's Member MergeAllSplitsToAutosarProjectFile
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile); 
        
        /// <summary>
        /// AutomationFacade's Member SplitKey
        /// </summary>
        string SplitKey(); 
        
        /// <summary>
        /// AutomationFacade's Member IsInSplittableRole
        /// </summary>
        bool IsInSplittableRole { 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member Validate
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { // Reference Validate
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member AutosarType
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { // Reference AutosarType
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member RootAutosar
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { // Reference RootAutosar
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member OwningPackage
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { // Reference OwningPackage
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member GetDirectlyReferencedElementsOfType
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null); 
        
        /// <summary>
        /// AutomationFacade's Member S
        /// DEPRECATED:
        /// 
        /// This attribute is deprecated. The content of tag 't' should be used instead.
        /// 
        /// The author of the last changes done to this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { // Attribute s, Type: 
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member T
        /// The date when the last change to this element took place.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { // Attribute t, Type: DateTime
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member IsTDefined
        /// The date when the last change to this element took place.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { // Attribute t, Type: DateTime
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member AUTOSARPathName
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { // Reference AUTOSARPathName
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member GetElementsByARPath
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath); 
        
        /// <summary>
        /// AutomationFacade's Member GetReferencedElements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals); 
        
        /// <summary>
        /// AutomationFacade's Member GetReferencingElements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals); 
        
        /// <summary>
        /// AutomationFacade's Member GetDirectlyReferencingElementsOfType
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null); 
        
        /// <summary>
        /// AutomationFacade's Member ShortNameBlueprintValue
        /// Name to use when multiple instances of an element are created (eg in a list of aggregations) in a
        /// blueprint context and string expansion is enabled.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { // Attribute blueprintValue, Type: 
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member ShortNameNamePattern
        /// Determines how the name of the associated Referrable will be changed during copying. The name will be appended
        /// by a number (Copy, Copy_0, ...) an by default the resulting name must be unique within the given namespace. The
        /// "namePattern" can be defined such that the naming constraints with regard to uniqueness are relaxed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { // Attribute namePattern, Type: 
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member ShortName
        /// The ShortName gives an Identifier like UniqueName or normalName but not like
        /// human readable names. Depending on the naming constraint the ShortName is unique.
        /// 
        /// A collection (ARPackage) has a defined maximum length for the ShortName because it is used in a Path
        /// as prefix.
        /// If the ShortNameFragments attribute is set the short name is overwritten by the given fragments.
        /// 
        ///  
        /// R30-Changes:
        /// 
        /// The value attribute of the SHORT-NAME tag was made optional in
        /// Autosar 4.0 meta model and has accordingly become an attribute value instead of a tag value in
        /// SD file format. The migration script takes care of generating a valid output file (retaining
        /// the file format version) that is consistent with the Autosar 4.0 meta model and
        /// also contains a SHORT-NAME element with value attribute.
        /// The migration converter produces a valid 4.0 AUTOSAR model that complies to the Autosar
        /// 4.0 xsd, making the element directly importable by other applications.
        /// 
        /// If the ShortName will be computed from fragments, it will be computed on read from ShortNameFragments, and will overwrite the ShortName. The
        /// readonly ShortName is itself not part of the xml schema, but the ShortName property of Referrable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { // Attribute value, Type: 
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member ShortNameFragments
        /// Specifies the deserialization from ShortNameFragments to ShortName
        /// 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { // 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member LongName
        /// This attribute holds the original name of the object (Referrable).
        /// The name can contain spaces, non-alphanumeric characters and can exceed 128 characters.
        /// The LongName can have an i18n attribute.
        /// Assumption: Autosar Key&amp;Value pairs from
        /// metamodell for instance 'AR object is expected',
        /// followed by a Key&amp;Value reference to the element,
        /// which is expected. The exception is the xml tag
        /// for a Reference. A reference is directly served plus
        /// the dest attribute holds the objects type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { // Element LongName
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member SetNewLongName
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName(); 
        
        /// <summary>
        /// AutomationFacade's Member SetCategory
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue); 
        
        /// <summary>
        /// AutomationFacade's Member CreateNewDefaultName
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName); 
        
        /// <summary>
        /// AutomationFacade's Member CustomFileAttributes
        /// Express a list of additional attributes to be stored in AUTOSAR splitable files.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { // Element CustomFileAttributes
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member CustomStringAttributes
        /// Express a list of additional attributes to be stored in SystemDesk .sdx files.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { // Element CustomStringAttributes
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member SdDescription
        /// Gets or sets the attribute SdDescription of an element.
        /// An empty string means a "not set" attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { // Attribute SdDescription, Type: 
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member Uuid
        /// Identfier for the element. The same UUID occurring at different
        /// objects indicates that these two objects are logically the same.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { // Attribute uuid, Type: 
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member Desc
        /// The Attribute desc is usually used to hold an object overview.
        /// The attribute Desc is layouted with multi language support L-2, formated L-RTF.
        /// To meet AUTOSAR specification and AUTOSAR Schema this attribute OB MUST have a LongName sibling attribute of the same type as this attribute has.
        /// If the i18n attribute is set in the LongName attribute this Desc attribute MUST be a formated
        /// L-FOR-I18N in order to provide L-RTF and documentation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { // Element Desc
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member SetNewDesc
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc(); 
        
        /// <summary>
        /// AutomationFacade's Member Category
        /// This value is used to classify the object ValueDefinition.
        /// Currently the value is not used. It could be used to make a tagging for GUI applications.
        /// This value replaces in CP the Autosar attribute category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { // Attribute category, Type: 
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member AdminData
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { // Element AdminData
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member SetNewAdminData
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData(); 
        
        /// <summary>
        /// AutomationFacade's Member Introduction
        /// The attribute introduction is usually used to hold a nice text to introduce
        /// an object. The attribute is layouted with multi paragraph support L-2, formated L-RTF.
        /// To meet AUTOSAR specification and AUTOSAR Schema this attribute OB MUST have a LongName sibling attribute of the same type as this attribute has.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { // Element Introduction
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member SetNewIntroduction
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction(); 
        
        /// <summary>
        /// AutomationFacade's Member Annotations
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { // Element Annotations
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member ActivationReasonRepresentationRef
        /// Assigns the activation reason of the event.
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason ActivationReasonRepresentationRef { // Reference ActivationReasonRepresentationRef
            get;
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member SetActivationReasonRepresentationRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetActivationReasonRepresentationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason pValue, int Index = -1, string BlueprintValue = null); 
        
        /// <summary>
        /// AutomationFacade's Member SetActivationReasonRepresentationRefByPath
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetActivationReasonRepresentationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null); 
        
        /// <summary>
        /// AutomationFacade's Member ActivationReasonRepresentationRefPath
        /// Path of the referenced element. The path is given relative to the base. Example: If base is ARPackage
        /// ASWC and the referenced element is an Autosar data type in ASWC1 the path attribute will be "ASWC1/Dataty
        /// pes1".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefPath { // Attribute path, Type: 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member ActivationReasonRepresentationRefBase
        /// Reference to the namespace defining the path in the RefPath. Remarks: The RefBase
        /// attribute references a description of a path prefix that is used in the RefPath attribute. For example:
        /// You can assume a path prefix AR/AUTOSAR whose components are separated by slashes. The path prefix is
        /// referenced with the RefBase attribute. References the base namespace to use for the RefPath.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefBase { // Attribute base, Type: 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member ActivationReasonRepresentationRefDest
        /// Expected type of the referenced element. This information is not evaluated by SystemDesk and for
        /// compatibility reasons could be omitted. Either the reference state attribute or the reference <b>dest</b>
        /// attribute could be used.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefDest { // Attribute dest, Type: 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member ActivationReasonRepresentationRefIndex
        /// Index for referencing a single element out of a list of referenced elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ActivationReasonRepresentationRefIndex { // Attribute index, Type: Int
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member ActivationReasonRepresentationRefBlueprintValue
        /// Description, having to be used when referencing different elements
        /// depending on the given context.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefBlueprintValue { // Attribute blueprintValue, Type: 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member ActivationReasonRepresentationRefState
        /// Referencing state of the referenced element. If it is set to "missing" the xml
        /// structure was inconsistent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ActivationReasonRepresentationRefState { // Attribute state, Type: 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member ContextLimitationRefs
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswDistinguishedPartitionRefs ContextLimitationRefs { // Reference ContextLimitationRefs
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member DisabledInModeIrefs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswOverview.IModeInBswModuleDescriptionInstanceRefs DisabledInModeIrefs { // Reference DisabledInModeIrefs
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member StartsOnEventRef
        /// Assigns the logic event to this mode manager error event (which is therefore a derived event)
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswModuleEntity StartsOnEventRef { // Reference StartsOnEventRef
            get;
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member SetStartsOnEventRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetStartsOnEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswModuleEntity pValue, int Index = -1, string BlueprintValue = null); 
        
        /// <summary>
        /// AutomationFacade's Member SetStartsOnEventRefByPath
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetStartsOnEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null); 
        
        /// <summary>
        /// AutomationFacade's Member StartsOnEventRefPath
        /// Path of the referenced element. The path is given relative to the base. Example: If base is ARPackage
        /// ASWC and the referenced element is an Autosar data type in ASWC1 the path attribute will be "ASWC1/Dataty
        /// pes1".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string StartsOnEventRefPath { // Attribute path, Type: 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member StartsOnEventRefBase
        /// Reference to the namespace defining the path in the RefPath. Remarks: The RefBase
        /// attribute references a description of a path prefix that is used in the RefPath attribute. For example:
        /// You can assume a path prefix AR/AUTOSAR whose components are separated by slashes. The path prefix is
        /// referenced with the RefBase attribute. References the base namespace to use for the RefPath.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string StartsOnEventRefBase { // Attribute base, Type: 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member StartsOnEventRefDest
        /// Expected type of the referenced element. This information is not evaluated by SystemDesk and for
        /// compatibility reasons could be omitted. Either the reference state attribute or the reference <b>dest</b>
        /// attribute could be used.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string StartsOnEventRefDest { // Attribute dest, Type: 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member StartsOnEventRefIndex
        /// Index for referencing a single element out of a list of referenced elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int StartsOnEventRefIndex { // Attribute index, Type: Int
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member StartsOnEventRefBlueprintValue
        /// Description, having to be used when referencing different elements
        /// depending on the given context.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string StartsOnEventRefBlueprintValue { // Attribute blueprintValue, Type: 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member StartsOnEventRefState
        /// Referencing state of the referenced element. If it is set to "missing" the xml
        /// structure was inconsistent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind StartsOnEventRefState { // Attribute state, Type: 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member VariationPoint
        /// This aggregation allows to overwrite a VariationPoint from an upper level (i.e. the configuration specified for the
        /// enclosing package) for the current element.
        /// </summary>
        ///
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { // Element VariationPoint
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member SetNewVariationPoint
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint(); 
        
        /// <summary>
        /// AutomationFacade's Member Parent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member ElementType
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member Root
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member Delete
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete(); 
        
        /// <summary>
        /// AutomationFacade's Member DeleteWithDependencies
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies(); 
        
        /// <summary>
        /// AutomationFacade's Member Configure
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure(); 
        
        /// <summary>
        /// AutomationFacade's Member CheckUniqueNameString
        /// This method checks if a name is unique.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName); 
        
        /// <summary>
        /// AutomationFacade's Member CheckUniqueName
        /// This method checks if a name is unique.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem); 
        
        /// <summary>
        /// AutomationFacade's Member FindChildElements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName); 
    }
}
