namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
  using System;
  using System.Runtime.InteropServices;

  using torneTec.SystemDesk.Components.AutomationFacade;

  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("5c3314c7-c2ba-551a-9bf8-812d979a9c6f")]
  public interface IOsEvents : IAutomationBase
  {
    /// <summary>
    /// Seeks OsEvent in the collection or creates a new OsEvent instance element appended in the collection if it not already exists.
    /// </summary>
    IOsEvent Add(string nameParam);

    /// <summary>
    /// Gets an existing OsEvent instance element from the collection or creates a new OsEvent instance element appended in the collection if it not already exists.
    /// </summary>
    IOsEvent GetOrAdd(string nameParam);

    /// <summary>
    /// Adds new OsEvent instance elements to the collection and returns them.
    /// </summary>
    /// <returns>
    /// An array that can be iterated for all newly created child elements.
    /// </returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IOsEvent[] AddNewRange(string[] nameParams);

    /// <summary>
    /// Provides access to the OsEvent instance element with the specified name in the collection.
    /// </summary>
    IOsEvent Item(string nameParam);

    /// <summary>
    /// Returns the number of elements in the collection.
    /// </summary>
    /// <value>
    /// The number of OsEvent instance elements in the collection.
    /// </value>
    int Count { get; }

    /// <summary>
    /// Removes all OsEvent instance elements in the collection.
    /// </summary>
    void Clear();

    /// <summary>
    /// Determines whether a specific OsEvent instance element is in the collection.
    /// </summary>
    /// <returns>
    /// True if OsEvent element is found in the collection; otherwise, false.
    /// </returns>
    bool Contains(IOsEvent element);

    /// <summary>
    /// Removes an OsEvent instance element at the specified index (zero based) from the collection.
    /// </summary>
    void RemoveAt(int index);

    /// <summary>
    /// Removes a OsEvent instance element from collection.
    /// </summary>
    void Remove(IOsEvent element);

    /// <summary>
    /// Removes specified OsEvent instance elements from the collection.
    /// </summary>
    void RemoveRange(IOsEvent[] elementsToRemove);

    /// <summary>
    /// Locates a OsEvent instance element and returns the zero-based index of its first occurrence in the collection.
    /// </summary>
    /// <returns>
    /// The zero-based index, if OsEvent element is found in collection; otherwise, a -1.
    /// </returns>
    int IndexOf(IOsEvent element);

    /// <summary>
    /// Returns an array of all OsEvent instance elements. Elements must be casted to the corresponding explicit interface.
    /// </summary>
    IOsEvent[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    /// <summary>
    /// Returns all OsEvent instance elements names.
    /// </summary>
    string[] Names { get; }

    /// <summary>
    /// Sorts the OsEvent-collection by integer parameter
    /// </summary>
    void SortByIntParameter(string parameterName);

    /// <summary>
    /// Gets the infrastructure parent of the collection (can be null).
    /// </summary>
    object Parent { get; }

    /// <summary>
    /// Gets the AutomationFacade component root application.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    IApplication Root { get; }
  }
}
