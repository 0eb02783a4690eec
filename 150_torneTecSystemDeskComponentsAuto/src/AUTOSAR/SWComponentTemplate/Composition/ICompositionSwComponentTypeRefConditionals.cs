using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition
{
  /// <summary>
  /// ICompositionSwComponentTypeRefConditional List
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("e4d30a43-8bbc-4aff-9c50-303cefa6d02c")]
  public interface ICompositionSwComponentTypeRefConditionals : IAutomationNamelessEntityList<ICompositionSwComponentTypeRefConditional, ICompositionSwComponentTypeRefConditional>, IAutomationBase
  {
    /// <summary>
    /// The number of contained ICompositionSwComponentTypeRefConditionals.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get; }

    /// <summary>
    /// Removes all ICompositionSwComponentTypeRefConditionals. 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    /// <summary>
    /// Checks if a specific ICompositionSwComponentTypeRefConditional is contained in the list.
    /// </summary>
    /// <param name="pElement">A specific ICompositionSwComponentTypeRefConditional.</param>
    /// <returns>True if successful, otherwise false.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(ICompositionSwComponentTypeRefConditional pElement);

    /// <summary>
    /// Finds the index of a ICompositionSwComponentTypeRefConditional in the ICompositionSwComponentTypeRefConditionals.
    /// </summary>
    /// <param name="pElement">A specific ICompositionSwComponentTypeRefConditional.</param>
    /// <returns>The index which ranges from 0 to Count-1.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(ICompositionSwComponentTypeRefConditional pElement);
    
    /// <summary>
    /// Moves an existing ICompositionSwComponentTypeRefConditional to another index.
    /// If target index is out of container range it will be moved to the last index if it is lower the first index it will be moved to the first index.
    /// </summary>
    /// <param name="pItem">A specific ICompositionSwComponentTypeRefConditional.</param>
    /// <param name="targetIndex">The target index which ranges from 0 to Count-1.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(ICompositionSwComponentTypeRefConditional pItem, int targetIndex);

    /// <summary>
    /// Returns an array of ICompositionSwComponentTypeRefConditional containing all elements of the ICompositionSwComponentTypeRefConditionals.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICompositionSwComponentTypeRefConditional[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get; }

    /// <summary>
    /// Returns a specific ICompositionSwComponentTypeRefConditional.
    /// </summary>
    /// <param name="pIndex">The index of the ICompositionSwComponentTypeRefConditional which ranges from 0 to Count-1.</param>
    /// <returns>The ICompositionSwComponentTypeRefConditional at given index pIndex.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICompositionSwComponentTypeRefConditional ElementAt(int pIndex);

    /// <summary>
    /// Owner of this ICompositionSwComponentTypeRefConditional.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]object Parent { get; }

    /// <summary>
    /// Gets the SystemDesk automation root object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]IApplication Root { get; }

    /// <summary>
    /// Removes the given ICompositionSwComponentTypeRefConditional from ICompositionSwComponentTypeRefConditionals.
    /// </summary>
    /// <param name="pElement">The ICompositionSwComponentTypeRefConditional that should be removed.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(ICompositionSwComponentTypeRefConditional pElement);

    /// <summary>
    /// Removes the given ICompositionSwComponentTypeRefConditionals from ICompositionSwComponentTypeRefConditionals.
    /// </summary>
    /// <param name="pElements">The ICompositionSwComponentTypeRefConditional array that should be removed.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(ICompositionSwComponentTypeRefConditional[] pElements);

    /// <summary>
    /// Removes an ICompositionSwComponentTypeRefConditionals at a specific index.
    /// </summary>
    /// <param name="pIndex">The position of the ICompositionSwComponentTypeRefConditional which should be removed 
    /// The valid range is 0 to Count-1, otherwise an error will be returned.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    /// <summary>
    /// The automation type name of the ICompositionSwComponentTypeRefConditional container.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Adds a new ICompositionSwComponentTypeRefConditional to the end of the container and returns it.
    /// </summary>
    /// <returns>The new ICompositionSwComponentTypeRefConditional.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICompositionSwComponentTypeRefConditional AddNew();

    /// <summary>
    /// Adds a range of new ICompositionSwComponentTypeRefConditional to the end of the container and returns it.
    /// </summary>
    /// <param name="amount">The amount of new elements that should be added to the container.</param>
    /// <returns>A ICompositionSwComponentTypeRefConditional array containing all new elements.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    ICompositionSwComponentTypeRefConditional[] AddNewRange(int amount);
  }
}
