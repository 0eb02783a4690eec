#define useIAutomationModelEntities
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign
{
    using System;
    using System.Security.Principal;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;


    /// <summary>
    /// The type generated for this interface was determined by autosar type "IPSecRule"
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("c527a4e2-067c-476c-b8a9-20bb3cdef0d1")]
    [ComVisible(true)]
    public interface IIPSecRule : IIdentifiable, IMultilanguageReferrable
    {
        /// <summary>
        /// This property initially was generated from autosar attribute 1: mandatory %s: "Direction"
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationDirectionTypeEnum Direction
        {
            get;
            set;
        }

        /// <summary>
        /// This property initially was generated from autosar attribute 2: mandatory %s: "HeaderType"
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.IPsecHeaderTypeEnum HeaderType
        {
            get;
            set;
        }

        /// <summary>
        /// This property initially was generated from autosar attribute 3: mandatory %s: "IpProtocol"
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.IPsecIpProtocolEnum IpProtocol
        {
            get;
            set;
        }

        /// <summary>
        /// This property initially was generated from autosar attribute 4: mandatory %s: "LocalCertificateRefs"
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificateRefs LocalCertificateRefs
        {
            get;
        }

        /// <summary>
        /// This property initially was generated from autosar attribute 5: mandatory %s: "LocalId"
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string LocalId
        {
            get;
            set;
        }

        /// <summary>
        /// This property initially was generated from autosar attribute 6: optional %s: "LocalPortRangeEnd"
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint LocalPortRangeEnd
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsLocalPortRangeEndDefined
        {
            get;
            set;
        }

        /// <summary>
        /// This property initially was generated from autosar attribute 7: optional %s: "LocalPortRangeStart"
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint LocalPortRangeStart
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsLocalPortRangeStartDefined
        {
            get;
            set;
        }

        /// <summary>
        /// This property initially was generated from autosar attribute 8: mandatory %s: "Mode"
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.IPsecModeEnum Mode
        {
            get;
            set;
        }

        /// <summary>
        /// This property initially was generated from autosar attribute 9: mandatory %s: "Policy"
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.IPsecPolicyEnum Policy
        {
            get;
            set;
        }

        /// <summary>
        /// This property initially was generated from autosar attribute 10: mandatory %s: "PreSharedKeyRef"
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceKey PreSharedKeyRef
        {
            get;
            set;
        }

        /// <summary>
        /// This method initially was generated from autosar attribute 10: mandatory %s: "PreSharedKeyRef"
        /// </summary>
        /// <param name="Index">Index to insert the reference perhaps an existing one is overwritten</param>
        /// <param name="BlueprintValue">BlueprintValue can only be taken into account when appending new element, model will be taken as a blueprint also for properties default values, etc.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetPreSharedKeyRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceKey pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// This method initially was generated from autosar attribute 10: mandatory %s: "PreSharedKeyRef"
        /// </summary>
        /// <param name="Index">Index to insert the reference perhaps an existing one is overwritten</param>
        /// <param name="BlueprintValue">BlueprintValue can only be taken into account when appending new element, model will be taken as a blueprint also for properties default values, etc.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetPreSharedKeyRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string PreSharedKeyRefPath
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string PreSharedKeyRefBase
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string PreSharedKeyRefDest
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int PreSharedKeyRefIndex
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string PreSharedKeyRefBlueprintValue
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PreSharedKeyRefState
        {
            get;
        }

        /// <summary>
        /// This property initially was generated from autosar attribute 11: optional %s: "Priority"
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint Priority
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPriorityDefined
        {
            get;
            set;
        }

        /// <summary>
        /// This property initially was generated from autosar attribute 12: mandatory %s: "RemoteCertificateRefs"
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificateRefs RemoteCertificateRefs
        {
            get;
        }

        /// <summary>
        /// This property initially was generated from autosar attribute 13: mandatory %s: "RemoteId"
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RemoteId
        {
            get;
            set;
        }

        /// <summary>
        /// This property initially was generated from autosar attribute 14: mandatory %s: "RemoteIpAddressRefs"
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpointRefs RemoteIpAddressRefs
        {
            get;
        }

        /// <summary>
        /// This property initially was generated from autosar attribute 15: optional %s: "RemotePortRangeEnd"
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint RemotePortRangeEnd
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsRemotePortRangeEndDefined
        {
            get;
            set;
        }

        /// <summary>
        /// This property initially was generated from autosar attribute 16: optional %s: "RemotePortRangeStart"
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint RemotePortRangeStart
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsRemotePortRangeStartDefined
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new DateTime T
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortName
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName LongName
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName SetNewLongName();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string SdDescription
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Uuid
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Category
        {
            get;
            set;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAdminData AdminData
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAdminData SetNewAdminData();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock Introduction
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock SetNewIntroduction();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAnnotations Annotations
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
