/*
 * Declares the COM contract for a CAN communication connector: partial-networking wakeup settings,
 * a reference to a communication controller, the connector's port instances and a gateway type,
 * alongside identity and documentation members. The controller reference can be set as an object
 * through CommControllerRef or as strings through SetCommControllerRefByPath. It is read back both
 * as an object and as path, base and dest strings, together with CommControllerRefState.
 * Base-interface members are repeated for COM clients bound to this interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("802ec290-4c7c-41ef-8df3-4e6c35f3606d")]
    public interface ICanCommunicationConnector : IAbstractCanCommunicationConnector, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationConnector, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Each PncWakeup value is a uint paired with an Is...Defined flag, because a uint cannot
        /// be null and zero is a valid CAN identifier or mask; the flag is the only member here
        /// that can mark the value as absent.
        /// </summary>
        uint PncWakeupCanId { get; set; }

        bool IsPncWakeupCanIdDefined { get; set; }

        /// <summary>
        /// PncWakeupCanIdExtended is a bool with its own Defined flag, so false and not given are
        /// separate states here.
        /// </summary>
        bool PncWakeupCanIdExtended { get; set; }

        bool IsPncWakeupCanIdExtendedDefined { get; set; }

        uint PncWakeupCanIdMask { get; set; }

        bool IsPncWakeupCanIdMaskDefined { get; set; }

        uint PncWakeupDataMask { get; set; }

        bool IsPncWakeupDataMaskDefined { get; set; }

        uint PncWakeupDlc { get; set; }

        bool IsPncWakeupDlcDefined { get; set; }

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

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationController CommControllerRef { get; set; }

        /// <summary>
        /// The three strings taken by SetCommControllerRefByPath correspond by name to
        /// CommControllerRefPath, CommControllerRefDest and CommControllerRefBase.
        /// </summary>
        void SetCommControllerRefByPath(string autosarPath, string dest, string baseName);

        string CommControllerRefPath { get; }

        string CommControllerRefBase { get; }

        string CommControllerRefDest { get; }

        /// <summary>
        /// CommControllerRefState has no setter; it is read alongside the reference getters and is
        /// never assigned.
        /// </summary>
        ORTargetAccessErrorKind CommControllerRefState { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommConnectorPorts EcuCommPortInstances { get; }

        /// <summary>
        /// PncGatewayType, unlike the PncWakeup members, has no Is...Defined companion.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum PncGatewayType { get; set; }

        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
