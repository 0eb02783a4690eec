#pragma warning disable 108, 114, 162, 219, 414

using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
  /// <summary>
  /// Represents a list of processors.
  /// </summary>
  [Guid("a523a519-652b-441e-ae83-2224ec0b0d56")]
  [ComVisible(true)]
  public interface IProcessors : IAutomationEntityList<IProcessor, IProcessor>, IAutomationNamelessEntityList<IProcessor, IProcessor>, IAutomationBase
  {
    #region Properties
    /// <summary>
    /// Number of elements in the list.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int Count
    {
      get;
    }
    #endregion

    #region Functions
    /// <summary>
    /// Deletes all elements from the list.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Clear();
    /// <summary>
    /// Determines whether the given element is contained in the collection.
    /// </summary>
    /// <param name="pElement">The element to determine the containment of.</param>
    /// <returns>
    /// Returns true if given element is contained in the collection.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Contains(IProcessor pElement);
    /// <summary>
    /// Searches the given element in the list object and returns its index.
    /// </summary>
    /// <param name="pElement">Element</param>
    /// <returns>
    /// Index of the element (-1 = not exist).
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int IndexOf(IProcessor pElement);
    /// <summary>
    /// Moves the given element to the targetIndex.
    /// </summary>
    /// <param name="pItem">Element to be moved in the list.</param>
    /// <param name="targetIndex">New index (0-based).</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void MoveTo(IProcessor pItem, int targetIndex);
    /// <summary>
    /// The elements of the list.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IProcessor[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    /// <summary>
    /// Returns the element at the specified index.
    /// </summary>
    /// <param name="pIndex">Index</param>
    /// <returns>
    /// Object at the specified index.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IProcessor ElementAt(int pIndex);
    /// <summary>
    /// An array of MultilanguageReferrable names in the given collection (array is empty if the list is empty)
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string[] Names
    {
      get;
    }

    /// <summary>
    /// Returns one child with the specified name.
    /// </summary>
    /// <param name="nameParam">Name of the child element.</param>
    /// <returns>
    /// Autosar element with the given name, found in the list.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IProcessor Item(string nameParam);
    /// <summary>
    /// The parent of the list.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }

    /// <summary>
    /// The application object.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }

    /// <summary>
    /// Deletes the given element from the AUTOSAR model
    /// </summary>
    /// <param name="pElement">Element to delete</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Remove(IProcessor pElement);
    /// <summary>
    /// Deletes the list of given elements from the AUTOSAR model
    /// </summary>
    /// <param name="pElements">List of elements to delete</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IProcessor[] pElements);
    /// <summary>
    /// Deletes the element at the specified index in the given list from the AUTOSAR model
    /// </summary>
    /// <param name="pIndex">Index</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
    /// <summary>
    /// Returns the AUTOSAR type of element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }

    /// <summary>
    /// Creates a new element in the list.
    /// </summary>
    /// <param name="ShortName">Name of the new child element (optional).</param>
    /// <returns>
    /// Newly added element.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IProcessor AddNew(string ShortName = null);
    /// <summary>
    /// Adds a given list of properly initialized elements to the AUTOSAR model
    /// </summary>
    /// <param name="shortNames">List of new shortnames.</param>
    /// <returns>
    /// IProcessor[] List of newly added elements.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IProcessor[] AddNewRange(string[] shortNames);
    #endregion
  }
}
