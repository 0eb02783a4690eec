/*
 * Declares the COM-visible automation contract for a user-defined PDU element. Unlike
 * IUserDefinedIPdu, its base list begins at I_Pdu without IIPdu, but its own members match that
 * interface one for one. Identity strings have getters and setters, documentation children come as
 * read-only getters paired with SetNew methods, and the element is relocated through CopyToPackage
 * or MoveToPackage.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    
    
    /// <summary>
    /// The GUID and the member order together form the layout COM clients compile against, so
    /// neither may change without breaking them.
    /// </summary>
    [System.Runtime.InteropServices.Guid("b6ea0358-fc03-42ed-aa19-fc1f6d740af8")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IUserDefinedPdu : I_Pdu, IFibexElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        
        /// <summary>
        /// CddType is the only member here that I_Pdu does not also declare. The rest hide I_Pdu's
        /// members of identical signature, so one implementation can serve both interfaces.
        /// </summary>
        string CddType
        {
            get;
            set;
        }

        /// <summary>
        /// Validate hands back an IValidationManager through a getter rather than a method call.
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
        /// SetCategory and the Category property's setter both accept a string for the same named
        /// value.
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
        /// Uuid accepts any string, because this interface applies no format check of its own.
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
        /// No member of this interface writes ArFileRef. It is exposed for reading only.
        /// </summary>
        IARFile ArFileRef
        {
            get;
        }

        /// <summary>
        /// CopyToPackage and MoveToPackage each take only the destination IARPackage and return
        /// void, so the interface gives no handle to the result.
        /// </summary>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);

        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// A plain int cannot hold "unset", so IsLengthDefined carries that distinction: a Length
        /// of 0 may be a real value or an absent one depending on the flag.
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
        /// Parent comes back as object, so its runtime type has to be checked before use.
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
        /// The bool returned by Delete is the only outcome signal this interface offers, so check
        /// it.
        /// </summary>
        bool Delete();
    }
}
