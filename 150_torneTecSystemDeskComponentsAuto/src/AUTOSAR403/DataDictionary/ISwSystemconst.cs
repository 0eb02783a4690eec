/*
 * A COM-visible, packageable system constant element whose own content is a single
 * ISwDataDefProps. Every other member matches ISwRecordLayout in this namespace: identity, naming,
 * documentation, admin data, custom attributes, variation point, serializer, copy or move into an
 * IARPackage, and deletion.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
    [System.Runtime.InteropServices.Guid("a19da8db-6efa-409b-a065-7377360ce0fe")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISwSystemconst : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        ISwDataDefProps SwDataDefProps { get; }
        /// <summary>
        /// SwDataDefProps has only a getter, so this is how the properties are attached. It returns
        /// the new object for the caller to fill in.
        /// </summary>
        ISwDataDefProps SetNewSwDataDefProps();
        IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Like the other SetNew methods here, this pairs with a getter that has no setter.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        IMultiLanguageOverviewParagraph Desc { get; }
        IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        IAdminData AdminData { get; }
        IAdminData SetNewAdminData();
        IDocumentationBlock Introduction { get; }
        IDocumentationBlock SetNewIntroduction();
        IAnnotations Annotations { get; }
        /// <summary>
        /// ArFileRef has no setter. CopyToPackage and MoveToPackage take the destination as an
        /// IARPackage object, not as a path.
        /// </summary>
        IARFile ArFileRef { get; }
        void CopyToPackage(IARPackage value);
        void MoveToPackage(IARPackage value);
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Creates and returns the variation point, since the VariationPoint getter above cannot be
        /// assigned.
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        IAutosarSerializer Serializer { get; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
