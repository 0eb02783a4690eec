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
  /// A generic collection of string elements.
  /// </summary>
  [ComVisible(true)]
  [Guid("d2738a6d-d3be-5327-a456-ae8c560a4cc8")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  
  public interface IMemMapAlignmentSelectors {
    /// <summary>
    /// Returns the number of elements in the collection.
    /// </summary>
    int Count {
      get;
    }

    /// <summary>
    /// Returns all the elements of the collection as a string array.
    /// </summary>
    string[] Elements {
      get;
    }


    /// <summary>
    /// Returns the owning element.
    /// </summary>
    object Parent {
      get;
    }


    /// <summary>
    /// Returns the Root element paired to the element.
    /// </summary>
    IApplication Root {
      get;
    }

    /// <summary>
    /// Adds the specified string element to the collection.
    /// </summary>
    /// <param name="element">A string element to be added to the collection.</param>
    /// <returns>The zero-based index of the new element in the collection. Returns –1 if the operation fails.</returns>
    int Add(string element);

    /// <summary>
    /// Removes all the string elements from the collection.
    /// </summary>
    void Clear();

    /// <summary>
    /// Removes the string element at the specified index from the collection.
    /// </summary>
    /// <param name="index">The zero-based index of the element to be removed.</param>
    void RemoveAt(int index);

    /// <summary>
    /// Removes the specified string element from the collection.
    /// </summary>
    /// <param name="element">An element to be removed from the collection.</param>
    /// <returns>“True” if removed, “False” if not.</returns>
    bool Remove(string element);

    /// <summary>
    /// Returns the zero-based index of the collection element with the specified text. 
    /// </summary>
    /// <param name="element">A string element which is to be found in the collection.</param>
    /// <returns>The index of the element.</returns>
    int IndexOf(string element);

    /// <summary>
    /// Checks whether the element is contained in the collection.
    /// </summary>
    /// <param name="element">A string element to be searched for in the collection.</param>
    bool Contains(string element);
  }
  #endregion
}
