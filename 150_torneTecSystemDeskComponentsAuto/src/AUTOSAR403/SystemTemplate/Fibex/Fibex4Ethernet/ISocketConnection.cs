using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
  /// <summary>
  ///this class represents the element SocketConnection.
  ///</summary>
  [ComVisibleAttribute(true)]
  [Guid("65d36ed6-f2cf-4782-b2e5-a10a1136bf9f")]
  public  interface ISocketConnection: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
  {
    #region AutosarConnector
    /// <summary>
    /// This property returns or sets the value of xpath-reference attribute 'autosarConnector'.
    /// </summary>
    /// 
    SoAdConnectorTypeEnum AutosarConnector
    {
      // The type is an enum, not a reference, even though the summary calls it xpath-reference.
      // There is no Defined flag, so it always holds some enum value.
      get;
      // Because there is no presence flag, assigning any value makes the attribute count as set.
      set;
    }
    #endregion
    /// <summary>
    /// This property gets or sets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.ILogicAddress" /> referenced by this instance of VBA:<see langword="Networks.Carrier_CAN.PhysicalChannels.EthernetPhysicalChannel.SoAdConfig.Connections.SocketConnection.DoIpSourceAddressRef" />.
    /// <para />
    /// If the property <see cref="P:DoIpSourceAddressRef" /> is set, the reference VBA:<see langword="Networks.Carrier_CAN.PhysicalChannels.EthernetPhysicalChannel.SoAdConfig.Connections.SocketConnection.DoIpSourceAddressRef" /> is a valid non-null reference, otherwise it is not defined. Setting a target reference to <see langword="NULL" /> makes it not valid. </remarks>
    /// </summary>
    ILogicAddress DoIpSourceAddressRef
    {
      // The target must be an ILogicAddress. The summary says assigning null leaves the reference
      // undefined.
      get;
      // SetDoIpSourceAddressRefByPath sets the same reference from path, DEST and BASE strings.
      set;
    }

    /// <summary>
    /// This method sets the <see cref="P:DoIpSourceAddressRef" /> target reference using string values for the target element's autosar path (a combination of package path and short name) and additional special string attributes to address it uniquely according to the target element's type.
    /// </summary>
    /// <param name="autosarPath">the autosar path of the target element (e.g. 'Modes/Mode')</param>
    /// <param name="dest">the t destination information of the target reference (vendor specific or standard) (e.g. 'MY_XMLNS_URL')</param>
    /// <param name="baseName">the baseName information of the target reference (AUTOSAR schema version of target element) (e.g. 'AUTOSAR_2_1_??')</param>
    void SetDoIpSourceAddressRefByPath(string autosarPath, string dest, string baseName);

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="DEST" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string DoIpSourceAddressRefPath
    {
      // This is the string form of the reference and can be read even if the target does not
      // resolve.
      get;
    }

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="BASE" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string DoIpSourceAddressRefBase
    {
      // This is the BASE attribute string of the reference.
      get;
    }

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="DEST" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string DoIpSourceAddressRefDest
    {
      // This is the DEST attribute string of the reference.
      get;
    }

    /// <summary>
    /// This property returns the current reference state for <see cref="P:DoIpSourceAddressRef" />.
    /// </summary>
    ORTargetAccessErrorKind DoIpSourceAddressRefState
    {
      // Check this state before using DoIpSourceAddressRef.
      get;
    }
    /// <summary>
    /// This property gets or sets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.ILogicAddress" /> referenced by this instance of VBA:<see langword="Networks.Carrier_CAN.PhysicalChannels.EthernetPhysicalChannel.SoAdConfig.Connections.SocketConnection.DoIpTargetAddressRef" />.
    /// <para />
    /// If the property <see cref="P:DoIpTargetAddressRef" /> is set, the reference VBA:<see langword="Networks.Carrier_CAN.PhysicalChannels.EthernetPhysicalChannel.SoAdConfig.Connections.SocketConnection.DoIpTargetAddressRef" /> is a valid non-null reference, otherwise it is not defined. Setting a target reference to <see langword="NULL" /> makes it not valid. </remarks>
    /// </summary>
    ILogicAddress DoIpTargetAddressRef
    {
      // The target has the same ILogicAddress type as the source reference, so nothing in the
      // types stops both from naming the same address.
      get;
      // SetDoIpTargetAddressRefByPath sets the same reference from strings.
      set;
    }

    /// <summary>
    /// This method sets the <see cref="P:DoIpTargetAddressRef" /> target reference using string values for the target element's autosar path (a combination of package path and short name) and additional special string attributes to address it uniquely according to the target element's type.
    /// </summary>
    /// <param name="autosarPath">the autosar path of the target element (e.g. 'Modes/Mode')</param>
    /// <param name="dest">the t destination information of the target reference (vendor specific or standard) (e.g. 'MY_XMLNS_URL')</param>
    /// <param name="baseName">the baseName information of the target reference (AUTOSAR schema version of target element) (e.g. 'AUTOSAR_2_1_??')</param>
    void SetDoIpTargetAddressRefByPath(string autosarPath, string dest, string baseName);

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="DEST" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string DoIpTargetAddressRefPath
    {
      // This is the string form of the reference and can be read even if the target does not
      // resolve.
      get;
    }

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="BASE" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string DoIpTargetAddressRefBase
    {
      // This is the BASE attribute string of the reference.
      get;
    }

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="DEST" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string DoIpTargetAddressRefDest
    {
      // This is the DEST attribute string of the reference.
      get;
    }

    /// <summary>
    /// This property returns the current reference state for <see cref="P:DoIpTargetAddressRef" />.
    /// </summary>
    ORTargetAccessErrorKind DoIpTargetAddressRefState
    {
      // Check this state before using DoIpTargetAddressRef.
      get;
    }
    /// <summary>
    /// This property gets or sets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.ISocketAddress" /> referenced by this instance of VBA:<see langword="Networks.Carrier_CAN.PhysicalChannels.EthernetPhysicalChannel.SoAdConfig.Connections.SocketConnection.LocalPortRef" />.
    /// <para />
    /// If the property <see cref="P:LocalPortRef" /> is set, the reference VBA:<see langword="Networks.Carrier_CAN.PhysicalChannels.EthernetPhysicalChannel.SoAdConfig.Connections.SocketConnection.LocalPortRef" /> is a valid non-null reference, otherwise it is not defined. Setting a target reference to <see langword="NULL" /> makes it not valid. </remarks>
    /// </summary>
    ISocketAddress LocalPortRef
    {
      // The target must be an ISocketAddress. Assigning null leaves the reference undefined.
      get;
      // SetLocalPortRefByPath sets the same reference from strings.
      set;
    }

    /// <summary>
    /// This method sets the <see cref="P:LocalPortRef" /> target reference using string values for the target element's autosar path (a combination of package path and short name) and additional special string attributes to address it uniquely according to the target element's type.
    /// </summary>
    /// <param name="autosarPath">the autosar path of the target element (e.g. 'Modes/Mode')</param>
    /// <param name="dest">the t destination information of the target reference (vendor specific or standard) (e.g. 'MY_XMLNS_URL')</param>
    /// <param name="baseName">the baseName information of the target reference (AUTOSAR schema version of target element) (e.g. 'AUTOSAR_2_1_??')</param>
    void SetLocalPortRefByPath(string autosarPath, string dest, string baseName);

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="DEST" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string LocalPortRefPath
    {
      // This is the string form of the reference and can be read even if the target does not
      // resolve.
      get;
    }

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="BASE" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string LocalPortRefBase
    {
      // This is the BASE attribute string of the reference.
      get;
    }

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="DEST" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string LocalPortRefDest
    {
      // This is the DEST attribute string of the reference.
      get;
    }

    /// <summary>
    /// This property returns the current reference state for <see cref="P:LocalPortRef" />.
    /// </summary>
    ORTargetAccessErrorKind LocalPortRefState
    {
      // Check this state before using LocalPortRef.
      get;
    }
    /// <summary>
    /// This property gets or sets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu" /> referenced by this instance of VBA:<see langword="Networks.Carrier_CAN.PhysicalChannels.EthernetPhysicalChannel.SoAdConfig.Connections.SocketConnection.NPduRef" />.
    /// <para />
    /// If the property <see cref="P:NPduRef" /> is set, the reference VBA:<see langword="Networks.Carrier_CAN.PhysicalChannels.EthernetPhysicalChannel.SoAdConfig.Connections.SocketConnection.NPduRef" /> is a valid non-null reference, otherwise it is not defined. Setting a target reference to <see langword="NULL" /> makes it not valid. </remarks>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu NPduRef
    {
      // The target must be an INPdu from FibexCore. Assigning null leaves the reference undefined.
      get;
      // SetNPduRefByPath sets the same reference from strings.
      set;
    }

    /// <summary>
    /// This method sets the <see cref="P:NPduRef" /> target reference using string values for the target element's autosar path (a combination of package path and short name) and additional special string attributes to address it uniquely according to the target element's type.
    /// </summary>
    /// <param name="autosarPath">the autosar path of the target element (e.g. 'Modes/Mode')</param>
    /// <param name="dest">the t destination information of the target reference (vendor specific or standard) (e.g. 'MY_XMLNS_URL')</param>
    /// <param name="baseName">the baseName information of the target reference (AUTOSAR schema version of target element) (e.g. 'AUTOSAR_2_1_??')</param>
    void SetNPduRefByPath(string autosarPath, string dest, string baseName);

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="DEST" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string NPduRefPath
    {
      // This is the string form of the reference and can be read even if the target does not
      // resolve.
      get;
    }

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="BASE" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string NPduRefBase
    {
      // This is the BASE attribute string of the reference.
      get;
    }

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="DEST" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string NPduRefDest
    {
      // This is the DEST attribute string of the reference.
      get;
    }

    /// <summary>
    /// This property returns the current reference state for <see cref="P:NPduRef" />.
    /// </summary>
    ORTargetAccessErrorKind NPduRefState
    {
      // Check this state before using NPduRef.
      get;
    }
    /// <summary>
    /// This property gets a reference to the element's child 'PDUS'.
    /// </summary>
    /// <returns></returns>
    ISocketConnectionIpduIdentifiers Pdus
    {
      // The connection owns the Pdus collection. Each entry pairs a PDU reference with a header
      // id.
      get;
    }
    /// <summary>
    /// This property gets or sets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.ISocketAddress" /> referenced by this instance of VBA:<see langword="Networks.Carrier_CAN.PhysicalChannels.EthernetPhysicalChannel.SoAdConfig.Connections.SocketConnection.RemotePortRef" />.
    /// <para />
    /// If the property <see cref="P:RemotePortRef" /> is set, the reference VBA:<see langword="Networks.Carrier_CAN.PhysicalChannels.EthernetPhysicalChannel.SoAdConfig.Connections.SocketConnection.RemotePortRef" /> is a valid non-null reference, otherwise it is not defined. Setting a target reference to <see langword="NULL" /> makes it not valid. </remarks>
    /// </summary>
    ISocketAddress RemotePortRef
    {
      // RemotePortRef has the same ISocketAddress type as LocalPortRef, so nothing in the types
      // stops both from naming one address.
      get;
      // SetRemotePortRefByPath sets the same reference from strings.
      set;
    }

    /// <summary>
    /// This method sets the <see cref="P:RemotePortRef" /> target reference using string values for the target element's autosar path (a combination of package path and short name) and additional special string attributes to address it uniquely according to the target element's type.
    /// </summary>
    /// <param name="autosarPath">the autosar path of the target element (e.g. 'Modes/Mode')</param>
    /// <param name="dest">the t destination information of the target reference (vendor specific or standard) (e.g. 'MY_XMLNS_URL')</param>
    /// <param name="baseName">the baseName information of the target reference (AUTOSAR schema version of target element) (e.g. 'AUTOSAR_2_1_??')</param>
    void SetRemotePortRefByPath(string autosarPath, string dest, string baseName);

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="DEST" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string RemotePortRefPath
    {
      // This is the string form of the reference and can be read even if the target does not
      // resolve.
      get;
    }

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="BASE" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string RemotePortRefBase
    {
      // This is the BASE attribute string of the reference.
      get;
    }

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="DEST" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string RemotePortRefDest
    {
      // This is the DEST attribute string of the reference.
      get;
    }

    /// <summary>
    /// This property returns the current reference state for <see cref="P:RemotePortRef" />.
    /// </summary>
    ORTargetAccessErrorKind RemotePortRefState
    {
      // Check this state before using RemotePortRef.
      get;
    }
    #region SocketProtocol
    /// <summary>
    /// This property returns or sets the value of xpath-reference attribute 'socketProtocol'.
    /// </summary>
    /// 
    SoAdProtocolTypeEnum SocketProtocol
    {
      // SocketProtocol is an enum value with no Defined flag, so it always holds some protocol
      // value.
      get;
      set;
    }
    #endregion
    /// <summary>
    /// This property gets a reference to the data validation component.
    /// /// </summary>
    /// 
    new IValidationManager Validate
    {
      // Members are redeclared with new so they stay visible through COM.
      get;
    }

    /// <summary>
    /// This property returns or sets the value of string-grammar attribute 'S'.
    /// </summary>
    /// 
    new string S
    {
      get;
      set;
    }

    /// <summary>
    /// This property returns or sets the value of datetime-sec-grammar attribute 'T'.
    /// </summary>
    /// 
    new System.DateTime T
    {
      get;
      // This is marshalled as a COM DATE and is meaningful only while IsTDefined is true.
      set;
    }

    /// <summary>
    /// This property returns true if the attribute 'T' is defined.
    /// </summary>
    /// 
    new bool IsTDefined
    {
      get;
      // This is the presence flag for T.
      set;
    }

    /// <summary>
    /// This property gets a reference to the parent of this object.
    /// </summary>
    Object Parent
    {
      // Parent is typed as Object, so callers cast it after checking ElementType.
      get;
    }

    /// <summary>
    /// This property returns the string that identifies the type of element concerned. Please use this method instead of using VB's TypeName method which will only return "Object" in this case.
    /// </summary>
    string ElementType
    {
      get;
    }

    /// <summary>
    /// This property gets a reference to the root of the containment hierarchy.
    /// </summary>
    IApplication Root
    {
      get;
    }

    /// <summary>
    /// This method deletes the whole element from the model
    /// </summary>
    bool Delete();
  }
}
