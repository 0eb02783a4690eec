using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
using System.CodeDom.Compiler;

#nullable enable
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment
{
    /// <summary>
    /// Specification of a DDS topic access rule 
    /// </summary>
    [ComVisible(true)]
    [Guid("14b63803-153e-4071-8259-ad56a46b4e88")]
    public interface IDdsTopicAccessRule : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
        
    {
        /// <summary>
        /// Specification of the data protection kind of a topic <para />
        /// <para /> <para>C#:</para>
        /// <para><c><![CDATA[DdsProtectionKindEnum DataProtectionKind { get; set; }]]></c></para>
        /// <para>Visual Basic:</para>
        /// <para><c><![CDATA[Property DataProtectionKind As DdsProtectionKindEnum]]></c></para>
        /// <para>Visual C++:</para>
        /// <para><c><![CDATA[[get] DdsProtectionKindEnum get_DataProtectionKind();]]></c></para>
        /// <para><c><![CDATA[[set] void set_DataProtectionKind(DdsProtectionKindEnum value);]]></c></para>
        /// <para>Delphi:</para>
        /// <para><c><![CDATA[property DataProtectionKind: DdsProtectionKindEnum read DdsProtectionKindEnum write DdsProtectionKindEnum;]]></c></para>
        /// <para>C++/CLI:</para>
        /// <para><c><![CDATA[property DdsProtectionKindEnum DataProtectionKind { DdsProtectionKindEnum get (); void set (DdsProtectionKindEnum value); }]]></c></para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.SecureCommunication.DdsProtectionKindEnum DataProtectionKind { get; set; }

        /// <summary>
        /// Specification whether discovery of that protected DataWriter or DataReader is enabled. Only relevant if this DdsPsmTopicAccessRule element references a DDS topic
        /// <para />        /// <para /> <para>C#:</para>
        /// <para><c><![CDATA[bool EnableDiscoveryProtection { get; set; }]]></c></para>
        /// <para>Visual Basic:</para>
        /// <para><c><![CDATA[Property EnableDiscoveryProtection As Boolean]]></c></para>
        /// <para>Visual C++:</para>
        /// <para><c><![CDATA[[get] bool get_EnableDiscoveryProtection();]]></c></para>
        /// <para><c><![CDATA[[set] void set_EnableDiscoveryProtection(bool value);]]></c></para>
        /// <para>Delphi:</para>
        /// <para><c><![CDATA[property EnableDiscoveryProtection: Boolean read Boolean write Boolean;]]></c></para>
        /// <para>C++/CLI:</para>
        /// <para><c><![CDATA[property bool EnableDiscoveryProtection { bool get (); void set (bool value); }]]></c></para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        
        
        bool EnableDiscoveryProtection { get; set; }

        /// <summary>
        /// Specification whether an enableDiscoveryProtection has been defined.
        /// <para />        /// <para /> <para>C#:</para>
        /// <para><c><![CDATA[bool IsEnableDiscoveryProtectionDefined { get; set; }]]></c></para>
        /// <para>Visual Basic:</para>
        /// <para><c><![CDATA[Property IsEnableDiscoveryProtectionDefined As Boolean]]></c></para>
        /// <para>Visual C++:</para>
        /// <para><c><![CDATA[[get] bool get_IsEnableDiscoveryProtectionDefined();]]></c></para>
        /// <para><c><![CDATA[[set] void set_IsEnableDiscoveryProtectionDefined(bool value);]]></c></para>
        /// <para>Delphi:</para>
        /// <para><c><![CDATA[property IsEnableDiscoveryProtectionDefined: Boolean read Boolean write Boolean;]]></c></para>
        /// <para>C++/CLI:</para>
        /// <para><c><![CDATA[property bool IsEnableDiscoveryProtectionDefined { bool get (); void set (bool value); }]]></c></para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        
        
        bool IsEnableDiscoveryProtectionDefined { get; set; }

        /// <summary>
        /// Specification whether liveliness of that protected DataWriter or DataReader is enabled. Only relevant if this DdsPsmTopicAccessRule element references a DDS topic
        /// <para />        /// <para /> <para>C#:</para>
        /// <para><c><![CDATA[bool EnableLivelinessProtection { get; set; }]]></c></para>
        /// <para>Visual Basic:</para>
        /// <para><c><![CDATA[Property EnableLivelinessProtection As Boolean]]></c></para>
        /// <para>Visual C++:</para>
        /// <para><c><![CDATA[[get] bool get_EnableLivelinessProtection();]]></c></para>
        /// <para><c><![CDATA[[set] void set_EnableLivelinessProtection(bool value);]]></c></para>
        /// <para>Delphi:</para>
        /// <para><c><![CDATA[property EnableLivelinessProtection: Boolean read Boolean write Boolean;]]></c></para>
        /// <para>C++/CLI:</para>
        /// <para><c><![CDATA[property bool EnableLivelinessProtection { bool get (); void set (bool value); }]]></c></para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        
        
        bool EnableLivelinessProtection { get; set; }

        /// <summary>
        /// Specification whether an enableLivelinessProtection has been defined.
        /// <para />        /// <para /> <para>C#:</para>
        /// <para><c><![CDATA[bool IsEnableLivelinessProtectionDefined { get; set; }]]></c></para>
        /// <para>Visual Basic:</para>
        /// <para><c><![CDATA[Property IsEnableLivelinessProtectionDefined As Boolean]]></c></para>
        /// <para>Visual C++:</para>
        /// <para><c><![CDATA[[get] bool get_IsEnableLivelinessProtectionDefined();]]></c></para>
        /// <para><c><![CDATA[[set] void set_IsEnableLivelinessProtectionDefined(bool value);]]></c></para>
        /// <para>Delphi:</para>
        /// <para><c><![CDATA[property IsEnableLivelinessProtectionDefined: Boolean read Boolean write Boolean;]]></c></para>
        /// <para>C++/CLI:</para>
        /// <para><c><![CDATA[property bool IsEnableLivelinessProtectionDefined { bool get (); void set (bool value); }]]></c></para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        
        
        bool IsEnableLivelinessProtectionDefined { get; set; }

        /// <summary>
        /// Specification whether read access control is enabled 
        /// <para />        /// <para /> <para>C#:</para>
        /// <para><c><![CDATA[bool EnableReadAccessControl { get; set; }]]></c></para>
        /// <para>Visual Basic:</para>
        /// <para><c><![CDATA[Property EnableReadAccessControl As Boolean]]></c></para>
        /// <para>Visual C++:</para>
        /// <para><c><![CDATA[[get] bool get_EnableReadAccessControl();]]></c></para>
        /// <para><c><![CDATA[[set] void set_EnableReadAccessControl(bool value);]]></c></para>
        /// <para>Delphi:</para>
        /// <para><c><![CDATA[property EnableReadAccessControl: Boolean read Boolean write Boolean;]]></c></para>
        /// <para>C++/CLI:</para>
        /// <para><c><![CDATA[property bool EnableReadAccessControl { bool get (); void set (bool value); }]]></c></para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        
        
        bool EnableReadAccessControl { get; set; }

        /// <summary>
        /// Specification whether an enableReadAccessControl has been defined.
        /// <para />        /// <para /> <para>C#:</para>
        /// <para><c><![CDATA[bool IsEnableReadAccessControlDefined { get; set; }]]></c></para>
        /// <para>Visual Basic:</para>
        /// <para><c><![CDATA[Property IsEnableReadAccessControlDefined As Boolean]]></c></para>
        /// <para>Visual C++:</para>
        /// <para><c><![CDATA[[get] bool get_IsEnableReadAccessControlDefined();]]></c></para>
        /// <para><c><![CDATA[[set] void set_IsEnableReadAccessControlDefined(bool value);]]></c></para>
        /// <para>Delphi:</para>
        /// <para><c><![CDATA[property IsEnableReadAccessControlDefined: Boolean read Boolean write Boolean;]]></c></para>
        /// <para>C++/CLI:</para>
        /// <para><c><![CDATA[property bool IsEnableReadAccessControlDefined { bool get (); void set (bool value); }]]></c></para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        
        
        bool IsEnableReadAccessControlDefined { get; set; }

        /// <summary>
        /// Specification whether write access control is enabled 
        /// <para />        /// <para /> <para>C#:</para>
        /// <para><c><![CDATA[bool EnableWriteAccessControl { get; set; }]]></c></para>
        /// <para>Visual Basic:</para>
        /// <para><c><![CDATA[Property EnableWriteAccessControl As Boolean]]></c></para>
        /// <para>Visual C++:</para>
        /// <para><c><![CDATA[[get] bool get_EnableWriteAccessControl();]]></c></para>
        /// <para><c><![CDATA[[set] void set_EnableWriteAccessControl(bool value);]]></c></para>
        /// <para>Delphi:</para>
        /// <para><c><![CDATA[property EnableWriteAccessControl: Boolean read Boolean write Boolean;]]></c></para>
        /// <para>C++/CLI:</para>
        /// <para><c><![CDATA[property bool EnableWriteAccessControl { bool get (); void set (bool value); }]]></c></para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        
        
        bool EnableWriteAccessControl { get; set; }

        /// <summary>
        /// Specification whether an enableWriteAccessControl has been defined.
        /// <para />        /// <para /> <para>C#:</para>
        /// <para><c><![CDATA[bool IsEnableWriteAccessControlDefined { get; set; }]]></c></para>
        /// <para>Visual Basic:</para>
        /// <para><c><![CDATA[Property IsEnableWriteAccessControlDefined As Boolean]]></c></para>
        /// <para>Visual C++:</para>
        /// <para><c><![CDATA[[get] bool get_IsEnableWriteAccessControlDefined();]]></c></para>
        /// <para><c><![CDATA[[set] void set_IsEnableWriteAccessControlDefined(bool value);]]></c></para>
        /// <para>Delphi:</para>
        /// <para><c><![CDATA[property IsEnableWriteAccessControlDefined: Boolean read Boolean write Boolean;]]></c></para>
        /// <para>C++/CLI:</para>
        /// <para><c><![CDATA[property bool IsEnableWriteAccessControlDefined { bool get (); void set (bool value); }]]></c></para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        
        
        bool IsEnableWriteAccessControlDefined { get; set; }

        /// <summary>
        /// Specification of the protection kind of DCPSTopic metadata access. 
        /// <para />        /// <para /> <para>C#:</para>
        /// <para><c><![CDATA[DdsProtectionKindEnum MetadataProtectionKind { get; set; }]]></c></para>
        /// <para>Visual Basic:</para>
        /// <para><c><![CDATA[Property MetadataProtectionKind As DdsProtectionKindEnum]]></c></para>
        /// <para>Visual C++:</para>
        /// <para><c><![CDATA[[get] DdsProtectionKindEnum get_MetadataProtectionKind();]]></c></para>
        /// <para><c><![CDATA[[set] void set_MetadataProtectionKind(DdsProtectionKindEnum value);]]></c></para>
        /// <para>Delphi:</para>
        /// <para><c><![CDATA[property MetadataProtectionKind: DdsProtectionKindEnum read DdsProtectionKindEnum write DdsProtectionKindEnum;]]></c></para>
        /// <para>C++/CLI:</para>
        /// <para><c><![CDATA[property DdsProtectionKindEnum MetadataProtectionKind { DdsProtectionKindEnum get (); void set (DdsProtectionKindEnum value); }]]></c></para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.SecureCommunication.DdsProtectionKindEnum MetadataProtectionKind { get; set; }
    }

    /// <summary>
    /// Identification of the serialized representation of a vSomeIpEntity in one singular transport protocol 
    /// </summary>
    [ComVisible(true)]
    [Guid("2ede2ce2-711e-49fe-aca4-1bb2a92fb23f")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum SerializationTechnologyEnum
    {
        undefined = 0,
        /// <summary>
        /// Value: SignalBased
        /// </summary>
        SignalBased = 1,
        /// <summary>
        /// Value: SOMEIP
        /// </summary>
        Someip = 2,
        }
}
#nullable restore
