using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DoIP
{

    /// <summary>
    /// Complex type DoIpInterface.
    /// </summary>
    [ComVisible(true)]
    [Guid("6b193cbf-5f2b-4836-a0a2-99a26db98fa7")]
    public interface IDoIpInterface : AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        #region attribute AliveCheckResponseTimeout

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double AliveCheckResponseTimeout
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAliveCheckResponseTimeoutDefined
        {
            get;
            set;
        }

        #endregion
        #region aggregation DoIpRoutingActivations

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDoIpRoutingActivations DoIpRoutingActivations
        {
            get;
        }

        #endregion
        #region reference DoipChannelCollectionRef

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SystemTemplate.TransportProtocols.IDoIpTpConfig DoipChannelCollectionRef
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDoipChannelCollectionRef(SystemTemplate.TransportProtocols.IDoIpTpConfig pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDoipChannelCollectionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DoipChannelCollectionRefPath
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DoipChannelCollectionRefBase
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DoipChannelCollectionRefDest
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DoipChannelCollectionRefIndex
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DoipChannelCollectionRefBlueprintValue
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DoipChannelCollectionRefState
        {
            get;
        }

        #endregion
        #region aggregation DoipConnectionRefs

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ISocketConnectionBundleRefs DoipConnectionRefs
        {
            get;
        }

        #endregion
        #region attribute GeneralInactivityTime

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double GeneralInactivityTime
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsGeneralInactivityTimeDefined
        {
            get;
            set;
        }

        #endregion
        #region attribute InitialInactivityTime

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double InitialInactivityTime
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsInitialInactivityTimeDefined
        {
            get;
            set;
        }

        #endregion
        #region attribute InitialVehicleAnnouncementTime

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double InitialVehicleAnnouncementTime
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsInitialVehicleAnnouncementTimeDefined
        {
            get;
            set;
        }

        #endregion
        #region attribute IsActivationLineDependent

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsActivationLineDependent
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIsActivationLineDependentDefined
        {
            get;
            set;
        }

        #endregion
        #region attribute MaxTesterConnections

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxTesterConnections
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxTesterConnectionsDefined
        {
            get;
            set;
        }

        #endregion
        #region aggregation SocketConnectionRefs

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IStaticSocketConnectionRefs SocketConnectionRefs
        {
            get;
        }

        #endregion
        #region attribute UseMacAddressForIdentification

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool UseMacAddressForIdentification
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsUseMacAddressForIdentificationDefined
        {
            get;
            set;
        }

        #endregion
        #region attribute UseVehicleIdentificationSyncStatus

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool UseVehicleIdentificationSyncStatus
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsUseVehicleIdentificationSyncStatusDefined
        {
            get;
            set;
        }

        #endregion
        #region attribute VehicleAnnouncementCount

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint VehicleAnnouncementCount
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsVehicleAnnouncementCountDefined
        {
            get;
            set;
        }

        #endregion
        #region attribute VehicleAnnouncementInterval

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double VehicleAnnouncementInterval
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsVehicleAnnouncementIntervalDefined
        {
            get;
            set;
        }

        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
