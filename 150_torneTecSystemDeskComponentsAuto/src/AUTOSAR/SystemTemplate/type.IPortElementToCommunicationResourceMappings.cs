using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate
{
  [Guid("14c95efb-ab9d-4efb-8fe5-24826370bd09")]
  [ComVisible(true)]
  public interface IPortElementToCommunicationResourceMappings : IAutomationEntityList<IPortElementToCommunicationResourceMapping, IPortElementToCommunicationResourceMapping>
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
    /// <param name="pElement">An element instance of type 'IPortElementToCommunicationResourceMapping'.</param>
    /// <returns>Depending on whether an element instance exists.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.Boolean Contains(IPortElementToCommunicationResourceMapping pElement);

    /// <summary>
    /// Get the index of an element.
    /// </summary>
    /// <param name="pElement">An element instance of type 'IPortElementToCommunicationResourceMapping'.</param>
    /// <returns>The index of the element in the list.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.Int32 IndexOf(IPortElementToCommunicationResourceMapping pElement);

    /// <summary>
    /// Move the element instance to the desired index.
    /// </summary>
    /// <param name="pItem">An element instance of type 'IPortElementToCommunicationResourceMapping'.</param>
    /// <param name="targetIndex">the desired position index</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(IPortElementToCommunicationResourceMapping pItem, System.Int32 targetIndex);

    /// <summary>
    /// Returns all list elements as an array.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IPortElementToCommunicationResourceMapping[] Elements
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
    IPortElementToCommunicationResourceMapping ElementAt(System.Int32 pIndex);

    /// <summary>
    /// Array with all element names of the list.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.String[] Names
    { get; }

    /// <summary>
    /// Returns an element from the list by its name.
    /// </summary>
    /// <param name="nameParam">The short name of an AUTOSAR element.</param>
    /// <returns>An element instance of type 'IPortElementToCommunicationResourceMapping'.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IPortElementToCommunicationResourceMapping Item(System.String nameParam);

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
    /// <param name="pElement">An element instance of type 'IPortElementToCommunicationResourceMapping'.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(IPortElementToCommunicationResourceMapping pElement);

    /// <summary>
    /// Removes element range from the list.
    /// </summary>
    /// <param name="pElements">An element instance array of type 'IPortElementToCommunicationResourceMapping'.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IPortElementToCommunicationResourceMapping[] pElements);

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
    /// <param name="ShortName">The short name or a column separated list of reference target element base names.</param>
    /// <returns>An element instance of type 'IPortElementToCommunicationResourceMapping'.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IPortElementToCommunicationResourceMapping AddNew([Optional, DefaultParameterValue(null)] System.String ShortName);

    /// <summary>
    /// Adds new elements to an element list.
    /// </summary>
    /// <param name="shortNames">Array of short names or column separated lists of reference target element base names for the new elements</param>
    /// <returns>An array instance of type 'IPortElementToCommunicationResourceMapping'.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IPortElementToCommunicationResourceMapping[] AddNewRange(System.String[] shortNames);
  }
}
