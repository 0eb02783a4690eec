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
  /// Automation interface for group of FMAttributeDef
  /// </summary>
  [ComVisible(true)]
  [Guid("95141f35-1894-45b5-82cb-4999777a3bcd")]
  public interface IFMAttributeDefs : IAutomationEntityList<IFMAttributeDef, IFMAttributeDef>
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
    new bool Contains(IFMAttributeDef pElement);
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
    new int IndexOf(IFMAttributeDef pElement); 
    /// <summary>
    /// Moves the specified element to the target index of list of this container.
    /// </summary>
    /// <param name="pItem">Element to be moved.</param>
    /// <param name="targetIndex">Index to be moved to.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new void MoveTo(IFMAttributeDef pItem, int targetIndex);
    /// <summary>
    /// Returns array containing references to all elements in the container. Read-only.
    /// </summary>
    /// <returns>Array containing references to all elements in the container. If there are no elements in the
    /// collection, the returned Array is empty.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new IFMAttributeDef [] Elements {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    /// <summary>
    /// Returns a reference to the element at the defined position in the container.
    /// </summary>
    /// <param name="pIndex">Position of the element within the container (its index).</param>
    /// <returns>Reference to the specified element</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new IFMAttributeDef ElementAt(int pIndex);
    /// <summary>
    /// Returns the names of all AUTOSAR entities within the container. Read-only.
    /// </summary>
    /// <value>Array containing the names of all AUTOSAR entities within the collection. If there are
    /// no elements in the collection, the returned Array is emtpy.</value>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new string [] Names {
      get;
    }

    /// <summary>
    /// Returns a reference to the AUTOSAR element with the defined name in the container.
    /// </summary>
    /// <remarks>The parameter nameParam is not the path to the element but only the name as it is
    /// stored in the ShName-property of the element!</remarks>
    /// <param name="nameParam">Name of the element.</param>
    /// <returns>Reference to the specified element</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new IFMAttributeDef Item(string nameParam);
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
    new void Remove(IFMAttributeDef pElement);
    /// <summary>
    /// Removes elements within a range of the container.
    /// </summary>
    /// <param name="pElements">Element range to be removed, must not be null.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new void RemoveRange(IFMAttributeDef [] pElements);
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
    /// Creates a new element adds it to the container and configures it by an optional short name.
    /// </summary>
    /// <param name="ShortName">Short name of the new element.</param>
    /// <returns>Reference to the new element.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    new IFMAttributeDef AddNew(string ShortName = null);
    /// <summary>
    /// Creates new elements adds them to the container.
    /// All new elements are conifgured by a corresponding short name.
    /// </summary>
    /// <param name="shortNames">Names contained in the array specified by this parameter define the short names for the new elements. Array of short names must not be null and there should be an entry for each object to be added.</param>
    /// <returns>Array with references to the new elements.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IFMAttributeDef [] AddNewRange(string [] shortNames);
  }
  #endregion
}
