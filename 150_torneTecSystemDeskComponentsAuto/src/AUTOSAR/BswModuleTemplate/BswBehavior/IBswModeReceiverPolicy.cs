namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    
    /// <summary>
    /// AutomationFacade's Member IBswModeReceiverPolicy
    /// </summary>
    ///
    [Guid("42dcf0cd-101b-4c6f-b757-07eb956b2730")]
    [ComVisible(true)]
    public interface IBswModeReceiverPolicy : IARObject
    {
        
        /// <summary>
        /// AutomationFacade's Member EnhancedModeApi
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool EnhancedModeApi { // Attribute enhancedModeApi, Type: 
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member IsEnhancedModeApiDefined
        /// It defines whether the value of the element is set. If it is not set returns an empty string and the
        /// getter for a non-collection element returns an empty string. Use 'set[Element]s' to setup collection
        /// elements.
        /// Remarks: The element is in the following cases defined:
        ///  1. if it has been set by calling a put for it. 2. The value in the input was not empty. 3. The element has been
        /// newly created. In this case the elements initial values will be added as well.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsEnhancedModeApiDefined { // Attribute enhancedModeApi, Type: 
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member RequiredModeGroupRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype RequiredModeGroupRef { // Reference RequiredModeGroupRef
            get;
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member SetRequiredModeGroupRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequiredModeGroupRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype pValue, int Index = -1, string BlueprintValue = null); 
        
        /// <summary>
        /// AutomationFacade's Member SetRequiredModeGroupRefByPath
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequiredModeGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null); 
        
        /// <summary>
        /// AutomationFacade's Member RequiredModeGroupRefPath
        /// Path of the referenced element. The path is given relative to the base. Example: If base is ARPackage
        /// ASWC and the referenced element is an Autosar data type in ASWC1 the path attribute will be "ASWC1/Dataty
        /// pes1".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequiredModeGroupRefPath { // Attribute path, Type: 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member RequiredModeGroupRefBase
        /// Reference to the namespace defining the path in the RefPath. Remarks: The RefBase
        /// attribute references a description of a path prefix that is used in the RefPath attribute. For example:
        /// You can assume a path prefix AR/AUTOSAR whose components are separated by slashes. The path prefix is
        /// referenced with the RefBase attribute. References the base namespace to use for the RefPath.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequiredModeGroupRefBase { // Attribute base, Type: 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member RequiredModeGroupRefDest
        /// Expected type of the referenced element. This information is not evaluated by SystemDesk and for
        /// compatibility reasons could be omitted. Either the reference state attribute or the reference <b>dest</b>
        /// attribute could be used.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequiredModeGroupRefDest { // Attribute dest, Type: 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member RequiredModeGroupRefIndex
        /// Index for referencing a single element out of a list of referenced elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RequiredModeGroupRefIndex { // Attribute index, Type: Int
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member RequiredModeGroupRefBlueprintValue
        /// Description, having to be used when referencing different elements
        /// depending on the given context.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequiredModeGroupRefBlueprintValue { // Attribute blueprintValue, Type: 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member RequiredModeGroupRefState
        /// Referencing state of the referenced element. If it is set to "missing" the xml
        /// structure was inconsistent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequiredModeGroupRefState { // Attribute state, Type: 
            get;
        }
        
        /// <summary>
        /// AutomationFacade's Member SupportsAsynchronousModeSwitch
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool SupportsAsynchronousModeSwitch { // Attribute supportsAsynchronousModeSwitch, Type: 
            get; 
            set; 
        }
        
        /// <summary>
        /// AutomationFacade's Member IsSupportsAsynchronousModeSwitchDefined
        /// It defines whether the value of the element is set. If it is not set returns an empty string and the
        /// getter for a non-collection element returns an empty string. Use 'set[Element]s' to setup collection
        /// elements.
        /// Remarks: The element is in the following cases defined:
        ///  1. if it has been set by calling a put for it. 2. The value in the input was not empty. 3. The element has been
        /// newly created. In this case the elements initial values will be added as well.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsSupportsAsynchronousModeSwitchDefined { // Attribute supportsAsynchronousModeSwitch, Type: 
            get; 
            set; 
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
