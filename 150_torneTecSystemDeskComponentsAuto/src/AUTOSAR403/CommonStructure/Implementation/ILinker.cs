/*
 * Declares the COM-visible contract for one linker entry, which holds four readable and writable
 * text settings: Name, Options, Vendor and Version. Its other members are the identity and
 * documentation set of an identifiable element: short name, UUID, category, long name,
 * description, admin data, introduction, annotations and custom attributes.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System.Runtime.InteropServices;

    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("29f1aace-ccd9-41e7-bc56-dd03fcce85a6")]
    public interface ILinker : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Options is a single string, not a list, so several options must be combined by the
        /// caller into one value.
        /// </summary>
        string Options
        {
            get;
            set;
        }

        string Vendor
        {
            get;
            set;
        }

        string Version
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

        new System.DateTime T
        {
            get;
            set;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// LongName, Desc, AdminData and Introduction are get-only, and each has a parameterless
        /// SetNew method returning the same type. That method is the only other member here that
        /// yields such an object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        void SetCategory(string value);

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        string Uuid
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        string Category
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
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

        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Delete returns a bool, while ILinkers offers Remove and RemoveAt as a separate route out
        /// of the owning list.
        /// </summary>
        bool Delete();
    }
}
