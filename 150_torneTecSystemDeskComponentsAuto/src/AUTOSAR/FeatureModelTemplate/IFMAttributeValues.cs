// This code has been generated.
// Manual changes will be overwritten if the code is regenerated.

using System;
using System.Runtime.InteropServices;
using System.Linq;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FeatureModelTemplate
{
  #region Interface definition
  /// <summary>
  /// Automation interface for group of FMAttributeValue
  /// </summary>
  [ComVisible(true)]
  [Guid("87a9beef-bd8e-41c7-bd1c-cc6aac02f0ae")]
  public interface IFMAttributeValues : IAutomationNamelessEntityList<IFMAttributeValue,IFMAttributeValue>
  {
    /// <summary>
    /// Returns the number of elements in the container. Read-only.
    /// </summary>
    /// <value>Number of container elements.</value>
    /// <remarks>
    /// Inquire container size before element processing (for example, in FOR loops).
    /// After container modifications (for example: Add, Remove) the information on
    /// element size gets invalid.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new int Count {get;}
    /// <summary>
    /// Clears the container.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new void Clear();
    /// <summary>
    /// Checks whether the container contains the specified element.
    /// </summary>
    /// <param name="pElement">Source element.</param>
    /// <returns>True if the container contains the specified element.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new bool Contains(IFMAttributeValue pElement);
    /// <summary>
    /// Returns index of the specified element in container.
    /// </summary>
    /// <param name="pElement">Source element.</param>
    /// <returns>Index of the specified element or -1 if the element can not be found.</returns>
    /// <remarks>
    /// Inquire container size before element processing (for example, in FOR loops).
    /// After container modifications (for example: Add, Remove) the information on
    /// element size gets invalid.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new int IndexOf(IFMAttributeValue pElement); 
    /// <summary>
    /// Moves the specified element to the target index of list of this container.
    /// </summary>
    /// <param name="pItem">Element to be moved.</param>
    /// <param name="targetIndex">Index to be moved to.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new void MoveTo(IFMAttributeValue pItem, int targetIndex);
    /// <summary>
    /// Returns array containing references to all elements in the container. Read-only.
    /// </summary>
    /// <returns>Array containing references to all elements in the container. If there are no elements in the
    /// collection, the returned Array is empty.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new IFMAttributeValue [] Elements {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    /// <summary>
    /// Returns a reference to the element at the defined position in the container.
    /// </summary>
    /// <param name="pIndex">Position of the element within the container (its index).</param>
    /// <returns>Reference to the specified element</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new IFMAttributeValue ElementAt(int pIndex);
    /// <summary>
    /// Returns the AUTOSAR parent object. Read-only.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new object Parent { get; }
    /// <summary>
    /// Returns the root application object of the AUTOSAR element. Read-only.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new IApplication Root { get; }
    /// <summary>
    /// Removes the first occurrence of a specific element from the container.
    /// </summary>
    /// <param name="pElement">Element to be removed.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new void Remove(IFMAttributeValue pElement);
    /// <summary>
    /// Removes elements within a range of the container.
    /// </summary>
    /// <param name="pElements">Element range to be removed, must not be null.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new void RemoveRange(IFMAttributeValue [] pElements);
    /// <summary>
    /// Removes the element at the specified index of the container.
    /// </summary>
    /// <param name="pIndex">The index for element deletion.</param> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new void RemoveAt(int pIndex);
    /// <summary>
    /// Returns string representation of the type of element stored in the container. Read-only.
    /// </summary>
    /// <returns>The string representation of element type.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new string ElementType { get; }

    /// <summary>
    /// Creates a new element and adds it to the container.
    /// </summary>
    /// <returns>Reference to the new element.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new IFMAttributeValue AddNew();
    /// <summary>
    /// Creates new elements adds them to the container.
    /// </summary>
    /// <param name="amount">Number of elements to be created and added. Must be greater or equal to 0.</param>
    /// <returns>Array with references to the new elements.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IFMAttributeValue [] AddNewRange(int amount);
  }
  #endregion
}
