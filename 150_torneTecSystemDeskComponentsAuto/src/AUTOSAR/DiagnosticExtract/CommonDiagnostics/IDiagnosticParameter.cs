namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The IDiagnosticParameter interface.
    /// </summary>
    [ComVisible(true)]
    [Guid("e2a410bf-0526-40e0-b993-ac82d99edbae")]
    public interface IDiagnosticParameter : IARObject, IDiagnosticAbstractParameter, IMultiFileSplittable
    {
        /// <summary>
        /// Gets the identifier for the diagnostic parameter.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameterIdent Ident
        {
            get;
        }
        
        /// <summary>
        /// Sets the identifier for the diagnostic parameter.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameterIdent SetNewIdent();
        
        /// <summary>
        /// Gets the support information of the diagnostic parameter.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameterSupportInfo SupportInfo
        {
            get;
        }
        
        /// <summary>
        /// Sets the support information of the diagnostic parameter.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameterSupportInfo SetNewSupportInfo();
        
        /// <summary>
        /// Gets the variation point that contains the element and determines configuration.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Sets the variation point for the diagnostic parameter.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Specifies the AUTOSAR Project File to which new child elements are added.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the main split AUTOSAR Project File if the element is splittable; otherwise, null.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the MasterFile objects if the element is splittable; otherwise, null.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Moves the splits of the element assigned to the indicated AUTOSAR Project File to another splittable MasterFile.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Merges the splits of the element from various AUTOSAR Project Files to the indicated one.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Returns the split key of an element.
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Returns true if the element is in a split structure.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the validation services of the element, for checking consistency and constraints.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Returns the type of an AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Provides a reference to the IAutosar root element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Provides a reference to the parent referrable package of an AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Searches for referenced elements referencing by objects of the element, optionally filtered
        /// by the AUTOSAR type of the referenced elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint BitOffset
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsBitOffsetDefined
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticDataElements DataElements
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint ParameterSize
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsParameterSizeDefined
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
