namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.Components.AutomationFacade;

  [ComVisible(true)]
  [Guid("06d6b662-f42a-53f7-9db1-7237043889a1")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IRteBswRequiredSenderReceiverConnections :
    IAutomationBase
  {
    /// <summary>
    /// Instantiates the collection and adds a new object in one step.
    /// </summary>
    IRteBswRequiredSenderReceiverConnection Add(String nameParam);

    /// <summary>
    /// Gets the element with the given name. Adds a new one if not existing.
    /// </summary>
    IRteBswRequiredSenderReceiverConnection GetOrAdd(String nameParam);

    /// <summary>Adds a range of new elements. The elements are initialized with given names.
    /// </summary>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IRteBswRequiredSenderReceiverConnection[] AddNewRange(String[] nameParams);

    /// <summary>
    /// Looks up the collection for an object with a specific name and returns it or null
    /// in case when no item was found.
    /// </summary>
    IRteBswRequiredSenderReceiverConnection Item(String nameParam);

    /// <summary>
    /// Returns the number of elements in the collection.
    /// </summary>
    int Count { get; }

    /// <summary>
    /// Clears the collection.
    /// </summary>
    void Clear();

    /// <summary>
    /// Looks up this collection for a specific element.
    /// </summary>
    Boolean Contains(IRteBswRequiredSenderReceiverConnection element);

    /// <summary>
    /// Removes the element at position index from the list.
    /// </summary>
    void RemoveAt(int index);

    /// <summary>
    /// Removes one specific element from the list.
    /// </summary>
    void Remove(IRteBswRequiredSenderReceiverConnection element);

    /// <summary>Removes a range of elements out of this collection.
    /// </summary>
    void RemoveRange(IRteBswRequiredSenderReceiverConnection[] elementsToRemove);

    /// <summary>
    /// Looks up this collection for the index of a specific element.
    /// </summary>
    int IndexOf(IRteBswRequiredSenderReceiverConnection element);

    /// <summary>
    /// Returns all elements of the collection.
    /// </summary>
    IRteBswRequiredSenderReceiverConnection[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    /// <summary>
    /// Returns the names of all contained elements of the collection.
    /// </summary>
    String[] Names { get; }

    /// <summary>
    /// Sort the contents of the elements in the list according to a specific integer parameter
    /// descending value.
    /// </summary>
    void SortByIntParameter(String parameterName);

    /// <summary>
    /// Returns a reference to the parent element containing the collection.
    /// </summary>
    object Parent { get; }

    /// <summary>
    /// Returns a reference to the IApplication of the BswAutomation package.
    /// Note: This property is intended to support navigation. There is no lifetime guarantee
    /// for using IApplication objects retrieved by the Root property.
    /// In future versions of SystemDesk this property may become invalid more or less independently
    /// of the current element.
    /// </summary>
    [ComVisible(false)]
    IApplication Root { get; }
  }
}
