/*
 * A COM-visible interface for a packageable element that describes a base type by size, maximum
 * size, encoding string, memory alignment, byte order and native declaration. It also carries the
 * naming, documentation, admin-data, file and variant members shared with other elements. Each
 * int-valued size or alignment is paired with an Is…Defined flag. Optional children are read
 * through getters and attached through SetNew methods. CopyToPackage and MoveToPackage each take a
 * target IARPackage. ISwBaseType extends this interface.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes
{
    [ComVisible(true)]
    [GuidAttribute("14b01c0f-2dea-4f86-8c42-fb3a7713508c")]
    public interface IBaseType : IARElement
    {
        int BaseTypeSize
        {
            get;
            set;
        }

        /// <summary>
        /// An int has no null, so this flag is what separates a size of 0 that was set from one
        /// that was never given. MaxBaseTypeSize and MemAlignment below use the same pairing.
        /// </summary>
        bool IsBaseTypeSizeDefined
        {
            get;
            set;
        }

        int MaxBaseTypeSize
        {
            get;
            set;
        }

        bool IsMaxBaseTypeSizeDefined
        {
            get;
            set;
        }

        string BaseTypeEncoding
        {
            get;
            set;
        }

        int MemAlignment
        {
            get;
            set;
        }

        bool IsMemAlignmentDefined
        {
            get;
            set;
        }

        /// <summary>
        /// This property uses the ByteOrderEnum from the AutomationFacade.AUTOSAR namespace rather
        /// than one from AUTOSAR403. The global:: prefix pins that choice, so code writing this
        /// property must import that namespace.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum ByteOrder
        {
            get;
            set;
        }

        string NativeDeclaration
        {
            get;
            set;
        }

        IValidationManager Validate
        {
            get;
        }

        new string S
        {
            get;
            set;
        }

        new DateTime T
        {
            get;
            set;
        }

        new bool IsTDefined
        {
            get;
            set;
        }

        new string ShortName
        {
            get;
            set;
        }

        IMultilanguageLongName LongName
        {
            get;
        }

        IMultilanguageLongName SetNewLongName();

        void SetCategory(string value);

        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        new string Uuid
        {
            get;
            set;
        }

        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        IMultiLanguageOverviewParagraph SetNewDesc();

        new string Category
        {
            get;
            set;
        }

        /// <summary>
        /// AdminData has no setter. SetNewAdminData is the member this interface provides for
        /// attaching an IAdminData, and it returns the object it attaches.
        /// </summary>
        IAdminData AdminData
        {
            get;
        }

        IAdminData SetNewAdminData();

        IDocumentationBlock Introduction
        {
            get;
        }

        IDocumentationBlock SetNewIntroduction();

        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// This property is get-only; the interface offers no setter to reassign the file.
        /// </summary>
        IARFile ArFileRef
        {
            get;
        }

        void CopyToPackage(IARPackage value);

        void MoveToPackage(IARPackage value);

        IVariationPoint VariationPoint
        {
            get;
        }

        IVariationPoint SetNewVariationPoint();

        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// The parent is typed as object, so callers must cast it to whatever container they
        /// expect.
        /// </summary>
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

        new bool Delete();
    }
}
