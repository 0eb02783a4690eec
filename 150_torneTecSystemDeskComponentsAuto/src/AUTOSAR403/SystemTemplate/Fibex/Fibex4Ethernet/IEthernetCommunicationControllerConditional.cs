using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
  /// <summary>
  ///this class represents the element EthernetCommunicationControllerConditional.
  ///</summary>
  [ComVisibleAttribute(true)]
  [Guid("dc45305b-7865-4579-86b3-9b0e5a0a47e2")]
  public  interface IEthernetCommunicationControllerConditional: IEthernetCommunicationControllerContent
  {
    /// <summary>
    /// This property gets a reference to the data validation component.
    /// /// </summary>
    /// 
    IValidationManager Validate
    {
      // Every getter in this interface is redeclared even though the base interface already has
      // one. A COM-exported interface does not expose the members of its .NET base interfaces, so
      // dropping a member here would hide it from script clients.
      get;
    }

    /// <summary>
    /// This property returns or sets the value of string-grammar attribute 'S'.
    /// </summary>
    /// 
    string S
    {
      // S is a plain string attribute; the shown code places no format on it.
      get;
      set;
    }

    /// <summary>
    /// This property returns or sets the value of datetime-sec-grammar attribute 'T'.
    /// </summary>
    /// 
    System.DateTime T
    {
      // A DateTime is marshalled to a COM DATE. The value only carries meaning while IsTDefined is
      // true.
      get;
      set;
    }

    /// <summary>
    /// This property returns true if the attribute 'T' is defined.
    /// </summary>
    /// 
    bool IsTDefined
    {
      // A DateTime cannot be empty, so this flag records whether T is present. Callers should read
      // T only when this is true.
      get;
      set;
    }
    #region MaximumReceiveBufferLength
    /// <summary>
    /// This property returns or sets the value of positiv-integer attribute 'maximumReceiveBufferLength'.
    /// </summary>
    /// 
    int MaximumReceiveBufferLength
    {
      // The int is a signed 32-bit COM Long, so a positive-integer attribute has no room above
      // 2147483647. A stored value means nothing while IsMaximumReceiveBufferLengthDefined is
      // false.
      get;
      set;
    }

    /// <summary>
    /// This property returns true if the attribute 'MaximumReceiveBufferLength' is defined.
    /// </summary>
    /// 
    bool IsMaximumReceiveBufferLengthDefined
    {
      // An int cannot express "absent", so presence is tracked separately. Check this flag before
      // trusting MaximumReceiveBufferLength.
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
      // This is the same signed 32-bit limit as the receive length, and the value is valid only
      // while IsMaximumTransmitBufferLengthDefined is true.
      get;
      set;
    }

    /// <summary>
    /// This property returns true if the attribute 'MaximumTransmitBufferLength' is defined.
    /// </summary>
    /// 
    bool IsMaximumTransmitBufferLengthDefined
    {
      // This is the presence flag for MaximumTransmitBufferLength and is paired with it the same
      // way as for the receive length.
      get;
      set;
    }
    #endregion
    #region VariationPoint
    /// <summary>
    /// This property gets a reference to the element's variation point.
    /// </summary>
    /// <returns></returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      // This returns only the existing variation point. Use SetNewVariationPoint to create one,
      // and note that it replaces any variation point already present.
      get;
    }

    /// <summary>
    /// This method creates a new VariationPoint element for this element.
    /// <para/>
    /// Re-executing this method will overwrite an existing VariationPoint.
    /// </summary>
    /// <returns></returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    #endregion
    /// <summary>
    /// This property gets a reference to the parent of this object.
    /// </summary>
    Object Parent
    {
      // The parent is typed as Object because the conditional can sit under different owners.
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
      // From any element, the containment hierarchy ends at IApplication.
      get;
    }

    /// <summary>
    /// This method deletes the whole element from the model
    /// </summary>
    bool Delete();
  }
}
