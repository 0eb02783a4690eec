/*
 * A COM-visible interface for a concrete base type. It lists IBaseType and a chain of ancestor
 * interfaces, plus IAtpBlueprintable, and declares no member of its own. Instead it re-declares
 * every IBaseType member with `new`. An exported COM interface leaves out members of the
 * interfaces it inherits from, so this repetition places the naming, documentation, package,
 * variant, size and alignment members on one flat interface that late-bound clients can call.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes
{
    [GuidAttribute("3e6d074b-2e15-498b-af1c-5db1f54a895c")]
    [ComVisible(true)]
    public interface ISwBaseType : IBaseType, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable
    {
        /// <summary>
        /// These members hide IBaseType members with the same signatures. One public member in an
        /// implementing class satisfies both, so if a type here changes, the matching IBaseType
        /// member must change too, or implementers need explicit implementations.
        /// </summary>
        new IValidationManager Validate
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

        new IMultilanguageLongName LongName
        {
            get;
        }

        new IMultilanguageLongName SetNewLongName();

        new void SetCategory(string value);

        new ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        new ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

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

        new IAnnotations Annotations
        {
            get;
        }

        new IARFile ArFileRef
        {
            get;
        }

        new void CopyToPackage(IARPackage value);

        new void MoveToPackage(IARPackage value);

        new IVariationPoint VariationPoint
        {
            get;
        }

        new IVariationPoint SetNewVariationPoint();

        new IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// These size and alignment members are repeated from IBaseType. Each int keeps its
        /// Is…Defined companion because a value of 0 cannot mark a value as unset.
        /// </summary>
        new int BaseTypeSize
        {
            get;
            set;
        }

        new bool IsBaseTypeSizeDefined
        {
            get;
            set;
        }

        new int MaxBaseTypeSize
        {
            get;
            set;
        }

        new bool IsMaxBaseTypeSizeDefined
        {
            get;
            set;
        }

        new string BaseTypeEncoding
        {
            get;
            set;
        }

        new int MemAlignment
        {
            get;
            set;
        }

        new bool IsMemAlignmentDefined
        {
            get;
            set;
        }

        /// <summary>
        /// This is the same global::-qualified ByteOrderEnum that IBaseType uses, so a value read
        /// through either interface has one enum type.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum ByteOrder
        {
            get;
            set;
        }

        new string NativeDeclaration
        {
            get;
            set;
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

        new bool Delete();
    }
}
