using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
  /// <summary>
  ///this class represents the element SocketAddress.
  ///</summary>
  [ComVisibleAttribute(true)]
  [Guid("ee474780-d030-478b-a571-dfc8c37937aa")]
  public  interface ISocketAddress: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
  {
    /// <summary>
    /// This property gets or sets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector" /> referenced by this instance of VBA:<see langword="Networks.Carrier_CAN.PhysicalChannels.EthernetPhysicalChannel.CommConnectors.EthernetCommunicationConnector.SoAdConfig.SocketAddress" />.
    /// <para />
    /// If the property <see cref="P:ConnectorRef" /> is set, the reference VBA:<see langword="Networks.Carrier_CAN.PhysicalChannels.EthernetPhysicalChannel.CommConnectors.EthernetCommunicationConnector.SoAdConfig.SocketAddress.ConnectorRef" /> is a valid non-null reference, otherwise it is not defined. Setting a target reference to <see langword="NULL" /> makes it not valid. </remarks>
    /// </summary>
    IEthernetCommunicationConnector ConnectorRef
    {
      // The summary says assigning null leaves the reference undefined.
      get;
      // SetConnectorRefByPath offers a string-based alternative that sets the same reference.
      set;
    }

    /// <summary>
    /// This method sets the <see cref="P:ConnectorRef" /> target reference using string values for the target element's autosar path (a combination of package path and short name) and additional special string attributes to address it uniquely according to the target element's type.
    /// </summary>
    /// <param name="autosarPath">the autosar path of the target element (e.g. 'Modes/Mode')</param>
    /// <param name="dest">the t destination information of the target reference (vendor specific or standard) (e.g. 'MY_XMLNS_URL')</param>
    /// <param name="baseName">the baseName information of the target reference (AUTOSAR schema version of target element) (e.g. 'AUTOSAR_2_1_??')</param>
    void SetConnectorRefByPath(string autosarPath, string dest, string baseName);

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="DEST" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string ConnectorRefPath
    {
      // This is the string form of the reference and can be read even if the target does not
      // resolve.
      get;
    }

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="BASE" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string ConnectorRefBase
    {
      // This is the BASE attribute string of the reference.
      get;
    }

    /// <summary>
    ///This property returns the string value of the target reference attribute <see langword="DEST" />. It is used in the string based AR (Autosar Runtime) reference model.
    /// </summary>
    string ConnectorRefDest
    {
      // This is the DEST attribute string of the reference.
      get;
    }

    /// <summary>
    /// This property returns the current reference state for <see cref="P:ConnectorRef" />.
    /// </summary>
    ORTargetAccessErrorKind ConnectorRefState
    {
      // Check this state before using ConnectorRef, because a reference set by path may not
      // resolve.
      get;
    }
    #region IpAddress
    /// <summary>
    /// This property returns or sets the value of string-grammar attribute 'ipAddress'.
    /// </summary>
    /// 
    string IpAddress
    {
      // IpAddress is a plain string that has no Defined flag. The shown code applies no format
      // check.
      get;
      set;
    }
    #endregion
    #region PortAddress
    /// <summary>
    /// This property returns or sets the value of positiv-integer attribute 'portAddress'.
    /// </summary>
    /// 
    int PortAddress
    {
      // PortAddress is a signed 32-bit COM Long, and the shown code does not limit it to any port
      // range. It is meaningful only while IsPortAddressDefined is true.
      get;
      set;
    }

    /// <summary>
    /// This property returns true if the attribute 'PortAddress' is defined.
    /// </summary>
    /// 
    bool IsPortAddressDefined
    {
      // This flag separates "no port" from a stored number, because an int cannot be absent.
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
    /// This property returns or sets the text of child element 'SHORT-NAME'.
    /// </summary>
    /// 
    new string ShortName
    {
      get;
      // ShortName is the key used by ISocketAddresss.Item and Names, and it is the name used by
      // path references.
      set;
    }

    /// <summary>
    /// This property gets a reference to the element's child 'LONG-NAME'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
    {
      // SetNewLongName replaces any existing LONG-NAME.
      get;
    }

    /// <summary>
    /// This method creates a new LongName element for this element.
    /// <para/>
    /// Re-executing this method will overwrite an existing LongName.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    
    ///<summary>
    /// This Method sets the text of child element 'CATEGORY'. 
    ///</summary>
    ///<param name="value"></param>
    new void SetCategory(string value);

    /// <summary>
    /// This property gets the element's custom attributes of type file.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get;
    }

    /// <summary>
    /// This property gets the custom attributes of type string of this element.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get;
    }

    /// <summary>
    /// This property returns or sets the value of universal-id attribute 'UUID'.
    /// </summary>
    /// 
    new string Uuid
    {
      get;
      // The UUID is stored as a string with no format imposed here.
      set;
    }

    /// <summary>
    /// This property gets a reference to the element's child 'DESC'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      // SetNewDesc replaces any existing DESC.
      get;
    }

    /// <summary>
    /// This method creates a new Desc element for this element.
    /// <para/>
    /// Re-executing this method will overwrite an existing Desc.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    /// <summary>
    /// This property gets the category of the element. The category determines the role of an element. Values of this attribute are: STANDARD, VENDOR-SPECIFIC.
    ///<para/>
    /// If <see langword="SetCategory" /> is executed, the category of an element is set to VENDOR-SPECIFIC. Just use method SetCategory without passing an argument to do this.
    /// </summary>
    new string Category
    {
      get;
      // The setter takes any string; the listed values come from the summary, not from a check in
      // this interface.
      set;
    }

    /// <summary>
    /// This property gets a reference to the element's child 'ADMIN-DATA'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
    {
      // SetNewAdminData replaces any existing ADMIN-DATA.
      get;
    }

    /// <summary>
    /// This method creates a new AdminData element for this element.
    /// <para/>
    /// Re-executing this method will overwrite an existing AdminData.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>
    /// This property gets a reference to the element's child 'INTRODUCTION'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      // SetNewIntroduction replaces any existing INTRODUCTION.
      get;
    }

    /// <summary>
    /// This method creates a new Introduction element for this element.
    /// <para/>
    /// Re-executing this method will overwrite an existing Introduction.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// This property gets a reference to the element's child 'ANNOTATIONS'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
    {
      get;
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
