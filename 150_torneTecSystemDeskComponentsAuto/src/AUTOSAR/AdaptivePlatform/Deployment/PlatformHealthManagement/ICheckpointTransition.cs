using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement {
    /// <summary>
    /// Interface for the AUTOSAR-element "CheckpointTransition".
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Guid("2feb7ce9-5674-4cbd-a278-3548271415af")]
    public interface ICheckpointTransition : IIdentifiable {
        
        /// <summary>
        /// Returns or sets the element referenced by "SourceRef".
        /// </summary>
        ISupervisionCheckpoint SourceRef {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }
        
        /// <summary>
        /// Assigns a model element as value of the "SourceRef"
        /// </summary>
        /// <param name="pValue">pValue</param>
        /// <param name="Index">Index</param>
        /// <param name="BlueprintValue">BlueprintValue</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSourceRef(ISupervisionCheckpoint pValue, Int32 Index = -1, String BlueprintValue = null);
        
        /// <summary>
        /// Assigns a model element as value of the "SourceRef"
        /// </summary>
        /// <param name="autosarPath">autosarPath</param>
        /// <param name="pDest">pDest</param>
        /// <param name="baseName">baseName</param>
        /// <param name="Index">Index</param>
        /// <param name="BlueprintValue">BlueprintValue</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSourceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the AUTOSAR path of the element referenced by "SourceRef".
        /// </summary>
        string SourceRefPath {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the base name of the reference (only relevant for Blueprint elements).
        /// </summary>
        string SourceRefBase {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the  dest type of the reference.
        /// </summary>
        string SourceRefDest {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the ref index in the list.
        /// </summary>
        Int32 SourceRefIndex {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the blueprint value of the reference.
        /// </summary>
        string SourceRefBlueprintValue {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the state of the reference.
        /// </summary>
        ORTargetAccessErrorKind SourceRefState {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns or sets the element referenced by "TargetRef".
        /// </summary>
        ISupervisionCheckpoint TargetRef {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }
        
        /// <summary>
        /// Assigns a model element as value of the "TargetRef"
        /// </summary>
        /// <param name="pValue">pValue</param>
        /// <param name="Index">Index</param>
        /// <param name="BlueprintValue">BlueprintValue</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetRef(ISupervisionCheckpoint pValue, Int32 Index = -1, String BlueprintValue = null);
        
        /// <summary>
        /// Assigns a model element as value of the "TargetRef"
        /// </summary>
        /// <param name="autosarPath">autosarPath</param>
        /// <param name="pDest">pDest</param>
        /// <param name="baseName">baseName</param>
        /// <param name="Index">Index</param>
        /// <param name="BlueprintValue">BlueprintValue</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the AUTOSAR path of the element referenced by "TargetRef".
        /// </summary>
        string TargetRefPath {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the base name of the reference (only relevant for Blueprint elements).
        /// </summary>
        string TargetRefBase {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the  dest type of the reference.
        /// </summary>
        string TargetRefDest {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the ref index in the list.
        /// </summary>
        Int32 TargetRefIndex {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the blueprint value of the reference.
        /// </summary>
        string TargetRefBlueprintValue {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the state of the reference.
        /// </summary>
        ORTargetAccessErrorKind TargetRefState {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns a reference to the validation.
        /// </summary>
        IValidationManager Validate {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR-type of this model element.
        /// </summary>
        string AutosarType {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the top level AUTOSAR element in which this element is contained.
        /// </summary>
        IAutosar RootAutosar {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the package which contains this element.
        /// </summary>
        IARPackage OwningPackage {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Gets all model elements which are directly referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">autosarTypeName</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);
        
        /// <summary>
        /// Returns or sets the attribute "S".
        /// </summary>
        new string S {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }
        
        /// <summary>
        /// Returns or sets the attribute "T".
        /// </summary>
        new System.DateTime T {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }
        
        /// <summary>
        /// Returns or sets whether the attribute "T" is defined.
        /// </summary>
        new bool IsTDefined {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }
        
        /// <summary>
        /// Gets the AUTOSAR path to the element
        /// </summary>
        new string AUTOSARPathName {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Gets the corresponding AUTOSAR element given by a fully qualified AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">autosarPath</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns a collection of all elements referenced by this element
        /// </summary>
        /// <param name="includeInternals">includeInternals</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns a collection of all elements referring this element
        /// </summary>
        /// <param name="includeInternals">includeInternals</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Gets all model elements which are directly referencing this element.
        /// </summary>
        /// <param name="autosarTypeName">autosarTypeName</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType(
                    String autosarTypeName = null);
        
        /// <summary>
        /// Returns or sets the attribute "ShortNameBlueprintValue".
        /// </summary>
        new string ShortNameBlueprintValue {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }
        
        /// <summary>
        /// Returns or sets the attribute "ShortNameNamePattern".
        /// </summary>
        new string ShortNameNamePattern {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }
        
        /// <summary>
        /// Returns or sets the attribute "ShortName".
        /// </summary>
        new string ShortName {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }
        
        /// <summary>
        /// Returns the attribute "ShortNameFragments".
        /// </summary>
        new IShortNameFragments ShortNameFragments {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns a reference to the element "LONG-NAME" (only one-element).
        /// </summary>
        new IMultilanguageLongName LongName {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Creates a new element at "LONG-NAME".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the CATEGORY attribute of xml-elements. see also method "Configure"
        /// </summary>
        /// <param name="pValue">pValue</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);
        
        /// <summary>
        /// Creates a new default name, available for a new element in this list. This method considers already existing default names in the current model.
        /// </summary>
        /// <param name="iterationName">iterationName</param>
        /// <param name="proposalName">proposalName</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Returns a reference to the CustomFileAttributes-collection containing all CustomFileAttribute-members of this object
        /// </summary>
        new ICustomFileAttributes CustomFileAttributes {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns a reference to the CustomStringAttributes-collection containing all CustomStringAttribute-members of this object
        /// </summary>
        new ICustomStringAttributes CustomStringAttributes {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns or sets the SystemDesk description
        /// </summary>
        new string SdDescription {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }
        
        /// <summary>
        /// Gets the element unique identifier
        /// </summary>
        new string Uuid {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }
        
        /// <summary>
        /// Returns a reference to the element "DESC" (only one-element).
        /// </summary>
        new IMultiLanguageOverviewParagraph Desc {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Creates a new element at "DESC".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Returns or sets the attribute "CATEGORY".
        /// See also method "Configure"
        /// </summary>
        new string Category {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }
        
        /// <summary>
        /// Returns a reference to the element "ADMIN-DATA" (only one-element).
        /// </summary>
        new IAdminData AdminData {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Creates a new element at "ADMIN-DATA".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData SetNewAdminData();
        
        /// <summary>
        /// Returns a reference to the element "INTRODUCTION" (only one-element).
        /// </summary>
        new IDocumentationBlock Introduction {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Creates a new element at "INTRODUCTION".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Returns a reference to the element "ANNOTATIONS" (only one-element).
        /// </summary>
        new IAnnotations Annotations {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the parent element of this object
        /// </summary>
        new object Parent {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the Element type
        /// </summary>
        new string ElementType {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Returns the root ("Autosar") element.
        /// </summary>
        new IApplication Root {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        
        /// <summary>
        /// Deletes the corresponding automation object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        
        /// <summary>
        /// Deletes the corresponding automation object including all dependencies
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        
        /// <summary>
        /// Configures the corresponding AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        
        /// <summary>
        /// Checks if the given name is unique within the current AutomationEntity list of the referred item and performs auto-renaming if necessary
        /// </summary>
        /// <param name="pItem">Item for checking its AutomationEntity list for unique names</param>
        /// <param name="pName">Name to check / perform renaming for</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks if the pItem's ShortName is unique within the current AutomationEntity list of the referred item and performs auto-renaming if necessary
        /// </summary>
        /// <param name="pItem">Item for checking its ShortName for uniqueness</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Finds all child elements whose AUTOSAR type parameter Is equal To autosarTypeName
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name to search for</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
