/*
 * Declares the COM-visible automation contract for a user-defined I-PDU element, listing IIPdu and
 * I_Pdu among its bases. Apart from one added string, it repeats the members that I_Pdu already
 * declares. Documentation children such as LongName, Desc, AdminData and Introduction are
 * read-only getters paired with SetNew methods, while placement in a package is changed through
 * CopyToPackage and MoveToPackage.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    
    
    /// <summary>
    /// COM clients bind to this GUID and to the declaration order of the members, so changing
    /// either breaks clients compiled against the present layout.
    /// </summary>
    [System.Runtime.InteropServices.Guid("dca1ee9f-5b83-4db5-b6f9-2ed80fbd81a6")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IUserDefinedIPdu : IIPdu, I_Pdu, IFibexElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        
        /// <summary>
        /// CddType is the one member not also declared by I_Pdu. Every other member here hides an
        /// I_Pdu member of the same signature, and a single public implementation in a class
        /// satisfies both.
        /// </summary>
        string CddType
        {
            get;
            set;
        }

        /// <summary>
        /// Validate is a property returning an IValidationManager, so callers read it rather than
        /// invoke it.
        /// </summary>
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

        string ShortName
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Category can be written both here and through the Category setter further down.
        /// </summary>
        void SetCategory(string value);

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Uuid is a plain string with a setter, so this interface itself imposes no format on it.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        string Category
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// ArFileRef has no setter, and no member of this interface assigns the file.
        /// </summary>
        IARFile ArFileRef
        {
            get;
        }

        /// <summary>
        /// Both package methods take the target IARPackage as their only argument and return
        /// nothing, neither the copied or moved element nor a success flag.
        /// </summary>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);

        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Length is a non-nullable int, so 0 cannot mean unset. IsLengthDefined is the member that
        /// tells a defined length from an absent one.
        /// </summary>
        int Length
        {
            get;
            set;
        }

        bool IsLengthDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Parent is typed as object, so callers must test or cast its runtime type.
        /// </summary>
        object Parent
        {
            get;
        }

        string ElementType
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Delete reports its outcome only as a bool, so callers need to check the return value.
        /// </summary>
        bool Delete();
    }
}
