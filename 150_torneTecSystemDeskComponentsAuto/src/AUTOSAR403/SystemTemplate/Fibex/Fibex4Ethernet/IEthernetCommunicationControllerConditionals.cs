using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
  /// <summary>
  ///this class represents a collection of EthernetCommunicationControllerConditional.
  ///</summary>
  [ComVisibleAttribute(true)]
  [Guid("b9ac4d0a-2f9c-437c-a7b3-c1792d16ab88")]
  public  interface IEthernetCommunicationControllerConditionals: IAutomationNamelessEntityList<IEthernetCommunicationControllerConditional>
  {
    /// <summary>
    /// This property gets the number of elements in the collection.
    /// </summary> 
    int Count
    {
     // The order of members in this COM-visible interface fixes their slots for early-bound
     // clients. Inserting or reordering members here breaks those clients unless the Guid changes
     // as well.
     get;
    }

    /// <summary>
    /// This property gets an array containing all elements in the collection.
    /// </summary> 
    IEthernetCommunicationControllerConditional [] Elements
    {
    // Script clients receive this as a SAFEARRAY of IDispatch pointers, which is what lets VBA
    // iterate the array with late binding. Changing the marshalling subtype would hand those
    // clients a different element type.
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    get;
    }

    /// <summary>
    /// This property gets a reference to the parent of the collection.
    /// <para/>
    /// Please use this method instead of referring to the property <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Parent" />.
    /// </summary> 
    Object Parent
    {
      // The type is Object, not a specific interface, so one collection type can be parented by
      // different owners. Callers must inspect ElementType or cast before they use it.
      get;
    }

    /// <summary>
    /// This property gets a reference to the root of the containment hierarchy.
    /// <para/>
    /// Please use this method instead of referring to the property <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Root" />.
    /// </summary> 
    IApplication Root
    {
      // From any element, the containment hierarchy ends at IApplication.
      get;
    }

    /// <summary>
    /// This property returns the string that identifies the type of element concerned. Please use this method instead of using VB's <see cref="M:Microsoft.VisualBasic.Information.TypeName" /> method which will only return "Object" in this case.
    /// </summary> 
    string ElementType
    {
      // VB's TypeName only reports "Object" for these COM wrappers, so scripts rely on this string
      // to tell element kinds apart.
      get;
    }

    /// <summary>
    /// This method removes all elements from the collection.
    /// </summary> 
    void Clear();

    /// <summary>
    ///This method determines whether an element is in the collection.
    ///</summary>
    ///<param name="element">IEthernetCommunicationControllerConditional element
    ///<para>IEthernetCommunicationControllerConditional element</para>
    ///</param>
    ///<returns name="retVal">Boolean
    ///<para>Parameter 'retVal'.</para>
    ///</returns>
    bool Contains(IEthernetCommunicationControllerConditional element);

    /// <summary>
    /// This method removes the element at the specified index from the collection.
    /// </summary>
    /// <param name="index">Long</param>
    void RemoveAt(int index);

    /// <summary>
    ///This method searches for given element in the collection an returns the index, if element is found.
    ///</summary>
    ///<param name="element">IEthernetCommunicationControllerConditional element
    ///<para>IEthernetCommunicationControllerConditional element</para>
    ///</param>
    ///<returns name="retVal">Long
    ///<para>Parameter 'retVal'.</para>
    ///</returns>
    int IndexOf(IEthernetCommunicationControllerConditional element);

    /// <summary>
    ///This method removes an element from the collection.
    ///</summary>
    ///<param name="element">IEthernetCommunicationControllerConditional element
    ///<para>IEthernetCommunicationControllerConditional element</para>
    ///</param>
    void Remove(IEthernetCommunicationControllerConditional element);

    /// <summary>
    ///This method appends a new empty element to the collection. The method returns a reference to the created EthernetCommunicationControllerConditional element.
    ///</summary>
    ///<returns name="retVal">IEthernetCommunicationControllerConditional
    ///<para>Parameter 'retVal'.</para>
    ///</returns>
    IEthernetCommunicationControllerConditional AddNew();
  }
}
