using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
  /// <summary>
  /// The list to access the elements of type IRptSiArgument at once.
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IRptSiArguments))]
  [Guid("f2676b8e-3fb5-510d-b1df-09d99243cce4")]
  [ContainerType(EnumContainerType.valuesTree)]
  [ContainerType(EnumContainerType.subValuesTree)]
  [DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument")]
  [RequiresIndex(false)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _RptSiArguments : SubContainers<_RptSiArgument, IRptSiArgument>, IRptSiArguments
  {
    #region --- Constructor / Destructor ---

    /// <summary>
    /// Initializes a new instance of the 'RptSiArguments' class.
    /// Sets the parent objects of the list.
    /// </summary>
    /// <param name="parent">The parent object to set.</param>
    public _RptSiArguments(object parent) : base(parent) { }

    #endregion

    #region --- IRptSiArguments Interface Functions ---

    /// <summary>
    /// Adds a new element to the list.
    /// </summary>
    /// <param name="nameParam">Name of the element within the IRptSiArgument_ArrayType.</param>
    /// <returns>The reference to the added element.</returns>
    IRptSiArgument IRptSiArguments.Add(string nameParam)
    {
      return base.Add(nameParam);
    }

    /// <summary>
    /// Gets an existing list element. If it does not exist it will be added and returned.
    /// </summary>
    /// <param name="nameParam">Name of the element within the IRptSiArgument_ArrayType.</param>
    /// <returns>The existing or newly created reference to an element of the list.</returns>
    IRptSiArgument IRptSiArguments.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    /// <summary>
    /// Adds new element to the list.
    /// </summary>
    /// <param name="nameParams">Name to identifiy the added list element.</param>
    /// <returns>The reference to the added element.</returns>
    IRptSiArgument[] IRptSiArguments.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    /// <summary>
    /// Creates a new value for an unspecific element in the list or returns an already created one 
    /// and asigns it to property. The new value is created at the same position as the previous 
    /// element.
    /// </summary>
    /// <remarks>This item function of the list object returns an existing element when the specified 
    /// name is already exists within the list. Otherwise creates a new element and add it to the list.
    /// </remarks>
    /// <param name="nameParam">Name of the new element.</param>
    /// <returns>The reference to the existing or newly created element.</returns>
    IRptSiArgument IRptSiArguments.Item(string nameParam)
    {
      return base.Item(nameParam);
    }

    /// <summary>
    /// Returns the number of list elements.
    /// </summary>
    int IRptSiArguments.Count
    {
      get { return base.Count; }
    }

    /// <summary>
    /// Removes all elements from the list.
    /// </summary>
    void IRptSiArguments.Clear()
    {
      base.Clear();
    }

    /// <summary>
    /// Determines whether the specified object is an element in the list.
    /// </summary>
    /// <param name="element">
    /// The element to locate in the list.
    /// The element can be null.
    /// </param>
    /// <returns>
    /// true if item is found in the List; otherwise, false.
    /// </returns>
    bool IRptSiArguments.Contains(IRptSiArgument element)
    {
      return base.Contains(element);
    }

    /// <summary>
    /// Removes the element at the specified index of the list.
    /// </summary>
    /// <param name="index">
    /// The zero-based index of the element to remove.
    /// </param>
    void IRptSiArguments.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    /// <summary>
    /// Removes an element from the list.
    /// </summary>
    /// <param name="element">The element to remove.</param>
    void IRptSiArguments.Remove(IRptSiArgument element)
    {
      base.Remove(element);
    }

    /// <summary>
    /// Removes an element range from the list.
    /// </summary>
    /// <param name="elementsToRemove">Element range to remove.</param>
    void IRptSiArguments.RemoveRange(IRptSiArgument[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    /// <summary>
    /// Returns the index of an element in the list.
    /// </summary>
    /// <param name="element">The element.</param>
    /// <returns>The index of the element. Returns -1 if the element cannot be found.</returns>
    int IRptSiArguments.IndexOf(IRptSiArgument element)
    {
      return base.IndexOf(element);
    }

    /// <summary>
    /// Property to use list as container, which is required for use in *.Net scripting languages.
    /// </summary>
    /// <remarks>
    /// The list object has an element property implicitly. Thus it is not possible to use 'Elements' with this 
    /// kind of list, cause it wouldn't return the elements of the list. To allow using the 'for each' 
    /// statement with child lists, you need a read only element property to return the list items as
    /// an array of objects.
    /// </remarks>
    IRptSiArgument[] IRptSiArguments.Elements
    {
      get { return base.Elements; }
    }

    /// <summary>
    /// Property to use list as container in a *.Net script.
    /// </summary>
    /// <remarks>
    /// The list object has an element property implicitly.    
    /// </remarks>
    string[] IRptSiArguments.Names
    {
      get { return base.Names; }
    }

    /// <summary>
    /// The list gets sorted based on integer parameter 'parameterName'.
    /// </summary>
    /// <param name="parameterName">The parameter used for sorting.</param>
    void IRptSiArguments.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    /// <summary>
    /// Returns the parent object providing the list.
    /// </summary>
    object IRptSiArguments.Parent
    {
      get { return base.Parent; }
    }
    #endregion
  }
}
