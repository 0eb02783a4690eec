/*
 * Declares COM-visible contracts for three things: a packageable post-build criterion value set, a
 * reference list that points at such sets, and the list of criterion values a set holds. Data runs
 * from the set through PostBuildVariantCriterionValues to individual
 * IPostBuildVariantCriterionValue entries. IPostBuildVariantCriterionValueSetRefs instead takes
 * existing sets through Add or AddByPath, whereas the value list creates its entries itself
 * through AddNew. Every member here is a declaration, so the behavior comes from the implementing
 * classes.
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
    [Guid("95405053-7200-4139-a0d0-24578b1cdae6")]
    public interface IPostBuildVariantCriterionValueSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        /// <summary>
        /// Get-only, so a caller changes the set's values through the returned list (AddNew,
        /// Remove, RemoveAt, Clear) rather than by assigning a new list.
        /// </summary>
        IPostBuildVariantCriterionValues PostBuildVariantCriterionValues {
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
        /// The category can be written both here and through the Category property setter below;
        /// both take a plain string.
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
        
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        
        /// <summary>
        /// VariationPoint is read-only. SetNewVariationPoint is the way to attach one, and it
        /// returns the IVariationPoint whose label and condition members are declared in
        /// IVariationPoint.
        /// </summary>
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
    /// Holds references to existing sets, not newly created ones. Entries come in through Add with
    /// an existing object or AddByPath with path strings. Each index can then be queried for its
    /// stored path parts and its target-access state.
    /// </summary>
    [ComVisible(true), Guid("7df6f948-26c8-408a-b7eb-73e0bd61e79a")]
    public interface IPostBuildVariantCriterionValueSetRefs : IAutomationEntityList<IPostBuildVariantCriterionValueSet>, IAutomationNamelessEntityList<IPostBuildVariantCriterionValueSet>, IAutomationReferenceList<IPostBuildVariantCriterionValueSet>, IAutomationBase {
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(
                    IPostBuildVariantCriterionValueSet element);
        
        void RemoveAt(int index);
        
        int IndexOf(IPostBuildVariantCriterionValueSet element);
        
        IPostBuildVariantCriterionValueSet[] Elements {
            // Marshaled to COM as a SAFEARRAY of IDispatch pointers, so late-bound clients such as
            // scripts can walk the elements. The attribute sits on the getter's return value
            // because that is where the array is produced.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Names and Item(nameParam) give name-based access alongside the index-based members.
        /// </summary>
        string[] Names {
            get;
        }
        
        IPostBuildVariantCriterionValueSet Item(string nameParam);
        
        /// <summary>
        /// The four ...ForIndex getters take an index into this list and report that reference's
        /// stored path, base, destination and ORTargetAccessErrorKind state.
        /// </summary>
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
                    IPostBuildVariantCriterionValueSet element);
        
        string ElementType {
            get;
        }
        
        void Add(
                    IPostBuildVariantCriterionValueSet item);
        
        /// <summary>
        /// Parameter order is path, dest, baseName, which differs from the Path, Base, Dest order
        /// of the ...ForIndex getters. Match arguments by name, not by position, when wiring the
        /// two together.
        /// </summary>
        void AddByPath(
                    string autosarPath, 
                    string dest, 
                    string baseName);
    }
    
    /// <summary>
    /// Unlike the Refs list, this list has no Names, Item or AddByPath and no reference-state
    /// getters. Entries are created through AddNew and addressed by index or by passing the
    /// element.
    /// </summary>
    [ComVisible(true)]
    [Guid("e29824ef-3ec9-49de-86dc-b3f67ddcc112")]
    public interface IPostBuildVariantCriterionValues : IAutomationNamelessEntityList<IPostBuildVariantCriterionValue>, IAutomationBase {
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(
                    IPostBuildVariantCriterionValue element);
        
        void RemoveAt(int index);
        
        int IndexOf(
                    IPostBuildVariantCriterionValue element);
        
        IPostBuildVariantCriterionValue[] Elements {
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
                    IPostBuildVariantCriterionValue element);
        
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Takes no argument and returns the created IPostBuildVariantCriterionValue, so any values
        /// are set on the returned object afterwards.
        /// </summary>
        IPostBuildVariantCriterionValue AddNew();
    }
}
