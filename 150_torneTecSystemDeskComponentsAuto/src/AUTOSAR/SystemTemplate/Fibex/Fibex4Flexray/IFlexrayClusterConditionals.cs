using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
  /// <summary>
  /// List of elements with ability to add new ones specialized for type FlexrayClusterConditional
  /// </summary>
  [ComVisible(true)]
  [Guid("0e46b803-88fd-4aa5-8681-9eb8ae01c27c")]
  public interface IFlexrayClusterConditionals : IAutomationNamelessEntityList<IFlexrayClusterConditional, IFlexrayClusterConditional>
  {
    
    /// <summary>
    /// Number of elements in the list.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int Count { get; }
    
    /// <summary>
    /// Clears the list content. Removes all elements
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Clear();
    
    #region //--------------Helper functions-----------
    
    /// <summary>
    /// Checks if an element is contained in the list
    /// </summary>
    /// <param tName="pElement">Element to search for</param>
    /// <returns>True if element is contained in the list, false otherwise</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Contains(IFlexrayClusterConditional pElement);
    
    /// <summary>
    /// Returns the position of an element in the list. Counting starts at 0.
    /// </summary>
    /// <param tName="pElement">Element to search for</param>
    /// <returns>Index if contained in the list, -1 otherwise</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int IndexOf(IFlexrayClusterConditional pElement);
    
    /// <summary>
    /// Moves an element to a certain index position in the list
    /// </summary>
    /// <param tName="pItem">Element to be moved</param>
    /// <param tName="targetIndex">Index to  move to. Counting starts at 0.</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void MoveTo(IFlexrayClusterConditional pItem, int targetIndex);
    
    /// <summary>
    /// Gets all elements contained in the list as an array
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IFlexrayClusterConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
    
    /// <summary>
    /// Gets an element by its position in the list. Counting starts at 0.
    /// </summary>
    /// <param tName="pIndex">index of the element</param>
    /// <returns>element at the given index, or null if the index is invalid</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IFlexrayClusterConditional ElementAt(int pIndex);
    
    /// <summary>
    /// Returns the parent of the element. The parent is the aggregator object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
    
    /// <summary>
    /// Returns the application root object which is necessary to start navigation along model
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    
    /// <summary>
    /// Removes an element of type IFlexrayClusterConditional.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Remove(IFlexrayClusterConditional pElement);
    
    /// <summary>
    /// Removes a range of elements from the list.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IFlexrayClusterConditional[] pElements);
    
    /// <summary>
    /// Removes the element at the specified Index.
    /// </summary>
    /// <param tName="index">Index of the element</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
    #endregion

    /// <summary>
    /// Liefert den AUTOSAR-Typ der Elemente
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Adds a new element of type IFlexrayClusterConditional and appends it to the end of the list.
    /// </summary>
    /// <returns>List of IFlexrayClusterConditional with the element inside</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IFlexrayClusterConditional AddNew();
    
    /// <summary>
    /// Adds a range of new elements of type IFlexrayClusterConditional and appends them to the end of the list.
    /// </summary>
    /// <param tName="amount">Amount of elements to add.</param>
    /// <returns>List of IFlexrayClusterConditional with the elements inside</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IFlexrayClusterConditional[] AddNewRange(int amount);
  }
}
