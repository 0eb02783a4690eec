using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    [ComVisible(true)]
    [Guid("fafde092-4394-4600-bff6-00ea42cd9be0")]
    public interface ISocketConnectionBundleRefs : IAutomationReferenceList<ISocketConnectionBundle>, IAutomationEntityList<ISocketConnectionBundle, ISocketConnectionBundle>, IAutomationNamelessEntityList<ISocketConnectionBundle, ISocketConnectionBundle>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISocketConnectionBundle pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISocketConnectionBundle pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISocketConnectionBundle pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISocketConnectionBundle[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISocketConnectionBundle ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISocketConnectionBundle Item(string nameParam);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISocketConnectionBundle pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISocketConnectionBundle[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(ISocketConnectionBundle pItem, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }

    [ComVisible(true)]
    [Guid("e9ca8f25-aec1-49ba-8c00-613d784971fd")]
    public interface ISocketConnections : IAutomationNamelessEntityList<ISocketConnection, ISocketConnection>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISocketConnection pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISocketConnection pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISocketConnection pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISocketConnection[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISocketConnection ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISocketConnection pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISocketConnection[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISocketConnection AddNew();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISocketConnection[] AddNewRange(int amount);
    }

    [ComVisible(true)]
    [Guid("eed5e6c5-1230-4bcf-bf25-aa4a270f6706")]
    public interface ISocketConnectionBundles : IAutomationEntityList<ISocketConnectionBundle, ISocketConnectionBundle>, IAutomationNamelessEntityList<ISocketConnectionBundle, ISocketConnectionBundle>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISocketConnectionBundle pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISocketConnectionBundle pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISocketConnectionBundle pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISocketConnectionBundle[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISocketConnectionBundle ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISocketConnectionBundle Item(string nameParam);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISocketConnectionBundle pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISocketConnectionBundle[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISocketConnectionBundle AddNew(string ShortName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISocketConnectionBundle[] AddNewRange(string[] shortNames);
    }

    [ComVisible(true)]
    [Guid("c1235ec2-69de-439d-b20d-05e8df0ca202")]
    public interface ISocketConnectionIpduIdentifier : GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint HeaderId { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsHeaderIdDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double PduCollectionPduTimeout { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPduCollectionPduTimeoutDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        EthernetCommunication.PduCollectionSemanticsEnum PduCollectionSemantics { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        PduCollectionTriggerEnum PduCollectionTrigger { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        FibexCore.IPduTriggering PduTriggeringRef { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPduTriggeringRef(FibexCore.IPduTriggering pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPduTriggeringRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PduTriggeringRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PduTriggeringRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PduTriggeringRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PduTriggeringRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PduTriggeringRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PduTriggeringRefState { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoAdRoutingGroupRefs RoutingGroupRefs { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

    [ComVisible(true)]
    [Guid("9a03e438-e0c2-4bc5-895e-951bbfcffa6d")]
    public interface ISocketConnectionIpduIdentifiers : IAutomationNamelessEntityList<ISocketConnectionIpduIdentifier, ISocketConnectionIpduIdentifier>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISocketConnectionIpduIdentifier pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISocketConnectionIpduIdentifier pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISocketConnectionIpduIdentifier pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISocketConnectionIpduIdentifier[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISocketConnectionIpduIdentifier ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISocketConnectionIpduIdentifier pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISocketConnectionIpduIdentifier[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISocketConnectionIpduIdentifier AddNew();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISocketConnectionIpduIdentifier[] AddNewRange(int amount);
    }

    [ComVisible(true)]
    [Guid("c6d38f4d-4d48-4b4c-9583-ab01ce11070f")]
    public interface ITcpUdpConfig : ITransportProtocolConfiguration, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

    [ComVisible(true)]
    [Guid("a1742750-cf12-4eef-96e4-ad22d4cf00ca")]
    public interface ITcpTp : ITcpUdpConfig, ITransportProtocolConfiguration, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double KeepAliveInterval { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsKeepAliveIntervalDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint KeepAliveProbesMax { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsKeepAliveProbesMaxDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double KeepAliveTime { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsKeepAliveTimeDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool KeepAlives { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsKeepAlivesDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NaglesAlgorithm { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNaglesAlgorithmDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint ReceiveWindowMin { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsReceiveWindowMinDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TcpRetransmissionTimeout { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTcpRetransmissionTimeoutDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITpPort TcpTpPort { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITpPort SetNewTcpTpPort();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
