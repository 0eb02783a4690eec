namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0
{
  using System;
  using System.Diagnostics.CodeAnalysis;
  //*************CodeSnippet_BswAutomationGeneratedAssembly************
  using System.Security.Permissions;
  //*************CodeSnippet_BswAutomationGeneratedAssembly************
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;


  #region Interface definition

  /// <summary>
  /// Automation interface of a MemMapAddressingModeSets element.
  /// </summary>
  [ComVisible(true)]
  [Guid("d3e56784-5b13-5b33-ad63-7555b2d0500e")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  
  public interface IMemMapAddressingModeSets : IAutomationBase {
    /// <summary>
    /// Creates a new MemMapAddressingModeSet element and adds it to the collection.
    /// </summary>
    /// <param name="nameParam">The name of the Element MemMapAddressingModeSet.</param>
    /// <returns>Returns the new MemMapAddressingModeSet element. Raises an exception if a failure occurs.</returns>
    /// <exception cref="T:SystemException">Error message is: MemMapAddressingModeSetscannotcreatenewMemMapAddressingModeSetelementwithname[{0}]inMemMapAddressingModeSetsPackage</exception>
    IMemMapAddressingModeSet Add(string nameParam);

    /// <summary>
    /// Returns the MemMapAddressingModeSet element with the specified name. If the element does not exist, a new one is created.
    /// </summary>
    /// <param name="nameParam">The short name of the collection element being searched for.</param>
    IMemMapAddressingModeSet GetOrAdd(string nameParam);

    /// <summary>
    /// Adds a range of new MemMapAddressingModeSet elements to the collection and returns these elements.
    /// </summary>
    /// <param name="nameParams">An array of names for the new MemMapAddressingModeSet elements.</param>
    /// <returns>An array of the new MemMapAddressingModeSet elements. Raises an exception if a failure occurs.</returns>
    /// <exception cref="T:SystemException">Error message is: MemMapAddressingModeSetscannotcreatenewMemMapAddressingModeSetelementsinMemMapAddressingModeSetsPackage</exception>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IMemMapAddressingModeSet[] AddNewRange(string[] nameParams);

    /// <summary>
    /// Returns an element according to the specified name.
    /// </summary>
    /// <param name="nameParam">The name of the element specified by its index within the collection.</param>
    IMemMapAddressingModeSet Item(string nameParam);

    /// <summary>
    /// Returns the number of elements in the collection.
    /// </summary>
    int Count {
      get;
    }

    /// <summary>
    /// Removes all the elements from the collection.
    /// </summary>
    void Clear();

    /// <summary>
    /// Checks whether the element is contained in the collection.
    /// </summary>
    /// <param name="element">An element to be searched for in the collection.</param>
    bool Contains(IMemMapAddressingModeSet element);

    /// <summary>
    /// Removes the element at the specified index from the collection.
    /// </summary>
    /// <param name="index">The zero-based index of the element to be removed.</param>
    void RemoveAt(int index);

    /// <summary>
    /// Removes the specified element from the collection.
    /// </summary>
    /// <param name="element">An element to be removed from the collection.</param>
    void Remove(IMemMapAddressingModeSet element);

    /// <summary>
    /// Removes a range of the specified objects from the collection.
    /// </summary>
    /// <param name="elementsToRemove">An array of elements which are to be removed from the collection.</param>
    void RemoveRange(IMemMapAddressingModeSet[] elementsToRemove);

    /// <summary>
    /// Returns the zero-based index of a collection element with the specified MemMapAddressingModeSet. 
    /// </summary>
    /// <param name="element">An element which is to be found in the collection.</param>
    int IndexOf(IMemMapAddressingModeSet element);

    /// <summary>
    /// Returns all elements of the collection.
    /// </summary>
    IMemMapAddressingModeSet[] Elements {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    /// <summary>
    /// Returns the names of all elements of the collection.
    /// </summary>
    string[] Names {
      get;
    }

    /// <summary>
    /// Sorts all collection elements according to the value of a specified Int-type parameter in ascending order. It is not possible to use this method for the AUTOSAR collections.
    /// </summary>
    /// <param name="parameterName">The name of an Int-type parameter according to the value of which the collection elements will be sorted.</param>
    void SortByIntParameter(string parameterName);

    /// <summary>
    /// The parent of this MemMapAddressingModeSets collection.
    /// </summary>
    object Parent {
      get;
    }

    /// <summary>
    /// The Root object paired to the MemMapAddressingModeSets collection.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    IApplication Root {
      get;
    }
  }
  #endregion
}
