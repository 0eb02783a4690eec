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
  /// An automation object of the MemMapAddressingModes collection.
  /// </summary>
  [ComVisible(true)]
  [Guid("25c63ec4-523a-5974-8e57-eb93777c29cc")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  
  public interface IMemMapAddressingModes : IAutomationBase {
    /// <summary>
    /// Creates a new MemMapAddressingMode element and adds it to the collection.
    /// </summary>
    /// <param name="nameParam">The name of the Element MemMapAddressingMode.</param>
    /// <returns>Returns the new MemMapAddressingMode element. Raises an exception if a failure occurs.</returns>
    /// <exception cref="T:SystemException">Error message is: MemMapAddressingModescannotcreatenewMemMapAddressingModeelementwithname[{0}]inMemMapAddressingModesPackage</exception>
    IMemMapAddressingMode Add(string nameParam);

    /// <summary>
    /// Returns the MemMapAddressingMode element with the specified name. If the element does not exist, a new one is created.
    /// </summary>
    /// <param name="nameParam">The short name of the collection element being searched for.</param>
    IMemMapAddressingMode GetOrAdd(string nameParam);

    /// <summary>
    /// Adds a range of new MemMapAddressingMode elements to the collection and returns these elements.
    /// </summary>
    /// <param name="nameParams">An array of names for the new MemMapAddressingMode elements.</param>
    /// <returns>An array of the new MemMapAddressingMode elements. Raises an exception if a failure occurs.</returns>
    /// <exception cref="T:SystemException">Error message is: MemMapAddressingModescannotcreatenewMemMapAddressingModeelementsinMemMapAddressingModesPackage</exception>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IMemMapAddressingMode[] AddNewRange(string[] nameParams);

    /// <summary>
    /// Returns an element according to the specified name.
    /// </summary>
    /// <param name="nameParam">The name of the element specified by its index within the collection.</param>
    IMemMapAddressingMode Item(string nameParam);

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
    bool Contains(IMemMapAddressingMode element);

    /// <summary>
    /// Removes the element at the specified index from the collection.
    /// </summary>
    /// <param name="index">The zero-based index of the element to be removed.</param>
    void RemoveAt(int index);

    /// <summary>
    /// Removes the specified element from the collection.
    /// </summary>
    /// <param name="element">An element to be removed from the collection.</param>
    void Remove(IMemMapAddressingMode element);

    /// <summary>
    /// Removes a range of the specified objects from the collection.
    /// </summary>
    /// <param name="elementsToRemove">An array of elements which are to be removed from the collection.</param>
    void RemoveRange(IMemMapAddressingMode[] elementsToRemove);

    /// <summary>
    /// Returns the zero-based index of a collection element with the specified MemMapAddressingMode. 
    /// </summary>
    /// <param name="element">An element which is to be found in the collection.</param>
    int IndexOf(IMemMapAddressingMode element);

    /// <summary>
    /// Returns all elements of the collection.
    /// </summary>
    IMemMapAddressingMode[] Elements {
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
    /// The parent of this MemMapAddressingModes collection.
    /// </summary>
    object Parent {
      get;
    }

    /// <summary>
    /// The Root object paired to the MemMapAddressingModes collection.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    IApplication Root {
      get;
    }
  }
  #endregion
}
