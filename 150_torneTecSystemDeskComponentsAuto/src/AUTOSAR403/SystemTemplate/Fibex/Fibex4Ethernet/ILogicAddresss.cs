using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
  /// <summary>
  ///this class represents a collection of LogicAddress.
  ///</summary>
  [ComVisibleAttribute(true)]
  [Guid("8261166d-7e64-4da9-9818-27d192e4593f")]
  public  interface ILogicAddresss: IAutomationNamelessEntityList<ILogicAddress>, IAutomationEntityList<ILogicAddress>
  {
    /// <summary>
    /// This property gets the number of elements in the collection.
    /// </summary> 
    int Count
    {
     // Keep members in this order: COM vtable slots follow declaration order.
     get;
    }

    /// <summary>
    /// This property gets an array containing all elements in the collection.
    /// </summary> 
    ILogicAddress [] Elements
    {
    // These elements are marshalled as IDispatch so VBA can late-bind on each one.
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    get;
    }

    /// <summary>
    /// This property gets an array containing the <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable.ShortName" /> of all child elements in the collection.
    /// </summary> 
    string[] Names
    {
      // The names come from each element's ShortName. An element whose ShortName is unset still
      // adds an entry, so this array lines up with Elements only as far as the two share one
      // ordering.
      get;
    }

    /// <summary>
    /// This method returns the element with the specified <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable.ShortName" />. This method can be used instead of referring to an element by its name like this:
    /// <para/>debug.print Messages.LogicAddress.
    /// </summary> 
    /// <param name="nameParam">String</param>
    ILogicAddress Item(String nameParam);

    /// <summary>
    /// This property gets a reference to the parent of the collection.
    /// <para/>
    /// Please use this method instead of referring to the property <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Parent" />.
    /// </summary> 
    Object Parent
    {
      // Parent is typed as Object, so callers must check ElementType before casting it.
      get;
    }

    /// <summary>
    /// This property gets a reference to the root of the containment hierarchy.
    /// <para/>
    /// Please use this method instead of referring to the property <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Root" />.
    /// </summary> 
    IApplication Root
    {
      // Root resolves to IApplication, the top of the containment hierarchy.
      get;
    }

    /// <summary>
    /// This property returns the string that identifies the type of element concerned. Please use this method instead of using VB's <see cref="M:Microsoft.VisualBasic.Information.TypeName" /> method which will only return "Object" in this case.
    /// </summary> 
    string ElementType
    {
      // Scripts use this string because TypeName returns only "Object" here.
      get;
    }

    /// <summary>
    /// This method removes all elements from the collection.
    /// </summary> 
    void Clear();

    /// <summary>
    ///This method determines whether an element is in the collection.
    ///</summary>
    ///<param name="element">ILogicAddress element
    ///<para>ILogicAddress element</para>
    ///</param>
    ///<returns name="retVal">Boolean
    ///<para>Parameter 'retVal'.</para>
    ///</returns>
    bool Contains(ILogicAddress element);

    /// <summary>
    /// This method removes the element at the specified index from the collection.
    /// </summary>
    /// <param name="index">Long</param>
    void RemoveAt(int index);

    /// <summary>
    ///This method searches for given element in the collection an returns the index, if element is found.
    ///</summary>
    ///<param name="element">ILogicAddress element
    ///<para>ILogicAddress element</para>
    ///</param>
    ///<returns name="retVal">Long
    ///<para>Parameter 'retVal'.</para>
    ///</returns>
    int IndexOf(ILogicAddress element);

    /// <summary>
    ///This method removes an element from the collection.
    ///</summary>
    ///<param name="element">ILogicAddress element
    ///<para>ILogicAddress element</para>
    ///</param>
    void Remove(ILogicAddress element);

    /// <summary>
    ///This method appends a new empty element to the collection. The method returns a reference to the created LogicAddress element.
    ///</summary>
    ///<returns name="retVal">ILogicAddress
    ///<para>Parameter 'retVal'.</para>
    ///</returns>
    ILogicAddress AddNew();
  }
}
