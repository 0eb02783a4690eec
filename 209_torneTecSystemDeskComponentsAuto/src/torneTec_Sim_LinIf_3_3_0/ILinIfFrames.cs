using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0 {
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] 
  [ComVisible(true)]
  [Guid("df61c20d-22b1-5786-84e2-dc844b69771f")]
  public interface ILinIfFrames : IAutomationBase {
    /// <summary>
    /// Adds a new ILinIfFrame elements
    /// </summary>
    /// <param name="nameParam">Name of the new element to add</param>
    /// <returns>New ILinIfFrame element</returns>
    ILinIfFrame Add(string nameParam);

    /// <summary>
    /// Adds the element if it does not exist or returns it otherwise.
    /// </summary>
    /// <param name="nameParam">Name of the LinIfFrame element to add.</param>
    /// <returns>The newly added or pre-existing element.</returns>
    ILinIfFrame GetOrAdd(string nameParam);

    /// <summary>
    /// Adds ILinIfFrame elements
    /// </summary>
    /// <param name="nameParams">Names of the new elements to added</param>
    /// <returns>Array of added ILinIfFrame elements. This array can contain less elements as the given nameParams, if one of them is invalid!</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ILinIfFrame[] AddNewRange(string[] nameParams);

    /// <summary>
    /// Returns the ILinIfFrame element specified by its name.
    /// </summary>
    /// <param name="nameParam">Name of the ILinIfFrame element to get</param>
    /// <returns>Returns the desired ILinIfFrame element. Null if not found.</returns>
    ILinIfFrame Item(string nameParam);
    
    /// <summary>
    /// Returns the number of ILinIfFrame elements
    /// </summary>
    int Count { get; }

    /// <summary>
    /// Removes all ILinIfFrame elements.
    /// </summary>
    void Clear();

    /// <summary>
    /// Checks if the list contains the given ILinIfFrame element
    /// </summary>
    /// <param name="element">Element to be checked for existance in list.</param>
    /// <returns>Returns wheter or not the list contains the element.</returns>
    bool Contains(ILinIfFrame element);

    /// <summary>
    /// Removes the ILinIfFrame element at the desired index
    /// </summary>
    /// <param name="index">Index of the ILinIfFrame element to remove</param>
    void RemoveAt(int index);

    /// <summary>
    /// Removes the ILinIfFrame element
    /// </summary>
    /// <param name="element">ILinIfFrame element to remove</param>
    void Remove(ILinIfFrame element);

    /// <summary>
    /// Removes the ILinIfFrame elements on the given range.
    /// </summary>
    /// <param name="elementsToRemove">Array of elements to remove.</param>
    void RemoveRange(ILinIfFrame[] elementsToRemove);

    /// <summary>
    /// Gets the index of the given element in the collection.
    /// </summary>
    /// <param name="element">The element used to search in the list</param>
    /// <returns>Index of element in list. If element is not found, -1 is returned.</returns>
    int IndexOf(ILinIfFrame element);
    
    /// <summary>
    /// Returns an array of ILinIfFrame elements
    /// </summary>
    ILinIfFrame[] Elements {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] 
      get;
    }
    
    /// <summary>
    /// Returns the name of each ILinIfFrame element
    /// </summary>
    string[] Names { get; }

    /// <summary>
    /// Sorts the elements inside the collection using the value of the int parameter. If this parameter
    /// does not exist any longer (for instance due to version change), the sorting will produce undefined results.
    /// </summary>
    /// <param name="parameterName">name of the ECUParameterValue</param>
    void SortByIntParameter(string parameterName);

    /// <summary>
    /// Returns the parent of the element.
    /// </summary>
    object Parent { get; }
    
    /// <summary>
    /// Returns the root of all BSW elements and the application.
    /// </summary>
    [ComVisible(false)]
    IApplication Root { get; }
  }
}
