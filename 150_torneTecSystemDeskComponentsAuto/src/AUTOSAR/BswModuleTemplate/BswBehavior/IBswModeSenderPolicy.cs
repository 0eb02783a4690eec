#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    
    
    /// <summary>
    /// There are no comments for datatype "BSW-MODE-SENDER-POLICY" in the schema.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4ebd3e28-b8a0-45d6-86a4-03924c86d2fa")]
    public interface IBswModeSenderPolicy : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Attribute: ackRequest

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBswModeSwitchAckRequest AckRequest
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBswModeSwitchAckRequest SetNewAckRequest();

        #endregion
        #region Attribute: enhancedModeApi

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool EnhancedModeApi
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsEnhancedModeApiDefined
        {
            get;
            set;
        }

        #endregion
        #region Attribute: providedModeGroupRef

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype ProvidedModeGroupRef
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProvidedModeGroupRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype pValue, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProvidedModeGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        string ProvidedModeGroupRefPath
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        string ProvidedModeGroupRefBase
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        string ProvidedModeGroupRefDest
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        int ProvidedModeGroupRefIndex
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        string ProvidedModeGroupRefBlueprintValue
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProvidedModeGroupRefState
        {
            get;
        }

        #endregion
        #region Attribute: queueLength

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint QueueLength
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsQueueLengthDefined
        {
            get;
            set;
        }

        #endregion
        #region Attribute: variationPoint

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        #endregion

        #region Obsolete AssignNewChildElementsAutosarProjectFile/MasterFile attribute
        /// <summary>
        /// This MasterFile property is obsolete. Use the property
        /// AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the AUTOSAR project file in which new child elements are created, if they are
        /// not explicitly added to their own AUTOSAR project file.
        /// A value of null indicates that new child elements are created in the same AUTOSAR project file
        /// as the parent element.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        #endregion

        #region Obsolete MainSplitAutosarProjectFile/MasterFile attribute
        /// <summary>
        /// This MasterFile property is obsolete. Use the property
        /// MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The AUTOSAR project file that is considered to be this object's main split. If this AUTOSAR
        /// project file contains other splits of this splittable element, these splits may depend on this
        /// object's main split.
        /// When a splittable element with multiple splits is created, it is assigned a main split, but this
        /// object's main split may differ from the AUTOSAR project file you initially assigned this object
        /// to.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        #endregion

        #region Obsolete AutosarProjectFiles/MasterFiles attribute
        /// <summary>
        /// This MasterFiles property is obsolete. Use the property AutosarProjectFiles instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        #endregion

        /// <summary>
        /// Gets the AUTOSAR project files to which this splittable element is assigned.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        #region Obsolete MoveAssignedSplits(MasterFiles) method
        /// <summary>
        /// MoveAssignedSplits is obsolete and can be replaced by MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile);
        #endregion
        /// <summary>
        /// Defines AUTOSAR project files to which each split of this element should belong after the
        /// method call. If a split is already assigned to one of the defined AUTOSAR project files, it
        /// remains in that AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        #region Obsolete MergeAllSplits(MasterFile) method
        /// <summary>
        /// MergeAllSplits is obsolete and can be replaced by
        /// MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits (IMasterFile toMasterFile);
        #endregion
        /// <summary>
        /// Merges all splits of this splittable element into one AUTOSAR project file.
        /// If there are multiple splits of this splittable element in the given AUTOSAR project file
        /// toAutosarProjectFile, these splits are merged into one splittable element.
        /// If there are multiple splits in other AUTOSAR project files, one is copied to toAutosarProjectFile.
        /// The other splits in the other AUTOSAR project files and all references to the splits are then updated
        /// to the copied split in toAutosarProjectFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns a value that allows you to associate an entity of one AUTOSAR project file with the
        /// corresponding entity in another AUTOSAR project file. Entities that produce the same split key
        /// represent the same entity in the AUTOSAR data model.
        /// If the AutosarEntity is not part of the AUTOSAR data model, split key 00000000-0000-0000-0000-000000000000 is returned.
        /// </summary>
        string SplitKey ();

        /// <summary>
        /// Indicates whether this element is part of a splittable role, that is, whether the element will
        /// be converted to a splittable element if new splits are added to the corresponding model.
        /// </summary>
        bool IsInSplittableRole { get; }

        #region Attribute: VALIDATERefAccessor

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        #endregion

        #region Attribute: autosarType

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        string AutosarType
        {
            get;
        }

        #endregion
        #region Attribute: rootAUTOSAR

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        #endregion
        #region Attribute: owningPackage

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        #endregion
        #region Attribute: directlyReferencedElementsOfType

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion
        #region Attribute: S

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        string S
        {
            get;
            set;
        }

        #endregion
        #region Attribute: T

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        System.DateTime T
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        bool IsTDefined
        {
            get;
            set;
        }

        #endregion

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        string ElementType
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        
        bool Delete();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        bool DeleteWithDependencies();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        void Configure();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase [] FindChildElements(string autosarTypeName);
    }
}
