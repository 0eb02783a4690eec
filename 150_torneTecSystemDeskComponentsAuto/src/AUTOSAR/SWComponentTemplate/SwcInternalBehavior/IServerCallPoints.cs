using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{

  // Generator version: 1.0

  /// <summary>
  /// List of ServerCallPoints
  /// <para>Package: AUTOSAR40\SWComponentTemplate\SwcInternalBehavior</para>
  /// </summary>
  [ComVisible(true)]
  [Guid("aae5745b-7b4d-4ec4-81b8-5550fd526709")]
  public interface IServerCallPoints : IAutomationEntityList<IServerCallPoint, IServerCallPoint>, IAutomationNamelessEntityList<IServerCallPoint, IServerCallPoint>
  {
    /// <summary>
    /// Returns list count
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get;  }

    /// <summary>
    /// Removes all elements in the list.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    /// <summary>
    /// Determines whether this list contains a specific element.
    /// <remarks>The specific element should belong to the same list in other case it will return false.</remarks>
    /// </summary>
    /// <param name="pElement">The element</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(IServerCallPoint pElement);

    /// <summary>
    /// Returns the index of a specific element.
    /// </summary>
    /// <param name="pElement">The element.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(IServerCallPoint pElement);

    /// <summary>
    /// Move a given element to a new index.
    /// </summary>
    /// <param name="pItem">The element</param>
    /// <param name="targetIndex">The new zero-based index</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(IServerCallPoint pItem, int targetIndex);


    /// <summary>
    /// Returns a list of elements
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IServerCallPoint[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }


    /// <summary>
    /// Returns a list element at a given 0-based index
    /// </summary>
    /// <param name="pIndex">The index</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IServerCallPoint ElementAt(int pIndex);

    /// <summary>
    /// Returns the list of element names.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string[] Names
    {
      get;
    }

    /// <summary>
    /// Returns an element with a given name
    /// </summary>
    /// <param name="nameParam">The element name string.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IServerCallPoint Item(string nameParam);

    /// <summary>
    /// Returns the parent node of the List.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }

    /// <summary>
    /// Returns the app.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }

    /// <summary>
    /// Removes an element
    /// </summary>
    /// <param name="pElement">The object.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(IServerCallPoint pElement);

    /// <summary>
    /// Removes the elements of the specified range from the list.
    /// </summary>
    /// <param name="pElements">The elements(e.g. {e1,e2,e7}) to remove from the list.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IServerCallPoint[] pElements);

    /// <summary>
    /// Removes an element at the specified index.
    /// </summary>
    /// <param name="pIndex">The index from which the object(s) should be removed.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }
    /// <summary>
    /// Adds a new element
    /// </summary>
    /// <param name="ShortName"> ShortName of the element(optional)</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAsynchronousServerCallPoint AddNewAsynchronousServerCallPoint(string ShortName = null);


    /// <summary>
    /// Adds a range of new elements
    /// </summary>
    /// <param name="shortNames">Array of ShortName of the new element</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAsynchronousServerCallPoint[] AddNewAsynchronousServerCallPointRange(string[] shortNames);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAsynchronousServerCallPoint[] AsynchronousServerCallPoints
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType= VarEnum.VT_DISPATCH)]
      get;
    }
    /// <summary>
    /// Adds a new element
    /// </summary>
    /// <param name="ShortName"> ShortName of the element(optional)</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISynchronousServerCallPoint AddNewSynchronousServerCallPoint(string ShortName = null);


    /// <summary>
    /// Adds a range of new elements
    /// </summary>
    /// <param name="shortNames">Array of ShortName of the new element</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    ISynchronousServerCallPoint[] AddNewSynchronousServerCallPointRange(string[] shortNames);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISynchronousServerCallPoint[] SynchronousServerCallPoints
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType= VarEnum.VT_DISPATCH)]
      get;
    }
  }
}
