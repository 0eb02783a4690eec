/*
 * Exposes to COM an identifiable mapping of component instances to an ECU. Besides the
 * ComponentIrefs list, it carries four single references: ControlledHwElementRef, EcuInstanceRef,
 * PartitionRef and ProcessingUnitRef. Each can be set as an object or by a path with destination
 * and base, and each is read back through Path, Base, Dest and State getters. The identifiable,
 * documentation and variant members are re-declared with new so that COM clients see them on this
 * interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    
    [ComVisible(true)]
    [GuidAttribute("f36efcb2-4baf-4fd1-a5c8-07b3686eac86")]
    public interface ISwcToEcuMapping : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Getter-only. Component instances are added or removed through the returned
        /// IComponentInSystemInstanceRefs list.
        /// </summary>
        IComponentInSystemInstanceRefs ComponentIrefs
        {
            get;
        }
        
        /// <summary>
        /// Typed IHwElement, the same type as ProcessingUnitRef. The compiler does not stop a
        /// caller from assigning one element to the wrong slot.
        /// </summary>
        IHwElement ControlledHwElementRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Arguments are path, dest, baseName in that order. The getter order is Path, Base, Dest,
        /// so positional callers must keep dest second.
        /// </summary>
        void SetControlledHwElementRefByPath(string autosarPath, string dest, string baseName);
        
        string ControlledHwElementRefPath
        {
            get;
        }
        
        string ControlledHwElementRefBase
        {
            get;
        }
        
        string ControlledHwElementRefDest
        {
            get;
        }
        
        /// <summary>
        /// Each of the four references has its own ORTargetAccessErrorKind state, so the status of
        /// one reference says nothing about the others.
        /// </summary>
        ORTargetAccessErrorKind ControlledHwElementRefState
        {
            get;
        }
        
        /// <summary>
        /// Typed IEcuInstance, the same target type as IEcuResourceEstimation.EcuInstanceRef. It is
        /// set by object or by the path method that follows.
        /// </summary>
        IEcuInstance EcuInstanceRef
        {
            get;
            set;
        }
        
        void SetEcuInstanceRefByPath(string autosarPath, string dest, string baseName);
        
        string EcuInstanceRefPath
        {
            get;
        }
        
        string EcuInstanceRefBase
        {
            get;
        }
        
        string EcuInstanceRefDest
        {
            get;
        }
        
        ORTargetAccessErrorKind EcuInstanceRefState
        {
            get;
        }
        
        /// <summary>
        /// Targets an IEcuPartition, the entity that IEcuPartitions lists. Changing a partition's
        /// ShortName can therefore matter to references set by path.
        /// </summary>
        IEcuPartition PartitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Same path, dest, baseName order as the other by-path setters on this interface.
        /// </summary>
        void SetPartitionRefByPath(string autosarPath, string dest, string baseName);
        
        string PartitionRefPath
        {
            get;
        }
        
        string PartitionRefBase
        {
            get;
        }
        
        string PartitionRefDest
        {
            get;
        }
        
        ORTargetAccessErrorKind PartitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Same IHwElement type and the same object-or-path access as ControlledHwElementRef. It is
        /// a separate reference with its own Path, Base, Dest and State.
        /// </summary>
        IHwElement ProcessingUnitRef
        {
            get;
            set;
        }
        
        void SetProcessingUnitRefByPath(string autosarPath, string dest, string baseName);
        
        string ProcessingUnitRefPath
        {
            get;
        }
        
        string ProcessingUnitRefBase
        {
            get;
        }
        
        string ProcessingUnitRefDest
        {
            get;
        }
        
        ORTargetAccessErrorKind ProcessingUnitRefState
        {
            get;
        }
        
        /// <summary>
        /// Read-only. SetNewVariationPoint creates the variation point.
        /// </summary>
        new IVariationPoint VariationPoint
        {
            get;
        }
        
        new IVariationPoint SetNewVariationPoint();
        
        IValidationManager Validate
        {
            get;
        }
        
        string S
        {
            get;
            set;
        }
        
        System.DateTime T
        {
            get;
            set;
        }
        
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// ShortName is read/write and re-declared with new, since COM interop does not publish
        /// members inherited from IReferrable.
        /// </summary>
        new string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// LongName, Desc, AdminData and Introduction each pair a read-only getter with a SetNew
        /// method that creates the object.
        /// </summary>
        new IMultilanguageLongName LongName
        {
            get;
        }
        
        new IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// The Category property below also has a setter, so the method and the property are two
        /// routes to the value.
        /// </summary>
        new void SetCategory(string value);
        
        new ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        new ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Uuid is settable as well as readable.
        /// </summary>
        new string Uuid
        {
            get;
            set;
        }
        
        new IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        new IMultiLanguageOverviewParagraph SetNewDesc();
        
        new string Category
        {
            get;
            set;
        }
        
        new IAdminData AdminData
        {
            get;
        }
        
        new IAdminData SetNewAdminData();
        
        new IDocumentationBlock Introduction
        {
            get;
        }
        
        new IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Annotations has no setter and no SetNew method. Callers work with the returned object.
        /// </summary>
        new IAnnotations Annotations
        {
            get;
        }
        
        new object Parent
        {
            get;
        }
        
        new string ElementType
        {
            get;
        }
        
        new IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Re-declared with new for COM, returning a bool for the caller to check.
        /// </summary>
        new bool Delete();
    }
}
