/*
 * Declares the COM-visible contract for a CAN physical channel element: identity and documentation
 * members, four read-only collections for connectors and triggerings, and a variation point. Child
 * objects such as the long name, description, admin data, introduction and variation point are
 * read through getters and created through matching SetNew methods that return the new object.
 * Members that also appear on the base interfaces are declared again here because COM exposes only
 * an interface's own members. A COM client bound to this interface therefore reaches every member
 * through its vtable.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid fixes the interface identity seen by COM clients; changing it, or reordering the
    /// members below, breaks clients compiled against the current layout.
    /// </summary>
    [ComVisible(true), Guid("1e598b27-f649-4d7a-bf72-96437d320372")]
    public interface IAbstractCanPhysicalChannel : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPhysicalChannel, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        IValidationManager Validate { get; }

        string S { get; set; }

        System.DateTime T { get; set; }

        bool IsTDefined { get; set; }

        string ShortName { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        void SetCategory(string value);

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        string Uuid { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        string Category { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// CommConnectors, FrameTriggerings, ISignalTriggerings and PduTriggerings have no setter,
        /// so callers change their contents through the returned collection objects rather than by
        /// assigning new ones.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationConnectorRefConditionals CommConnectors { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFrameTriggerings FrameTriggerings { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalTriggerings ISignalTriggerings { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduTriggerings PduTriggerings { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Parent is typed object, so a caller has to test its runtime type before using it.
        /// </summary>
        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        /// <summary>
        /// Delete returns a bool that the caller should check.
        /// </summary>
        bool Delete();
    }
}
