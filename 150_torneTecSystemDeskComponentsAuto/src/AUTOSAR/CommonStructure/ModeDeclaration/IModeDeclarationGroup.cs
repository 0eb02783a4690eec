using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration
{
    using AUTOSAR.AdaptivePlatform.General;
    using Splittables;
    using AsamHdo.AdminData;
    using AUTOSAR.AsamHdo.AdminData;
    using AUTOSAR.AutosarTopLevelStructure;
    using AUTOSAR.Documentation.Annotation;
    using AUTOSAR.Documentation.BlockElements;
    using AUTOSAR.Documentation.TextModel;
    using AUTOSAR.GenericStructure.AbstractStructure;
    using AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AUTOSAR.GenericStructure.VariantHandling;
    using AUTOSAR.StandardizationTemplate;
    using CustomAttributes;
    
    
    [ComVisible(true), System.Runtime.InteropServices.GuidAttribute("c87fe586-0491-43a5-8d11-c08055638b42")]
    public interface IModeDeclarationGroup : IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable, IAtpClassifier, IAtpType
    {
        
        /// <summary>
        /// The initial mode of the mode declaration group.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclaration InitialModeRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// SetInitialModeRef IModeDeclaration
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetInitialModeRef(IModeDeclaration pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Invokes a setter operation for InitialModeRef from an assigned autosar path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetInitialModeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Obtain the split autosar path for element InitialModeRef from an assigned autosar path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string InitialModeRefPath
        {
            get;
        }
        
        /// <summary>
        /// Obtain the base name for element InitialModeRef from an assigned autosar path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string InitialModeRefBase
        {
            get;
        }
        
        /// <summary>
        /// Obtain the target package or class for element InitialModeRef from an assigned autosar path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string InitialModeRefDest
        {
            get;
        }
        
        /// <summary>
        /// Obtain the collection index for element InitialModeRef from an assigned autosar path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int InitialModeRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Obtain the blueprint value for element InitialModeRef .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string InitialModeRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Obtain the target status for element InitialModeRef from an assigned autosar path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind InitialModeRefState
        {
            get;
        }
        
        /// <summary>
        /// Modes defined as part of the Group
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeDeclarations ModeDeclarations
        {
            get;
        }
        
        /// <summary>
        /// Defines whether an Application which has Provide Ports connected to this
        /// ModeDeclarationGroupPrototype to enter uninitialized modes is an error. By default,
        /// this setting is applied to all Ports of the Application providing this Group as part
        /// of a ModeSwitchInterface, but can be individually overridden per Port.
        /// It is applied to all instances typed by this ModeDeclarationGroup.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeErrorBehavior ModeManagerErrorBehavior
        {
            get;
        }
        
        /// <summary>
        /// SetNewModeManagerErrorBehavior IModeErrorBehavior
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeErrorBehavior SetNewModeManagerErrorBehavior();
        
        /// <summary>
        /// Defines valid transitions between Modes
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeTransitions ModeTransitions
        {
            get;
        }
        
        /// <summary>
        /// Defines whether an Application which has Require Ports connected to this
        /// ModeDeclarationGroupPrototype to enter an uninitialized mode is an error. By default,
        /// this setting is applied to all Ports of the Application requiring this Group as part
        /// of a ModeSwitchInterface, but can be individually overridden per Port.
        /// It is applied to all instances typed by this ModeDeclarationGroup.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeErrorBehavior ModeUserErrorBehavior
        {
            get;
        }
        
        /// <summary>
        /// SetNewModeUserErrorBehavior IModeErrorBehavior
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IModeErrorBehavior SetNewModeUserErrorBehavior();
        
        /// <summary>
        /// ARXML value of S:ON-TRANSITION, defines the value that will be passed to a runnable if the mode is switched. If this value is not present, the value is calculated by the code generator
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint OnTransitionValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// ARXML value of S:ON-TRANSITION, defines the value that will be passed to a runnable if the mode is switched. If this value is not present, the value is calculated by the code generator
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsOnTransitionValueDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// All child elements which get newly created are assigned to this Master file. This property is deprecated. Please use the assignment to ArPackages. The default value is the first ARPackage with AssignmentKind IsChildNodeElementsDefault. 
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// All child elements which get newly created are assigned to this Master file. This property is deprecated. Please use the assignment to ArPackages. The default value is the first ARPackage with AssignmentKind IsChildNodeElementsDefault. 
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// The Master file of the main split. This property is deprecated. Please use the assignment to ArPackages. The default value is the first ARPackage with AssignmentKind IsMainSplitDefault. 
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// The Master file of the main split. This property is deprecated. Please use the assignment to ArPackages. The default value is the first ARPackage with AssignmentKind IsMainSplitDefault. 
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// All Master files. This property is deprecated. Please use the assignments to ArPackages.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// All assigned Master files.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Moves all the assigned splitted sub elements from one master file to another. 
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all the assigned splitted sub elements from one master file to another. 
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Merges all splitted elements to one master file. 
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splitted elements to one master file. 
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// If the element is splittable this method returns the split key. Else a MultiSplittableElementException is thrown.
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// This property is true if the element is member of a split
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Provides validation funtionality for a single AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Provides the AUTOSAR type name of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Provides the containing AUTOSAR element. Can be used to evaluate the element hierarchy. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Provides the package where the element is contained. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Gets all elements directly referenced by the element, optionally restricted to the given type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// An identifier used within a AUTOSAR-XML file for an AutosarObject
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// A time stamp, normally automatically inserted at the export of data.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// A time stamp, normally automatically inserted at the export of data.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provide the AUTOSARPathName for further processing
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// With the help of method GetElementsByARPath you can get any referenced elements by one step.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// GetReferencedElements IElementReference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// GetReferencingElements IElementReference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// GetDirectlyReferencingElementsOfType
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// This provides the default value or inserts the blueprint value for the
        /// short name attribute while generating elements in the format usage of blueprints  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// This property contains a name pattern of the attribute value
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// This is a name used to identify the referrable object. Its main purpose is to make referring to the object unambiguous. Each referrable object MUST carry a short name. The short name MUST be unique within the namespace defined by the containing package (see ARPackage), which allows its symbolic addressing, as described in 5.1.1. 
        /// ShortName is used to build the Referrable-ShortName e.g. in case of flattening. Examples for Referrable-ShortName are the shortNames of elements like CompuMethod, CalibrationParameterValueSet, SwAddrMethod, AtomicSwComponentType etc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Necessary if different rules for the creation of the short name value are considered. This term is filled in case of blueprint handling.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// A string attribute used as additive human readable identifier for this specific object with unrestricted contents. Main purpose is to replace the use of UTF8 based Shortnames.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// SetNewLongName IMultilanguageLongName
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// This is a general description. It may apply to many subelements used, e.g., to state the physical dimensions of a value type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// Create valid value for the default name of the element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// This formal AUTOSAR object provides a unified, referrable description of an AUTOSAR Element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// SetNewDesc IMultiLanguageOverviewParagraph
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// This is a general description. It may apply to many subelements used, e.g., to state the physical dimensions of a value type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Administrative data
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// SetNewAdminData IAdminData
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Additional information about the containing object. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// SetNewIntroduction IDocumentationBlock
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Container for annotation information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// MasterFileRef IMasterFile
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }
        
        /// <summary>
        /// ImportExportFileRefs IReadOnlyImportExportFiles
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        
        /// <summary>
        /// Copies the element to the given package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        
        /// <summary>
        /// Moves the element to the given package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        
        /// <summary>
        /// A container for the definition of a variation point. It can be used in different contexts.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// SetNewVariationPoint IVariationPoint
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Serializer IAutosarSerializer
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        
        /// <summary>
        /// Provides methods to get and set blueprint policies
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicys BlueprintPolicys
        {
            get;
        }
        
        /// <summary>
        /// GetParent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// GetType
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// GetRootApplication
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Delete
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Delete
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Configure
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks whether the name is unique in the relevant name space.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks whether the name is unique in the relevant namespace.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Get any child elements by Type
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
