/*
 * Declares the COM-visible automation contract for one IP connection-properties element: a
 * transport protocol, a local and a remote endpoint reference, and a local and a remote port
 * range, along with the entity members common to the facade. Each endpoint reference can be
 * written three ways: as an object, as an object with an index and a blueprint value, or as path
 * strings. It is read back through a group of read-only parts and a state typed
 * ORTargetAccessErrorKind. Each port bound is a uint value paired with its own Is...Defined flag.
 * Lists of this type are reached through IIpIamRemoteSubject.AuthenticConnectionPropss, which is
 * typed IIpIamAuthenticConnectionPropss.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The IP Iam connection properties define parameter to establish a connection over an IP Iam subject.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("8f02a04b-4765-4163-96fd-9d9a103cfc45")]
    public interface IIpIamAuthenticConnectionProps : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Typed by IPTransportProtocolEnum, whose zero member is undefined. A default-initialised
        /// enum value is 0, so it reads as undefined rather than Tcp (1) or Udp (2).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM.IPTransportProtocolEnum IpProtocol
        {
            get;
            set;
        }
        /// <summary>
        /// The reference target is typed IEthernetPhysicalChannel, so this setter accepts only
        /// objects of that type. The two Set methods that follow are alternative writers named for
        /// the same reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel LocalNetworkEndpointRef
        {
            get;
            set;
        }
        /// <summary>
        /// Default arguments are compiled into each call site. A caller that omits them passes
        /// Index -1 and BlueprintValue null, and changing these defaults reaches a caller only once
        /// that caller is recompiled.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetLocalNetworkEndpointRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Writes the reference from strings instead of an object. autosarPath and pDest must
        /// always be supplied, while omitted baseName, Index and BlueprintValue are passed as null,
        /// -1 and null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetLocalNetworkEndpointRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// This and the next four read-only properties carry the names of the ByPath setter's
        /// parameters: path, dest, base, index and blueprint value. None of them has a setter.
        /// Within this interface the reference is written only through LocalNetworkEndpointRef's
        /// setter and the two Set methods above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string LocalNetworkEndpointRefPath
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string LocalNetworkEndpointRefBase
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string LocalNetworkEndpointRefDest
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int LocalNetworkEndpointRefIndex
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string LocalNetworkEndpointRefBlueprintValue
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind LocalNetworkEndpointRefState
        {
            get;
        }
        /// <summary>
        /// The bound is a uint, so any value from 0 to 4294967295 fits the type. The signature adds
        /// no narrower range of its own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint LocalPortRangeEnd
        {
            get;
            set;
        }
        /// <summary>
        /// A uint cannot be null, so a port of 0 is not by itself a sign that no end bound is
        /// given. This flag is the separate member the interface offers to tell a set bound from an
        /// absent one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsLocalPortRangeEndDefined
        {
            get;
            set;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint LocalPortRangeStart
        {
            get;
            set;
        }
        /// <summary>
        /// Same pairing as for the end bound: LocalPortRangeStart alone cannot tell an unset start
        /// from 0, and this flag carries that distinction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsLocalPortRangeStartDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Mirrors the local endpoint group member for member, with the same
        /// IEthernetPhysicalChannel target type, the same three writers and the same read-only
        /// parts.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel RemoteNetworkEndpointRef
        {
            get;
            set;
        }
        /// <summary>
        /// Same defaults as SetLocalNetworkEndpointRef: an omitted Index is passed as -1 and an
        /// omitted BlueprintValue as null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRemoteNetworkEndpointRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel pValue, int Index = -1, string BlueprintValue = null);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRemoteNetworkEndpointRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RemoteNetworkEndpointRefPath
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RemoteNetworkEndpointRefBase
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RemoteNetworkEndpointRefDest
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RemoteNetworkEndpointRefIndex
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RemoteNetworkEndpointRefBlueprintValue
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RemoteNetworkEndpointRefState
        {
            get;
        }
        /// <summary>
        /// The remote bounds repeat the local scheme: each uint bound has an Is...Defined flag,
        /// because 0 alone cannot mark absence.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint RemotePortRangeEnd
        {
            get;
            set;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsRemotePortRangeEndDefined
        {
            get;
            set;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint RemotePortRangeStart
        {
            get;
            set;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsRemotePortRangeStartDefined
        {
            get;
            set;
        }
        /// <summary>
        /// The members from here on repeat ones already declared by the base interfaces. COM
        /// interop does not carry inherited interface members into a derived interface, so
        /// declaring them again places them in this interface's own COM member list.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// MarshalAs SafeArray with VT_DISPATCH makes the returned array reach COM callers as a
        /// SAFEARRAY of IDispatch pointers. Omitting autosarTypeName passes null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Unlike GetDirectlyReferencedElementsOfType, autosarTypeName has no default here, so
        /// every caller must pass it. The result is also marshalled as a SAFEARRAY of IDispatch.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
