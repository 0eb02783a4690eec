using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0 {
/// <summary>
/// This interface is an automation interface.
/// Use cast to get to parameters of this collection if available. Settable parameters are included.
/// </summary>
[Guid("77fd652c-9202-54a6-b304-37b885d7acfb")]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
public interface IRteBswModuleInstances : IAutomationBase {
    /// <summary>
    /// Add a new element to the collection.
    /// </summary>
    IRteBswModuleInstance Add(string nameParam);
    /// <summary>
    /// Get an element if there is one with the given name, else add a new one with the given name and return it.
    /// </summary>
    IRteBswModuleInstance GetOrAdd(string nameParam);
    /// <summary>
    /// Add new elements to the collection.
    /// </summary>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IRteBswModuleInstance[] AddNewRange(string[] nameParams);
    /// <summary>
    /// Gets an element of the collection.
    /// </summary>
    IRteBswModuleInstance Item(string nameParam);
    /// <summary>
    /// Gets the number of elements in the collection.
    /// </summary>
    int Count { get; }
    /// <summary>
    /// Deletes all elements from this collection.
    /// </summary>
    void Clear();
    /// <summary>
    /// Gets a Boolean value indicating whether the collection contains a given element.
    /// </summary>
    bool Contains(IRteBswModuleInstance element);
    /// <summary>
    /// Deletes an element at a certain position from the collection.
    /// </summary>
    void RemoveAt(int index);
    /// <summary>
    /// Removes an element from the collection.
    /// </summary>
    void Remove(IRteBswModuleInstance element);
    /// <summary>
    /// Removes multiple elements from the collection.
    /// </summary>
    void RemoveRange(IRteBswModuleInstance[] elementsToRemove);
    /// <summary>
    /// Gets the index of an element in the collection.
    /// </summary>
    int IndexOf(IRteBswModuleInstance element);
    /// <summary>Elements of EcucInstanceReferenceValue.</summary>
    IRteBswModuleInstance[] Elements {
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        get;
    }
    /// <summary>Names of EcucInstanceReferenceValue.</summary>
    string[] Names { get; }
    /// <summary>SortByIntParameter of EcucInstanceReferenceValue.</summary>
    void SortByIntParameter(string parameterName);
    /// <summary>Gets Parent.</summary>
    object Parent { get; }
    /// <summary>Gets Root.</summary>
    [ComVisible(false)]
    IApplication Root { get; }

}
}
