namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Interface for BswInterruptEntity ARObjects.
    /// ATPObject.ADMIN-DATA [InterAutosar], ATPObject.DESC [InterAutosar], ATPObject.INTRODUCTION [InterAutosar], AUTOSAR.ARELEMENT.EXECUTABLE-ENTITY.ACTIVATION-REASON [InterPrototype], AUTOSAR.ARELEMENT.EXECUTABLE-ENTITY.CAN-ENTER [InterPrototype], AUTOSAR.ARELEMENT.EXECUTABLE-ENTITY.EXCLUSIVE-AREA-NESTING-ORDER [InterPrototype], AUTOSAR.ARELEMENT.EXECUTABLE-ENTITY.MINIMUM-START-INTERVAL [InterPrototype], AUTOSAR.ARELEMENT.EXECUTABLE-ENTITY.REENTRANCY-LEVEL [InterPrototype], AUTOSAR.ARELEMENT.EXECUTABLE-ENTITY.RUNS-INSIDE-EXCLUSIVE-AREA [InterPrototype], AUTOSAR.ARELEMENT.BSW-INTERRUPT-ENTITY.BSW-INTERRUPT-CATEGORY [Model], AUTOSAR.ARELEMENT.BSW-INTERRUPT-ENTITY.BSW-INTERRUPT-SOURCE [Model], AUTOSAR.ARELEMENT.<>EXECUTABLE-ENTITY.DATA-TYPE-MAPPING-REFS.SW-ADDR-METHOD-REF [Model], AUTOSAR.ARELEMENT.<>EXECUTABLE-ENTITY.ACCESSED-MODE-GROUP [InterPrototype], AUTOSAR.ARELEMENT.<>EXECUTABLE-ENTITY.ACTIVATION-POINTS-TO-CLASS-REF [InterPrototype], AUTOSAR.ARELEMENT.<>EXECUTABLE-ENTITY.CALL-POINTS-TO-CLASS-REF [InterPrototype], AUTOSAR.ARELEMENT.<>EXECUTABLE-ENTITY.DATA-RECEIVE-POINTS-BY-ARGUMENTS-TO-CLASS-REF [InterPrototype], AUTOSAR.ARELEMENT.<>EXECUTABLE-ENTITY.DATA-SEND-POINTS-TO-CLASS-REF [InterPrototype], AUTOSAR.ARELEMENT.<>EXECUTABLE-ENTITY.IMPLEMENTED-ENTRY-REF [InterPrototype], AUTOSAR.ARELEMENT.<>EXECUTABLE-ENTITY.ISSUED-TRIGGERS [InterPrototype], AUTOSAR.ARELEMENT.<>EXECUTABLE-ENTITY.MANAGED-MODE-GROUP [InterPrototype], AUTOSAR.ARELEMENT.<>EXECUTABLE-ENTITY.SCHEDULER-NAME-PREFIX [InterPrototype], AUTOSAR.ARELEMENT.GENERIC-STRUCTURE.OPTIONAL-TAILORING.<>VARIATION-POINT.DESC [InterAutosar].
    /// </summary>
    [GuidAttribute("b68cd768-4a51-4a6c-8746-d93d3a9b6097")]
    [ComVisibleAttribute(true)]
    public interface IBswInterruptEntity : IBswModuleEntity, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntity, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        BswInterruptCategoryEnum InterruptCategory
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string InterruptSource
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or assigns the child elements that are created in the method <see cref="Configure()"/> for this element. (deprecated)
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns or assigns the child elements that are created in the method <see cref="Configure()"/> for this element.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the main split's TopLevelPackage. (deprecated)
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the main split's TopLevelPackage.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets all the TopLevelPackage files that participate in this splittable element. (deprecated)
        ///  </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Gets all the TopLevelPackage files that participate in this splittable element.
        ///  </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Moves splits from one TopLevelPackage to another. (deprecated)
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves splits from one TopLevelPackage to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">fromMasterFile.</param>
        /// <param name="toAutosarProjectFile">toMasterFile.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all the variant splits to a single TopLevelPackage. (deprecated)
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all the variant splits to a single TopLevelPackage.
        /// </summary>
        /// <param name="toAutosarProjectFile">toMasterFile.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Gets the full path to check if elements are splitted across multiple files.
        ///  </summary>
        string SplitKey();
        
        /// <summary>
        /// Check if element is in splittable role.
        ///  </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets the Autosar type name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Returns the topmost AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Returns the owning ARPackage.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Gets the directly referenced elements of this object or of a given Autosar type.
        /// </summary>
        /// <param name="autosarTypeName">if set, then return only the elements of this type.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// string attribute S of element ATPObject.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// dateTime attribute T of element ATPObject.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the attribute T is set or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the AUTOSAR path of this object from the topmost AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Gets the elements in this document that match the AUTOSAR path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets the referenced elements of this object.
        /// </summary>
        /// <param name="includeInternals">whether to also search references in child AUTOSAR elements.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets the referencing elements of this object.
        /// </summary>
        /// <param name="includeInternals">whether to also search references in child AUTOSAR elements.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Gets the directly referencing elements of this object or of a given Autosar type.
        /// </summary>
        /// <param name="autosarTypeName">if set, then return only the elements of this type.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the blueprint value for the short name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the name pattern for the short name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the short name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a collection of short name fragments.
        /// ShortName.FRAGMENTS [Optional].
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Returns the interface for the submodel LongName.
        /// This property may return null. You can set a new one using the method <see cref="SetNewLongName()"/>.
        /// MultiLanguageReferrable.LONG-NAME [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Creates a new instance of the submodel LongName.
        /// This method is idempotent.
        /// MultiLanguageReferrable.LONG-NAME [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the category of this element.
        /// AtpElementInformation.CATEGORY [Optional].
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// Creates a default short name for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Interface to manage the custom file attributes.
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Interface to manage the custom string attributes.
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the description.
        /// This is a legacy property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the Uuid of this element.
        /// This is a legacy property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the interface for the submodel Desc.
        /// This property may return null. You can set a new one using the method <see cref="SetNewDesc()"/>.
        /// ATPObject.DESC [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Creates a new instance of the submodel Desc.
        /// This method is idempotent.
        /// ATPObject.DESC [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Gets or sets the category of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the interface for the submodel AdminData.
        /// This property may return null. You can set a new one using the method <see cref="SetNewAdminData()"/>.
        /// ATPObject.ADMIN-DATA [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Creates a new instance of the submodel AdminData.
        /// This method is idempotent.
        /// ATPObject.ADMIN-DATA [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Returns the interface for the submodel Introduction.
        /// This property may return null. You can set a new one using the method <see cref="SetNewIntroduction()"/>.
        /// ATPObject.INTRODUCTION [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Creates a new instance of the submodel Introduction.
        /// This method is idempotent.
        /// ATPObject.INTRODUCTION [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Returns the interface for the submodel Annotations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Returns the interface for the submodel ActivationReasons.
        /// ExecutableEntity.ACTIVATION-REASON [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReasons ActivationReasons
        {
            get;
        }
        
        /// <summary>
        /// Returns the interface for the submodel CanEnters.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExclusiveAreaRefConditionals CanEnters
        {
            get;
        }
        
        /// <summary>
        /// Returns the interface for the submodel ExclusiveAreaNestingOrderRefs.
        /// ExecutableEntity.EXCLUSIVE-AREA-NESTING-ORDER [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExclusiveAreaNestingOrderRefs ExclusiveAreaNestingOrderRefs
        {
            get;
        }
        
        /// <summary>
        /// ExecutableEntity.MINIMUM-START-INTERVAL [Optional].
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double MinimumStartInterval
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns whether the attribute MinimumStartInterval has a value or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMinimumStartIntervalDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// ExecutableEntity.REENTRANCY-LEVEL [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.ReentrancyLevelEnum ReentrancyLevel
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the interface for the submodel RunsInsides.
        /// ExecutableEntity.RUNS-INSIDE-EXCLUSIVE-AREA [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExclusiveAreaRefConditionals RunsInsides
        {
            get;
        }
        
        /// <summary>
        /// Returns the interface for the reference SwAddrMethodRef.
        /// This interface may return null.
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwAddrMethod SwAddrMethodRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Assign the ARElement SwAddrMethodRef.
        /// Set the ARElement with path Source.pDest to the ARRef SwAddrMethodRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSwAddrMethodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwAddrMethod pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Assign the ARElement SwAddrMethodRef using an AUTOSAR path.
        /// Constructs the absolute AUTOSAR path using the given partial paths and assigns the referenced element.
        /// The source element is the highest dominant splitted element of the current element. The partial paths are concatenated in the following order: autosarPath + baseName + pDest.
        /// This overload allows to set the referenced element of an ARRef even when the path mustn't be resolveable in the model at the time of assignment. Therefore the current state of the ARRef can be  ORTargetAccessUnresolvable or OK. When the referenced element cannot be accessed for some reason, the ARRef is in the  state ORTargetAccessReferenceOutOfScope or   ORTargetAccessUnresolvable. 
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSwAddrMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the constructed AUTOSAR path of the referenced element.
        ///  The path is constructed internally.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefPath
        {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR path base of the referenced element (maybe empty).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefBase
        {
            get;
        }
        
        /// <summary>
        /// Returns the path of the referenced element. May point to an element with not yet resolved structure in a partially referenced ARObject.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns the index of the reference in the model (-1 if the reference is unique or no index).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int SwAddrMethodRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Returns the Blueprint Value that is used to identify the referenced element. May point to an element with not yet resolved structure in a partially referenced ARObject.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Returns the state of the ARRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SwAddrMethodRefState
        {
            get;
        }
        
        /// <summary>
        /// Returns the interface for the submodel AccessedModeGroups.
        /// ExecutableEntity.ACCESSED-MODE-GROUP [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditionals AccessedModeGroups
        {
            get;
        }
        
        /// <summary>
        /// Returns the interface for the submodel ActivationPoints.
        /// ExecutableEntity.ACTIVATION-POINTS-TO-CLASS-REF [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBswInternalTriggeringPointRefConditionals ActivationPoints
        {
            get;
        }
        
        /// <summary>
        /// Returns the interface for the submodel CallPoints.
        /// ExecutableEntity.CALL-POINTS-TO-CLASS-REF [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBswModuleCallPoints CallPoints
        {
            get;
        }
        
        /// <summary>
        /// Returns the interface for the submodel DataReceivePoints.
        /// ExecutableEntity.DATA-RECEIVE-POINTS-BY-ARGUMENTS-TO-CLASS-REF [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBswVariableAccesss DataReceivePoints
        {
            get;
        }
        
        /// <summary>
        /// Returns the interface for the submodel DataSendPoints.
        /// ExecutableEntity.DATA-SEND-POINTS-TO-CLASS-REF [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBswVariableAccesss DataSendPoints
        {
            get;
        }
        
        /// <summary>
        /// Returns the interface for the reference ImplementedEntryRef.
        /// This interface may return null.
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry ImplementedEntryRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Assign the ARElement ImplementedEntryRef.
        /// Set the ARElement with path Source.pDest to the ARRef ImplementedEntryRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetImplementedEntryRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Assign the ARElement ImplementedEntryRef using an AUTOSAR path.
        /// Constructs the absolute AUTOSAR path using the given partial paths and assigns the referenced element.
        /// The source element is the highest dominant splitted element of the current element. The partial paths are concatenated in the following order: autosarPath + baseName + pDest.
        /// This overload allows to set the referenced element of an ARRef even when the path mustn't be resolveable in the model at the time of assignment. Therefore the current state of the ARRef can be  ORTargetAccessUnresolvable or OK. When the referenced element cannot be accessed for some reason, the ARRef is in the  state ORTargetAccessReferenceOutOfScope or   ORTargetAccessUnresolvable. 
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetImplementedEntryRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the constructed AUTOSAR path of the referenced element.
        ///  The path is constructed internally.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ImplementedEntryRefPath
        {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR path base of the referenced element (maybe empty).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ImplementedEntryRefBase
        {
            get;
        }
        
        /// <summary>
        /// Returns the path of the referenced element. May point to an element with not yet resolved structure in a partially referenced ARObject.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ImplementedEntryRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns the index of the reference in the model (-1 if the reference is unique or no index).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ImplementedEntryRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Returns the Blueprint Value that is used to identify the referenced element. May point to an element with not yet resolved structure in a partially referenced ARObject.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ImplementedEntryRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Returns the state of the ARRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ImplementedEntryRefState
        {
            get;
        }
        
        /// <summary>
        /// Returns the interface for the submodel IssuedTriggers.
        /// ExecutableEntity.ISSUED-TRIGGERS [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration.ITriggerRefConditionals IssuedTriggers
        {
            get;
        }
        
        /// <summary>
        /// Returns the interface for the submodel ManagedModeGroups.
        /// ExecutableEntity.MANAGED-MODE-GROUP [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditionals ManagedModeGroups
        {
            get;
        }
        
        /// <summary>
        /// Returns the interface for the reference SchedulerNamePrefixRef.
        /// This interface may return null.
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBswSchedulerNamePrefix SchedulerNamePrefixRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Assign the ARElement SchedulerNamePrefixRef.
        /// Set the ARElement with path Source.pDest to the ARRef SchedulerNamePrefixRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSchedulerNamePrefixRef(IBswSchedulerNamePrefix pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Assign the ARElement SchedulerNamePrefixRef using an AUTOSAR path.
        /// Constructs the absolute AUTOSAR path using the given partial paths and assigns the referenced element.
        /// The source element is the highest dominant splitted element of the current element. The partial paths are concatenated in the following order: autosarPath + baseName + pDest.
        /// This overload allows to set the referenced element of an ARRef even when the path mustn't be resolveable in the model at the time of assignment. Therefore the current state of the ARRef can be  ORTargetAccessUnresolvable or OK. When the referenced element cannot be accessed for some reason, the ARRef is in the  state ORTargetAccessReferenceOutOfScope or   ORTargetAccessUnresolvable. 
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSchedulerNamePrefixRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the constructed AUTOSAR path of the referenced element.
        ///  The path is constructed internally.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SchedulerNamePrefixRefPath
        {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR path base of the referenced element (maybe empty).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SchedulerNamePrefixRefBase
        {
            get;
        }
        
        /// <summary>
        /// Returns the path of the referenced element. May point to an element with not yet resolved structure in a partially referenced ARObject.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SchedulerNamePrefixRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns the index of the reference in the model (-1 if the reference is unique or no index).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int SchedulerNamePrefixRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Returns the Blueprint Value that is used to identify the referenced element. May point to an element with not yet resolved structure in a partially referenced ARObject.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SchedulerNamePrefixRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Returns the state of the ARRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SchedulerNamePrefixRefState
        {
            get;
        }
        
        /// <summary>
        /// Returns the interface for the submodel VariationPoint.
        /// This property may return null. You can set a new one using the method <see cref="SetNewVariationPoint()"/>.
        /// ARElement.GenericStructure.OptionalTailoring.VariationPoint [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Creates a new instance of the submodel VariationPoint.
        /// This method is idempotent.
        /// ARElement.GenericStructure.OptionalTailoring.VariationPoint [Optional].
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Returns the parent of this object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Returns the type of this object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Returns the root (SystemDesk application object). May return null.
        ///  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Delete the element from the model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Delete the element and all other model element that point to this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Adds all new subordinate elements to complete the model according to the AUTOSAR specification. 
        ///This operation is idempotent. Subordinate elements are not complete checked.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks whether the proposed name is unique within this element.
        ///  
        /// </summary>
        /// <param name="pItem">the referrable where the name pName is checked for uniqueness.</param>
        /// <param name="pName">the name which should be used in this referrable.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks whether the proposed name is unique within this element.
        ///  
        /// </summary>
        /// <param name="pItem">the referrable whose name is checked for uniqueness.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Finds the child elements of this object that are of a given Autosar type.
        /// </summary>
        /// <param name="autosarTypeName">the Autosar type of the elements to return.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
