/*
 * Declares the COM-visible contract for a predefined variant and for the reference list that names
 * such variants. A variant ties configuration together by reference through three lists.
 * IncludedVariantRefs points at other predefined variants, PostBuildVariantCriterionValueSetRefs
 * at post-build criterion value sets, and SwSystemconstantValueSetRefs at system-constant value
 * sets. Each list adds entries by object or by path rather than creating new targets. Besides
 * these lists, the variant carries the same identity, documentation, package and serialization
 * members as the other packageable elements in this namespace.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    
    [ComVisible(true)]
    [Guid("c80c5c2e-f5a7-4768-af17-0e63de70fcc6")]
    public interface IPredefinedVariant : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        /// <summary>
        /// The element type is IPredefinedVariant itself, so a variant can name other variants of
        /// its own type and variants can be nested by reference.
        /// </summary>
        IPredefinedVariantRefs IncludedVariantRefs {
            get;
        }
        
        /// <summary>
        /// Entries are IPostBuildVariantCriterionValueSet objects, whose values live in their own
        /// PostBuildVariantCriterionValues list.
        /// </summary>
        IPostBuildVariantCriterionValueSetRefs PostBuildVariantCriterionValueSetRefs {
            get;
        }
        
        /// <summary>
        /// Entries are ISwSystemconstantValueSet objects. Each set in turn holds
        /// ISwSystemconstValue entries, each pairing a system-constant reference with a value.
        /// </summary>
        ISwSystemconstantValueSetRefs SwSystemconstantValueSetRefs {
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
        
        /// <summary>
        /// Writes the same kind of value as the Category setter below; this interface offers both
        /// forms, and both take a plain string.
        /// </summary>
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
        
        /// <summary>
        /// Both package operations take the destination IARPackage and return void, so a failed
        /// copy or move can't be reported through a return value.
        /// </summary>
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
    /// Has the same reference-list shape as the criterion value set refs: Add with an existing
    /// IPredefinedVariant, AddByPath with path strings, and per-index getters for the stored
    /// reference parts and their ORTargetAccessErrorKind state.
    /// </summary>
    [ComVisible(true), Guid("6d17e0ed-1711-4767-8e60-6c4866c8ec5a")]
    public interface IPredefinedVariantRefs : IAutomationEntityList<IPredefinedVariant>, IAutomationNamelessEntityList<IPredefinedVariant>, IAutomationReferenceList<IPredefinedVariant>, IAutomationBase {
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(IPredefinedVariant element);
        
        void RemoveAt(int index);
        
        int IndexOf(IPredefinedVariant element);
        
        IPredefinedVariant[] Elements {
            // Returned to COM as a SAFEARRAY of IDispatch pointers, so late-bound callers can
            // enumerate the variants.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names {
            get;
        }
        
        /// <summary>
        /// Looks an entry up by its name string, alongside the strings listed by Names.
        /// </summary>
        IPredefinedVariant Item(string nameParam);
        
        string RefPathForIndex(int index);
        
        string RefBaseForIndex(int index);
        
        string RefDestForIndex(int index);
        
        /// <summary>
        /// Reports an ORTargetAccessErrorKind for the reference at that index, separate from the
        /// path strings returned by the three getters above.
        /// </summary>
        ORTargetAccessErrorKind RefStateForIndex(int index);
        
        object Parent {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        void Remove(IPredefinedVariant element);
        
        string ElementType {
            get;
        }
        
        void Add(IPredefinedVariant item);
        
        /// <summary>
        /// Arguments run path, dest, baseName, not in the Path, Base, Dest order of the per-index
        /// getters.
        /// </summary>
        void AddByPath(
                    string autosarPath, 
                    string dest, 
                    string baseName);
    }
}
