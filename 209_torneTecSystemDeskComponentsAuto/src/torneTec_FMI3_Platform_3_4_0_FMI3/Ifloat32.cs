using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    /// <summary>
    /// The torneTec FMI3 Platform contains a list of supported mappings for the float32 type.
    /// This means, that a set of platform types that may be used for mapping to the float32 can be defined.
    /// 
    /// Tags: atp.Status=candidate
    /// </summary>
    [ComVisible(true)]
    [Guid("44288e81-4e24-5abf-9af1-438e61be0c31")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public   interface Ifloat32 : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        #region Extended Properties
        
        /// <summary>
        /// This parameter indicates if access to the native type mapped to the float32 is atomically for the underlying hardware. That is, if it is guaranteed that the access to the native type mapped to the float32 is not interrupted.
        /// false: no atomic access guaranteed,
        /// true: atomic access guaranteed
        /// </summary>
        bool PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the declaration of the platform type mapped to the float32. This parameter or PlatformTypeDescription shall be set.
        /// 
        /// Tags: atp.Status=candidate
        /// </summary>
        string PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the native type mapped to the float32. This parameter or PlatformTypeNativeDeclaration shall be set.
        /// 
        /// Tags: atp.Status=candidate
        /// </summary>
        string PlatformTypeDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the definition element of this torneTec.SystemDesk.Components.Bsw.torneTec.FMI3.Platform.3.4.0.FMI3.Ifloat32  in the parameter definitions in the DDE.
        /// </summary>
        new IDefinitionInfoAtfloat32 DefinitionInfo
        {
            get;
        }
        
        #endregion
        
        #region Custom Methods
        
        /// <summary>
        /// Checks if pItem has a unique name or if another item has the same name.
        /// </summary>
        /// <param name="pItem">The item to check.</param>
        /// 
        /// <returns>True if unique name, false when other item with same name found.</returns>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Checks if the name pName is unique for pItem. If another item with the name pName is found, this method returns false.
        /// </summary>
        /// <param name="pItem">The item to check.</param>
        /// <param name="pName">The name to check.</param>
        /// 
        /// <returns>True if unique name, false when other item with pName found.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Applies assignable BswAutomation attributes to the current parameter value.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new name from iterationName and a unique index.
        /// </summary>
        /// <param name="iterationName">The default iteration name.</param>
        /// <param name="proposalName">The default proposal name.</param>
        /// 
        /// <returns>A new unique name derived from iterationName.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// 
        /// <returns>True, if data is removed else false if failed.</returns>
        bool Delete();
        
        /// <summary>
        /// Deletes this element with all objects referencing it.
        /// </summary>
        /// 
        /// <returns>True if successfully deleted else false if failed.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Returns this element's child elements specified by the given AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the child elements to find.</param>
        /// 
        /// <returns>Array of AutomationBase-objects.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        
        #region Properties
        
        IAdminData AdminData
        {
            get;
        }
        
        IAnnotations Annotations
        {
            get;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        string AUTOSARPathName
        {
            get;
        }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        string AutosarType
        {
            get;
        }
        
        object BswParent
        {
            get;
        }
        
        string Category
        {
            get;
            set;
        }
        
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        string DefinitionRefBase
        {
            get;
        }
        
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        string DefinitionRefDest
        {
            get;
        }
        
        string DefinitionReference
        {
            get;
        }
        
        int DefinitionRefIndex
        {
            get;
        }
        
        string DefinitionRefPath
        {
            get;
        }
        
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        string ElementType
        {
            get;
        }
        
        uint Index
        {
            get;
            set;
        }
        
        IDocumentationBlock Introduction
        {
            get;
        }
        
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        bool IsInSplittableRole
        {
            get;
        }
        
        bool IsTDefined
        {
            get;
            set;
        }
        
        IMultilanguageLongName LongName
        {
            get;
        }
        
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        IARPackage OwningPackage
        {
            get;
        }
        
        IEcucParameterValues ParameterValues
        {
            get;
        }
        
        object Parent
        {
            get;
        }
        
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        IApplication Root
        {
            get;
        }
        
        IAutosar RootAutosar
        {
            get;
        }
        
        string S
        {
            get;
            set;
        }
        
        string SdDescription
        {
            get;
            set;
        }
        
        string ShortName
        {
            get;
            set;
        }
        
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        IEcucContainerValues SubContainers
        {
            get;
        }
        
        DateTime T
        {
            get;
            set;
        }
        
        string Uuid
        {
            get;
            set;
        }
        
        IValidationManager Validate
        {
            get;
        }
        
        IVariationPoint VariationPoint
        {
            get;
        }
        
        #endregion
        
        #region Methods
        
        IEcucContainerValue GetBswAutomationContainer();
        
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        IAdminData SetNewAdminData();
        
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
        
        #endregion
    }
}
