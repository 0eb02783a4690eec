/*
 * Declares COM-visible contracts for system-constant data. These are a formula exposed as mixed
 * string content plus two system-constant reference lists, a single constant-value entry, the list
 * of such entries, a packageable value set that holds that list, and a reference list pointing at
 * value sets. Containment runs from ISwSystemconstantValueSet through SwSystemconstantValues to
 * ISwSystemconstValue, where each entry pairs one ISwSystemconst reference with an
 * INumericalValueVariationPoint value. Predefined variants reach the sets through
 * ISwSystemconstantValueSetRefs. Entries are created with AddNew on the values list, while sets
 * enter a reference list through Add or AddByPath.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
    
    
    /// <summary>
    /// ISwSystemconstDependentFormula is also a base of IUnlimitedIntegerValueVariationPoint, so
    /// changing members here changes what that interface inherits.
    /// </summary>
    [ComVisible(true)]
    [Guid("00379950-4c33-41db-8a58-7342c3660830")]
    public interface ISwSystemconstDependentFormula : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage.IFormulaExpression, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        /// <summary>
        /// Read-only; the text and reference parts are edited through the returned
        /// IAutomationMixedStringContentList.
        /// </summary>
        IAutomationMixedStringContentList MixedContent {
            get;
        }
        
        /// <summary>
        /// SyscStringRef and SyscRef share the ISwSystemconstRefs type but are distinct members.
        /// Neither has a setter, so changes go through the returned lists.
        /// </summary>
        ISwSystemconstRefs SyscStringRef {
            get;
        }
        
        ISwSystemconstRefs SyscRef {
            get;
        }
        
        IValidationManager Validate {
            get;
        }
        
        string S {
            get;
            set;
        }
        
        System.DateTime T {
            get;
            set;
        }
        
        bool IsTDefined {
            get;
            set;
        }
        
        object Parent {
            get;
        }
        
        string ElementType {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        bool Delete();
    }
    
    /// <summary>
    /// A single entry of a value set: a settable SwSystemconstRef naming the constant, and a Value
    /// created through SetNewValue. Its base list is only the IARObject chain, and it declares no
    /// ShortName or package operations of its own.
    /// </summary>
    [ComVisible(true)]
    [Guid("1a01e3c9-f9af-455e-9c5a-06845e6e767b")]
    public interface ISwSystemconstValue : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        /// <summary>
        /// Can be assigned an existing ISwSystemconst; SetSwSystemconstRefByPath below sets the
        /// reference from strings instead.
        /// </summary>
        ISwSystemconst SwSystemconstRef {
            get;
            set;
        }
        
        /// <summary>
        /// Parameter order is path, dest, baseName, while the read-back getters below come in Path,
        /// Base, Dest order.
        /// </summary>
        void SetSwSystemconstRefByPath(
                    string autosarPath, 
                    string dest, 
                    string baseName);
        
        string SwSystemconstRefPath {
            get;
        }
        
        string SwSystemconstRefBase {
            get;
        }
        
        string SwSystemconstRefDest {
            get;
        }
        
        /// <summary>
        /// Reports an ORTargetAccessErrorKind for the current reference, alongside the three string
        /// getters that return what was stored.
        /// </summary>
        ORTargetAccessErrorKind SwSystemconstRefState {
            get;
        }
        
        /// <summary>
        /// Read-only. SetNewValue is the way to give the entry a value, and it returns the
        /// INumericalValueVariationPoint to fill in.
        /// </summary>
        INumericalValueVariationPoint Value {
            get;
        }
        
        INumericalValueVariationPoint SetNewValue();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        IValidationManager Validate {
            get;
        }
        
        string S {
            get;
            set;
        }
        
        System.DateTime T {
            get;
            set;
        }
        
        bool IsTDefined {
            get;
            set;
        }
        
        object Parent {
            get;
        }
        
        string ElementType {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        bool Delete();
    }
    
    /// <summary>
    /// This list has no Names, Item or path-based add. Entries are addressed by index or by passing
    /// the element, and on this interface new ones come only from AddNew.
    /// </summary>
    [ComVisible(true), Guid("72e1a784-2375-4fc0-8a12-84bc0be92ea3")]
    public interface ISwSystemconstValues : IAutomationNamelessEntityList<ISwSystemconstValue>, IAutomationBase {
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(
                    ISwSystemconstValue element);
        
        void RemoveAt(int index);
        
        int IndexOf(ISwSystemconstValue element);
        
        ISwSystemconstValue[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        object Parent {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        void Remove(
                    ISwSystemconstValue element);
        
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Takes no arguments, so the constant reference and value are given afterwards on the
        /// returned entry through SwSystemconstRef and SetNewValue.
        /// </summary>
        ISwSystemconstValue AddNew();
    }
    
    /// <summary>
    /// A packageable set of constant values, with the same identity, documentation,
    /// custom-attribute and package members as the other packageable elements here; its own content
    /// is the SwSystemconstantValues list.
    /// </summary>
    [ComVisible(true)]
    [Guid("9c680172-0c18-4179-a3bc-ec8269b2646d")]
    public interface ISwSystemconstantValueSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        /// <summary>
        /// Get-only; the set's entries change through the returned list rather than by swapping the
        /// list.
        /// </summary>
        ISwSystemconstValues SwSystemconstantValues {
            get;
        }
        
        IValidationManager Validate {
            get;
        }
        
        string S {
            get;
            set;
        }
        
        System.DateTime T {
            get;
            set;
        }
        
        bool IsTDefined {
            get;
            set;
        }
        
        string ShortName {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        void SetCategory(string value);
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        string Uuid {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        string Category {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        IARFile ArFileRef {
            get;
        }
        
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        
        IVariationPoint VariationPoint {
            get;
        }
        
        IVariationPoint SetNewVariationPoint();
        
        IAutosarSerializer Serializer {
            get;
        }
        
        object Parent {
            get;
        }
        
        string ElementType {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        bool Delete();
    }
    
    /// <summary>
    /// Reference list over value sets, used as the type of
    /// IPredefinedVariant.SwSystemconstantValueSetRefs. It adds existing sets by object or by path
    /// and reports each entry's stored path parts and ORTargetAccessErrorKind state by index.
    /// </summary>
    [ComVisible(true), Guid("e0a6ea50-f9a0-42f3-a3f6-6b0939a002c2")]
    public interface ISwSystemconstantValueSetRefs : IAutomationEntityList<ISwSystemconstantValueSet>, IAutomationNamelessEntityList<ISwSystemconstantValueSet>, IAutomationReferenceList<ISwSystemconstantValueSet>, IAutomationBase {
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(
                    ISwSystemconstantValueSet element);
        
        void RemoveAt(int index);
        
        int IndexOf(
                    ISwSystemconstantValueSet element);
        
        ISwSystemconstantValueSet[] Elements {
            // Marshaled as a SAFEARRAY of IDispatch pointers so late-bound COM callers can
            // enumerate the referenced sets.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names {
            get;
        }
        
        /// <summary>
        /// Name-based lookup, next to the index-based members and the Names array.
        /// </summary>
        ISwSystemconstantValueSet Item(string nameParam);
        
        string RefPathForIndex(int index);
        
        string RefBaseForIndex(int index);
        
        string RefDestForIndex(int index);
        
        ORTargetAccessErrorKind RefStateForIndex(int index);
        
        object Parent {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        void Remove(
                    ISwSystemconstantValueSet element);
        
        string ElementType {
            get;
        }
        
        void Add(
                    ISwSystemconstantValueSet item);
        
        /// <summary>
        /// Arguments run path, dest, baseName, which does not match the Path, Base, Dest order of
        /// the ...ForIndex getters.
        /// </summary>
        void AddByPath(
                    string autosarPath, 
                    string dest, 
                    string baseName);
    }
}
