/*
 * Declares the COM-visible base contract for PDU elements: a length with a defined flag, identity
 * strings, documentation children, package placement and the common automation members.
 * IUserDefinedIPdu, IUserDefinedPdu and IXcpPdu each list it as a base and repeat all of its
 * members. A change here therefore has to be mirrored in those three interfaces to keep their COM
 * layouts consistent with it.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    
    
    /// <summary>
    /// COM clients bind to this GUID and to the member order, so neither can change without
    /// breaking clients compiled against it.
    /// </summary>
    [System.Runtime.InteropServices.Guid("a8546804-b4ff-48da-9331-6604849f4cf5")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface I_Pdu : IFibexElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        
        /// <summary>
        /// Length is a non-nullable int, so only IsLengthDefined can tell an unset length from a
        /// length of 0.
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
        /// Validate is reached by reading a property that yields an IValidationManager, not by
        /// calling a method.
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
        /// This method and the Category property's setter both write the category string.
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
        /// ArFileRef has a getter only, and nothing in this interface sets it.
        /// </summary>
        IARFile ArFileRef
        {
            get;
        }

        /// <summary>
        /// CopyToPackage and MoveToPackage take the destination package as their only parameter and
        /// return void.
        /// </summary>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);

        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// The parent is typed as object, so callers must inspect its runtime type.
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
        /// Delete signals its result solely through the returned bool.
        /// </summary>
        bool Delete();
    }
}
