/*
 * A COM-visible, packageable record layout element. Its own content is a single
 * ISwRecordLayoutGroup. It also carries the identity, naming, documentation, admin data and custom
 * attributes it shares with other identifiable elements, plus a variation point and a serializer.
 * It has operations to copy or move it into an IARPackage and to delete it. Child objects such as
 * the group, the long name, the description and the variation point have read-only getters, and
 * each is paired with a SetNew method that creates the object.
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
    [System.Runtime.InteropServices.Guid("a230e766-ec8c-4ddf-b167-0477fd47c468")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISwRecordLayout : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        ISwRecordLayoutGroup SwRecordLayoutGroup { get; }
        /// <summary>
        /// SwRecordLayoutGroup is read-only, so this is the only member here that puts a group in
        /// place. It returns the new group so the caller can fill in its axis, range and content.
        /// </summary>
        ISwRecordLayoutGroup SetNewSwRecordLayoutGroup();
        IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Like every SetNew method in this interface, this pairs with a getter that has no setter,
        /// and it returns the object it creates.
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
        IARFile ArFileRef { get; }
        /// <summary>
        /// Both methods take the destination as an IARPackage object, not as a path string.
        /// </summary>
        void CopyToPackage(IARPackage value);
        void MoveToPackage(IARPackage value);
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Follows the same getter-plus-SetNew shape as the group and the long name.
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        IAutosarSerializer Serializer { get; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
