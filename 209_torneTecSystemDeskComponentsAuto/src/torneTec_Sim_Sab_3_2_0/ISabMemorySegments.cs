namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
    /// <summary>
/// Collection containing items of type 'ISabMemorySegment'.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA2119:Seal methods that satisfy private interfaces")]
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("969779f5-a3df-5115-b63a-6b89592e81c9")]
public interface ISabMemorySegments : IAutomationBase
{
#region Operations

    /// <summary>
/// Adds a new item to the collection. Returns the new element.
/// </summary>
ISabMemorySegment Add(string nameParam);

/// <summary>
/// Gets an existing element or adds a new element to the collection. Returns the new element.
/// </summary>
ISabMemorySegment GetOrAdd(string nameParam);

    /// <summary>
/// Creates new objects with the given names and adds all of them to the collection.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ISabMemorySegment[] AddNewRange(string[] nameParams);

    /// <summary>
/// Gets the element with the given name.
/// </summary>
ISabMemorySegment Item(string nameParam);

#endregion

#region Attributes

    /// <summary>
/// Gets the number of elements in the collection.
/// </summary>
int Count { get; }

    /// <summary>
/// Gets all Elements.
/// </summary>
ISabMemorySegment[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

    /// <summary>
/// Gets the names of all Elements.
/// </summary>
string[] Names { get; }

#endregion

#region Operations

    /// <summary>
/// Removes all items from the collection.
/// </summary>
void Clear();

    /// <summary>
/// Checks if an element is in the collection.
/// </summary>
bool Contains(ISabMemorySegment element);

    /// <summary>
/// Removes an element from the collection.
/// </summary>
void Remove(ISabMemorySegment element);

    /// <summary>
/// Removes the element at the given index from the collection.
/// </summary>
void RemoveAt(int index);

    /// <summary>
/// Removes all given elements from the collection.
/// </summary>
void RemoveRange(ISabMemorySegment[] elementsToRemove);

    /// <summary>
/// Returns the index of an element.
/// </summary>
int IndexOf(ISabMemorySegment element);

    /// <summary>
/// Sorts the collection containing integer parameters according to assigned indexes. Starts with the element containing the lowest assigned index.
/// </summary>
void SortByIntParameter(string parameterName);

#endregion

#region Associations

    /// <summary>
    /// Gets the value for element &apos;Parent&apos;.
    /// </summary>
    object Parent { get; }

    /// <summary>
    /// Gets access to Application.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    IApplication Root { get; }

#endregion
}
}
