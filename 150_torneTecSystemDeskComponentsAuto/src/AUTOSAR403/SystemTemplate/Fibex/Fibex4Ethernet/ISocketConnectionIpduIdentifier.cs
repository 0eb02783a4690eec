using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
  /// <summary>
  ///this class represents the element SocketConnectionIpduIdentifier.
  ///</summary>
  [ComVisibleAttribute(true)]
  [Guid("94f5749e-c8ca-41b8-944b-aa1515661c81")]
  public  interface ISocketConnectionIpduIdentifier: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
  {
    #region HeaderId
    /// <summary>
    /// This property returns or sets the value of hex-int attribute 'headerId'.
    /// </summary>
    /// 
    uint HeaderId
    {
      // HeaderId is unsigned, so the full 32-bit range from 0 to 4294967295 fits, for example
      // 0xFFFFFFFF. It is meaningful only while IsHeaderIdDefined is true.
      get;
      set;
    }

    /// <summary>
    /// This property returns true if the attribute 'HeaderId' is defined.
    /// </summary>
    /// 
    bool IsHeaderIdDefined
    {
      // This flag separates an unset header id from a stored 0.
      get;
      set;
    }
    #endregion
    /// <summary>
    /// This property gets or sets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.I_Pdu" /> referenced by this instance of VBA:<see langword="Networks.Carrier_CAN.PhysicalChannels.EthernetPhysicalChannel.SoAdConfig.Connections.SocketConnection.Pdus.SocketConnectionIpduIdentifier.PduRef" />.
    /// <para />
    /// If the property <see cref="P:PduRef" /> is set, the reference VBA:<see langword="Networks.Carrier_CAN.PhysicalChannels.EthernetPhysicalChannel.SoAdConfig.Connections.SocketConnection.Pdus.SocketConnectionIpduIdentifier.PduRef" /> is a valid non-null reference, otherwise it is not defined. Setting a target reference to <see langword="NULL" /> makes it not valid. </remarks>
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.I_Pdu PduRef
    {
      // The target is the general I_Pdu type. Assigning null leaves the reference undefined.
      get;
      // SetPduRefByPath sets the same reference from strings.
      set;
    }

    /// <summary>
    /// This method sets the <see cref="P:PduRef" /> target reference using string values for the target element's autosar path (a combination of package path and short name) and additional special string attributes to address it uniquely according to the target element's type.
    /// </summary>
    /// <param name="autosarPath">the autosar path of the target element (e.g. 'Modes/Mode')</param>
    /// <param name="dest">the t destination information of the target reference (vendor specific or standard) (e.g. 'MY_XMLNS_URL')</param>
    /// <param name="baseName">the baseName information of the target reference (AUTOSAR schema version of target element) (e.g. 'AUTOSAR_2_1_??')</param>
    void SetPduRefByPath(string autosarPath, string dest, string baseName);

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="DEST" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string PduRefPath
    {
      // This is the string form of the reference and can be read even if the target does not
      // resolve.
      get;
    }

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="BASE" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string PduRefBase
    {
      // This is the BASE attribute string of the reference.
      get;
    }

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="DEST" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string PduRefDest
    {
      // This is the DEST attribute string of the reference.
      get;
    }

    /// <summary>
    /// This property returns the current reference state for <see cref="P:PduRef" />.
    /// </summary>
    ORTargetAccessErrorKind PduRefState
    {
      // Check this state before using PduRef.
      get;
    }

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
