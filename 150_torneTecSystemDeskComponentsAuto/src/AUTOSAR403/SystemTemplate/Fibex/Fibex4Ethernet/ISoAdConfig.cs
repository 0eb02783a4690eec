using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
  /// <summary>
  ///this class represents the element SoAdConfig.
  ///</summary>
  [ComVisibleAttribute(true)]
  [Guid("6570ed0c-4237-43c6-a9f9-de34fabd2f0f")]
  public  interface ISoAdConfig: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
  {
    /// <summary>
    /// This property gets a reference to the element's child 'CONNECTIONS'.
    /// </summary>
    /// <returns></returns>
    ISocketConnections Connections
    {
      // SoAdConfig only reads its three collections; none of them has a SetNew method on this
      // interface.
      get;
    }
    /// <summary>
    /// This property gets a reference to the element's child 'LOGIC-ADDRESSS'.
    /// </summary>
    /// <returns></returns>
    ILogicAddresss LogicAddresss
    {
      // The logic addresses listed here are the targets that ISocketConnection's DoIp address
      // references can point to.
      get;
    }
    /// <summary>
    /// This property gets a reference to the element's child 'SOCKET-ADDRESSS'.
    /// </summary>
    /// <returns></returns>
    ISocketAddresss SocketAddresss
    {
      // The socket addresses listed here are the targets that the LocalPortRef and RemotePortRef
      // of ISocketConnection can point to.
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
