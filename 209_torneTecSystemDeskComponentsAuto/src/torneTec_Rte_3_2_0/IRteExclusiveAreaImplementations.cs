namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
  using System;
  using System.Linq;

  #region

  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;


  #endregion
  // <summary>
  // RTE exclusive area implementation container element type IRteExclusiveAreaImplementations.
  // </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("d05dd920-a229-5102-b258-e73e1b125e79")]
  public interface IRteExclusiveAreaImplementations : IAutomationBase
  {
    #region Properties
    // <summary>
    // Number of elements contained in children.
    // </summary>
    int Count
    {
      get;
    }
    // <summary>
    // Elements contained in children.
    // </summary>
    IRteExclusiveAreaImplementation[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }
    // <summary>
    // Gets the names of all the elements contained in children.
    // </summary>
    string[] Names
    {
      get;
    }
    // <summary>
    // Access the potential parent element.
    // </summary>
    object Parent
    {
      get;
    }
    // <summary>
    // Provides access to the AUTOSAR root element. 
    // </summary>
    [ComVisible(false)]
    IApplication Root
    {
      get;
    }
    #endregion Properties

    #region Methods
    // <summary>
    // Adds a new element of type RteExclusiveAreaImplementation to the receiver.
    // </summary>
    // <remarks>
    // Creates a new element.
    // </remarks>
    // <param name="nameParam">Name of the element to be added.</param>
    IRteExclusiveAreaImplementation Add(string nameParam);
    // <summary>
    // Adds new elements of type RteExclusiveAreaImplementation to the receiver.
    // </summary>
    // <remarks>
    // Creates new elements.
    // </remarks>
    // <param name="nameParams">Array of names of the new elements.</param>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IRteExclusiveAreaImplementation[] AddNewRange(string[] nameParams);
    // <summary>
    // Removes all elements in the collection of the object.
    // </summary>
    void Clear();
    // <summary>
    // Determines whether an element of type RteExclusiveAreaImplementation is in the object container.
    // </summary>
    // <param name="element">Element.</param>
    bool Contains(IRteExclusiveAreaImplementation element);
    // <summary>
    // Returns an element with the name specified by the nameParam parameter.
    // </summary>
    // <param name="nameParam">Element name.</param>
    IRteExclusiveAreaImplementation Item(string nameParam);
    // <summary>
    // Returns the index of the specified element.
    // </summary>
    // <remarks>
    // Returns -1 the index could not be found.
    // </remarks>
    // <param name="element">The element whose index is returned.</param>
    int IndexOf(IRteExclusiveAreaImplementation element);
    // <summary>
    // Removes an element of type RteExclusiveAreaImplementation from the object container.
    // </summary>
    // <param name="element">The element to be removed.</param>
    void Remove(IRteExclusiveAreaImplementation element);
    // <summary>
    // Removes the array of elements from the container.
    // </summary>
    // <param name="elementsToRemove">An array of elements to be removed.</param>
    void RemoveRange(IRteExclusiveAreaImplementation[] elementsToRemove);
    // <summary>
    // Removes the element with the specified index from the object container.
    // </summary>
    // <param name="index">The index of the element to be removed.</param>
    void RemoveAt(int index);
    // <summary>
    // Returns the element with the specified name, adding it if it is not in the container. 
    // </summary>
    // <param name="nameParam">The name of element.</param>
    IRteExclusiveAreaImplementation GetOrAdd(string nameParam);
    // <summary>
    // Sorts the subelements by an Integer parameter.
    // </summary>
    // <remarks>
    // Sorts the elements subordinated by this element by an Integer parameter.
    // </remarks>
    // <param name="parameterName">The subordinated parameter where the values correspond to an AUTOSAR Integer. The elements will be ordered by these values.</param>
    void SortByIntParameter(string parameterName);
    #endregion
  }
}
