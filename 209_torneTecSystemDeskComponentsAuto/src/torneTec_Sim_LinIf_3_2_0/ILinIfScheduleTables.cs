using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
  /// <summary>
  /// Provides access to the ILinIfScheduleTable objects list.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("33ea1c92-be2a-54ad-a1e5-8ccf1237d52a")]
  public interface ILinIfScheduleTables : IAutomationBase
  {
    /// <summary>
    /// Adds a new element to the collection.
    /// </summary>
    /// <param name="nameParam">The name of the new element.</param>
    /// <returns>A AUTOSAR object of type ILinIfScheduleTable. If the element cannot be added, a null reference is returned.</returns>
    ILinIfScheduleTable Add(string nameParam);

    /// <summary>
    /// Gets or adds the specified element from the collection.
    /// </summary>
    /// <param name="nameParam">The name of the specified element.</param>
    /// <returns>A AUTOSAR object of type ILinIfScheduleTable. If the element cannot be added, a null reference is returned.</returns>
    ILinIfScheduleTable GetOrAdd(string nameParam);

    /// <summary>
    /// Adds a list of new elements to the collection.
    /// </summary>
    /// <param name="nameParams">The names of the new elements.</param>
    /// <returns>List of AUTOSAR objects of type ILinIfScheduleTable, which have been added.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ILinIfScheduleTable[] AddNewRange(string[] nameParams);

    /// <summary>
    /// Gets the ILinIfScheduleTable object using its name as the key.
    /// </summary>
    /// <param name="nameParam">The name of the object to retrieve.</param>
    /// <returns>A AUTOSAR object of type ILinIfScheduleTable.  If there is no such ILinIfScheduleTable object, a null reference is returned.</returns>
    ILinIfScheduleTable Item(string nameParam);

    /// <summary>Gets the number of elements ILinIfScheduleTable.</summary>
    int Count { get; }

    /// <summary>
    /// Removes all ILinIfScheduleTable objects from the list.
    /// </summary>
    void Clear();

    /// <summary>
    /// Checks whether an element belongs to the collection.
    /// </summary>
    /// <param name="element">The element to check.</param>
    /// <returns>True, if the element is contained in the collection, False otherwise.</returns>
    bool Contains(ILinIfScheduleTable element);

    /// <summary>
    /// Removes the element at the specified index from the collection.
    /// </summary>
    /// <param name="index">The zero-based index of the element to remove.</param>
    /// <exception cref="System.ArgumentOutOfRangeException">The exception is thrown if the index is less than zero or greater than the size of the collection.</exception>
    void RemoveAt(int index);

    /// <summary>
    /// Removes the reference of the given element from the list.
    /// </summary>
    /// <param name="element">Reference to the element to be removed.</param>
    /// <exception cref="System.ArgumentNullException">The exception is raised if the given element reference is empty.</exception>
    void Remove(ILinIfScheduleTable element);

    /// <summary>
    /// Removes the element references in the given array from the collection.
    /// </summary>
    /// <param name="elementsToRemove">The elements to remove.</param>
    /// <exception cref="System.ArgumentException">The exception is raised if at least one of the given element references is empty.</exception>
    void RemoveRange(ILinIfScheduleTable[] elementsToRemove);

    /// <summary>
    /// Gets the position of a specified element within the collection.
    /// </summary>
    /// <param name="element">The element to check for.</param>
    /// <returns>Position of the element within the collection. If the element is not contained in the collection, -1 is returned.</returns>
    int IndexOf(ILinIfScheduleTable element);

    /// <summary>Gets all contained elements of class ILinIfScheduleTable.</summary>
    ILinIfScheduleTable[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    /// <summary>Gets the names of all contained elements of class ILinIfScheduleTable.</summary>
    string[] Names { get; }

    /// <summary>
    /// Sorts ILinIfScheduleTable objects using an integer valued parameter as key.
    /// </summary>
    /// <param name="parameterName">The name of the parameter to use as a key. It has to be an IEcucParameter of object type IEcucIntegerParamValue.</param>
    void SortByIntParameter(string parameterName);

    /// <summary>The parent element of the current AUTOSAR element</summary>
    object Parent { get; }

    /// <summary>Provides root access to the application.</summary>
    [ComVisible(false)]
    IApplication Root { get; }
  }
}
