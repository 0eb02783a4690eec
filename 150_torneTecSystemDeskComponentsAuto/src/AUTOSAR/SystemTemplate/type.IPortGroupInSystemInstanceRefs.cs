using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate
{
  [Guid("dd30ec5a-bc51-45eb-bf1a-866025398853")]
  [ComVisible(true)]
  public interface IPortGroupInSystemInstanceRefs : IAutomationNamelessEntityList<IPortGroupInSystemInstanceRef, IPortGroupInSystemInstanceRef>
  {
    /// <summary>
    /// Gets the number of elements from an element list.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.Int32 Count
    { get; }

    /// <summary>
    /// Clears an element list.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    /// <summary>
    /// Checks if a list contains a given element.
    /// </summary>
    /// <param name="pElement">An element instance of type 'IPortGroupInSystemInstanceRef'.</param>
    /// <returns>Depending on whether an element instance exists.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.Boolean Contains(IPortGroupInSystemInstanceRef pElement);

    /// <summary>
    /// Get the index of an element.
    /// </summary>
    /// <param name="pElement">An element instance of type 'IPortGroupInSystemInstanceRef'.</param>
    /// <returns>The index of the element in the list.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.Int32 IndexOf(IPortGroupInSystemInstanceRef pElement);

    /// <summary>
    /// Move the element instance to the desired index.
    /// </summary>
    /// <param name="pItem">An element instance of type 'IPortGroupInSystemInstanceRef'.</param>
    /// <param name="targetIndex">the desired position index</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(IPortGroupInSystemInstanceRef pItem, System.Int32 targetIndex);

    /// <summary>
    /// Returns all list elements as an array.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IPortGroupInSystemInstanceRef[] Elements
    {
      [return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    /// <summary>
    /// Gets an element at a given index.
    /// </summary>
    /// <param name="pIndex">An element index.</param>
    /// <returns>An element.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IPortGroupInSystemInstanceRef ElementAt(System.Int32 pIndex);

    /// <summary>
    /// Gets the parent AutomationEntityBase.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.Object Parent
    { get; }

    /// <summary>
    /// SystemDesk.Application
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    { get; }

    /// <summary>
    /// Removes an element from the list.
    /// </summary>
    /// <param name="pElement">An element instance of type 'IPortGroupInSystemInstanceRef'.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(IPortGroupInSystemInstanceRef pElement);

    /// <summary>
    /// Removes element range from the list.
    /// </summary>
    /// <param name="pElements">An element instance array of type 'IPortGroupInSystemInstanceRef'.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IPortGroupInSystemInstanceRef[] pElements);

    /// <summary>
    /// Removes the list element at the given list index from the list.
    /// </summary>
    /// <param name="pIndex">An element index.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(System.Int32 pIndex);

    /// <summary>
    /// Type of the top-level AUTOSAR element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.String ElementType
    { get; }

    /// <summary>
    /// Adds a new element to an element list.
    /// </summary>
    /// <returns>An element instance of type 'IPortGroupInSystemInstanceRef'.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IPortGroupInSystemInstanceRef AddNew();

    /// <summary>
    /// Adds new elements to an element list.
    /// </summary>
    /// <param name="amount">Number of new elements.</param>
    /// <returns>An array instance of type 'IPortGroupInSystemInstanceRef'.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IPortGroupInSystemInstanceRef[] AddNewRange(System.Int32 amount);
  }
}
