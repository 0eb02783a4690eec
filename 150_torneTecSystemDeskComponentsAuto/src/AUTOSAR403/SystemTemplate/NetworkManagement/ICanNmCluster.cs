/*
 * Declares the COM-visible automation contract for a CAN network management cluster. It combines a
 * long run of optional CAN settings, the identity and documentation members of an identifiable
 * element, a reference to a communication cluster, a node list and a variation point. Each
 * Nm-prefixed bool, integer or double property comes with an IsXDefined flag. The cluster
 * reference can be assigned as an object or by path strings, and its path parts and state are
 * readable separately.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement
{
    
    
    /// <summary>
    /// COM clients bind to this GUID and to the order of the members below, so inserting, removing
    /// or reordering members breaks clients compiled against the present layout.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a137f11a-76b3-4a81-8b11-ac45e95be4d1")]
    public interface ICanNmCluster : INmCluster, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        
        /// <summary>
        /// A bool has no third state, so IsNmBusloadReductionActiveDefined is the only way this
        /// interface tells an unset flag from false. The same holds for each Nm-prefixed bool
        /// setting below.
        /// </summary>
        bool NmBusloadReductionActive
        {
            get;
            set;
        }

        bool IsNmBusloadReductionActiveDefined
        {
            get;
            set;
        }

        /// <summary>
        /// This bit position is a uint, and 0 is a legal value, so IsNmCarWakeUpBitPositionDefined
        /// is what marks the value as absent.
        /// </summary>
        uint NmCarWakeUpBitPosition
        {
            get;
            set;
        }

        bool IsNmCarWakeUpBitPositionDefined
        {
            get;
            set;
        }

        bool NmCarWakeUpFilterEnabled
        {
            get;
            set;
        }

        bool IsNmCarWakeUpFilterEnabledDefined
        {
            get;
            set;
        }

        uint NmCarWakeUpFilterNodeId
        {
            get;
            set;
        }

        bool IsNmCarWakeUpFilterNodeIdDefined
        {
            get;
            set;
        }

        bool NmCarWakeUpRxEnabled
        {
            get;
            set;
        }

        bool IsNmCarWakeUpRxEnabledDefined
        {
            get;
            set;
        }

        /// <summary>
        /// NmCbvPosition, and NmNidPosition further down, are signed ints, while the wake-up bit
        /// position above is a uint, so negative values are representable here but not there.
        /// </summary>
        int NmCbvPosition
        {
            get;
            set;
        }

        bool IsNmCbvPositionDefined
        {
            get;
            set;
        }

        bool NmChannelActive
        {
            get;
            set;
        }

        bool IsNmChannelActiveDefined
        {
            get;
            set;
        }

        /// <summary>
        /// The timing settings are doubles, and the interface attaches no unit to them. Since 0.0
        /// remains a possible value, the Defined flag again separates unset from zero.
        /// </summary>
        double NmImmediateNmCycleTime
        {
            get;
            set;
        }

        bool IsNmImmediateNmCycleTimeDefined
        {
            get;
            set;
        }

        uint NmImmediateNmTransmissions
        {
            get;
            set;
        }

        bool IsNmImmediateNmTransmissionsDefined
        {
            get;
            set;
        }

        double NmMessageTimeoutTime
        {
            get;
            set;
        }

        bool IsNmMessageTimeoutTimeDefined
        {
            get;
            set;
        }

        double NmMsgCycleTime
        {
            get;
            set;
        }

        bool IsNmMsgCycleTimeDefined
        {
            get;
            set;
        }

        double NmNetworkTimeout
        {
            get;
            set;
        }

        bool IsNmNetworkTimeoutDefined
        {
            get;
            set;
        }

        int NmNidPosition
        {
            get;
            set;
        }

        bool IsNmNidPositionDefined
        {
            get;
            set;
        }

        double NmRemoteSleepIndicationTime
        {
            get;
            set;
        }

        bool IsNmRemoteSleepIndicationTimeDefined
        {
            get;
            set;
        }

        double NmRepeatMessageTime
        {
            get;
            set;
        }

        bool IsNmRepeatMessageTimeDefined
        {
            get;
            set;
        }

        int NmUserDataLength
        {
            get;
            set;
        }

        bool IsNmUserDataLengthDefined
        {
            get;
            set;
        }

        double NmWaitBusSleepTime
        {
            get;
            set;
        }

        bool IsNmWaitBusSleepTimeDefined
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
        /// The category can be written both through SetCategory and through the Category setter
        /// below.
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
        /// The cluster reference can be set here as an ICommunicationCluster object or as strings
        /// through SetCommunicationClusterRefByPath. The Path, Base and Dest properties that follow
        /// have no setters.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCluster CommunicationClusterRef
        {
            get;
            set;
        }

        void SetCommunicationClusterRefByPath(string autosarPath, string dest, string baseName);

        string CommunicationClusterRefPath
        {
            get;
        }

        string CommunicationClusterRefBase
        {
            get;
        }

        string CommunicationClusterRefDest
        {
            get;
        }

        ORTargetAccessErrorKind CommunicationClusterRefState
        {
            get;
        }

        /// <summary>
        /// NmChannelId, NmChannelSleepMaster and NmSynchronizingNetwork come after the reference
        /// block but use the same value-plus-Defined pairing as the settings at the top.
        /// </summary>
        uint NmChannelId
        {
            get;
            set;
        }

        bool IsNmChannelIdDefined
        {
            get;
            set;
        }

        bool NmChannelSleepMaster
        {
            get;
            set;
        }

        bool IsNmChannelSleepMasterDefined
        {
            get;
            set;
        }

        /// <summary>
        /// NmNodes has no setter and no Defined flag, so the node collection is reached only
        /// through the returned INmNodes.
        /// </summary>
        INmNodes NmNodes
        {
            get;
        }

        bool NmSynchronizingNetwork
        {
            get;
            set;
        }

        bool IsNmSynchronizingNetworkDefined
        {
            get;
            set;
        }

        /// <summary>
        /// VariationPoint is read-only and paired with SetNewVariationPoint, just as LongName,
        /// Desc, AdminData and Introduction are paired with their SetNew methods.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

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
