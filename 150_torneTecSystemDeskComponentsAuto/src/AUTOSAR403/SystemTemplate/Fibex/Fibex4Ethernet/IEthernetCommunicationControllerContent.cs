using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
  /// <summary>
  ///this class represents the element EthernetCommunicationControllerContent.
  ///</summary>
  [ComVisibleAttribute(true)]
  [Guid("ff67e30d-7e03-4750-8230-dee8163119c9")]
  public  interface IEthernetCommunicationControllerContent: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent
  {
    #region MaximumReceiveBufferLength
    /// <summary>
    /// This property returns or sets the value of positiv-integer attribute 'maximumReceiveBufferLength'.
    /// </summary>
    /// 
    int MaximumReceiveBufferLength
    {
      // This is a signed 32-bit value and is meaningful only while
      // IsMaximumReceiveBufferLengthDefined is true.
      get;
      set;
    }

    /// <summary>
    /// This property returns true if the attribute 'MaximumReceiveBufferLength' is defined.
    /// </summary>
    /// 
    bool IsMaximumReceiveBufferLengthDefined
    {
      // This is the presence flag, needed because an int cannot be absent.
      get;
      set;
    }
    #endregion
    #region MaximumTransmitBufferLength
    /// <summary>
    /// This property returns or sets the value of positiv-integer attribute 'maximumTransmitBufferLength'.
    /// </summary>
    /// 
    int MaximumTransmitBufferLength
    {
      // This is a signed 32-bit value and is meaningful only while
      // IsMaximumTransmitBufferLengthDefined is true.
      get;
      set;
    }

    /// <summary>
    /// This property returns true if the attribute 'MaximumTransmitBufferLength' is defined.
    /// </summary>
    /// 
    bool IsMaximumTransmitBufferLengthDefined
    {
      // This is the presence flag for MaximumTransmitBufferLength.
      get;
      set;
    }
    #endregion
    /// <summary>
    /// This property gets a reference to the data validation component.
    /// /// </summary>
    /// 
    IValidationManager Validate
    {
      // These members are redeclared so they are visible through COM on this interface.
      get;
    }

    /// <summary>
    /// This property returns or sets the value of string-grammar attribute 'S'.
    /// </summary>
    /// 
    string S
    {
      get;
      set;
    }

    /// <summary>
    /// This property returns or sets the value of datetime-sec-grammar attribute 'T'.
    /// </summary>
    /// 
    System.DateTime T
    {
      // This is marshalled as a COM DATE and is valid only while IsTDefined is true.
      get;
      set;
    }

    /// <summary>
    /// This property returns true if the attribute 'T' is defined.
    /// </summary>
    /// 
    bool IsTDefined
    {
      // This is the presence flag for T.
      get;
      set;
    }

    /// <summary>
    /// This property gets a reference to the parent of this object.
    /// </summary>
    Object Parent
    {
      // Parent is typed as Object because content blocks can sit under different owners.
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
