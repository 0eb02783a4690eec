namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  /// <summary>
  /// Represents the collection BSW Automation wrapper for the elements of type _RteUsedOsActivation.<br/>
  /// Documentation: BSW Automation: Wrappers for RTE BSW module implementations
  /// </summary>
  [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteUsedOsActivation")]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("2be35174-f9b7-561d-b1ca-2ae49a4d4a1c")]
  [RequiresIndex(false)]
  [ContainerType(EnumContainerType.SubContainer)]
  [ContainerType(EnumContainerType.MultipleSubContainers)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IRteUsedOsActivations))]
  public class _RteUsedOsActivations : SubContainers<_RteUsedOsActivation,IRteUsedOsActivation>, IRteUsedOsActivations
  {
    /// <summary>
    /// Constructor: Creates a new instance of the _RteUsedOsActivations.
    /// </summary>
    public _RteUsedOsActivations(object parent)
        : base(parent)
    {
    }

    /// <summary>
    /// Adds a new element of this type to the collection.
    /// </summary>
    /// <param name="nameParam"> The name of the new element in the collection. </param>
    IRteUsedOsActivation IRteUsedOsActivations.Add(string nameParam)
    {
      return this.Add(nameParam);
    }


    /// <summary>
    /// Gets or adds element of this type to the collection.
    /// </summary>
    /// <param name="nameParam"> The name of the element. </param>
    /// <returns> The element of the collection or newly added element. </returns>
    IRteUsedOsActivation IRteUsedOsActivations.GetOrAdd(string nameParam)
    {
      return this.GetOrAdd(nameParam);
    }

    /// <summary>
    /// Adds new elements of this type to the collection.
    /// </summary>
    /// <param name="nameParams"> An array of element names for the new nodes.</param>
    IRteUsedOsActivation[] IRteUsedOsActivations.AddNewRange(string[] nameParams)
    {
      return this.AddNewRange(nameParams);
    }

    /// <summary>
    /// Gets the element with the specified name.
    /// </summary>
    IRteUsedOsActivation IRteUsedOsActivations.Item(string nameParam)
    {
      return this.Item(nameParam);
    }

    /// <summary>
    /// Gets the number of elements in the collection.
    /// </summary>
    int IRteUsedOsActivations.Count
    {
        get
        {
            return this.Count;
        }
    }

    /// <summary>
    /// Removes all elements from the collection.
    /// </summary>
    void IRteUsedOsActivations.Clear()
    {
      this.Clear();
    }

    /// <summary>
    /// Determines whether an element is in the collection.
    /// </summary>
    /// <param name="element"> The element to locate in the collection. </param>
    bool IRteUsedOsActivations.Contains(IRteUsedOsActivation element)
    {
      return this.Contains(element);
    }

    /// <summary>  
    /// Removes the element at the specified index of the collection. 
    /// </summary> 
    /// <param name="index"> The zero-based index of the element to remove. </param>
    void IRteUsedOsActivations.RemoveAt(int index)
    {
      this.RemoveAt(index);
    }

    /// <summary>  
    /// Removes the specified element from the collection. 
    /// </summary>
    /// <param name="element"> The element to remove. </param>
    void IRteUsedOsActivations.Remove(IRteUsedOsActivation element)
    {
      this.Remove(element);
    }

    /// <summary>  
    /// Removes the specified elements from the collection. 
    /// </summary>
    /// <param name="elementsToRemove"> The elements to remove. </param>
    void IRteUsedOsActivations.RemoveRange(IRteUsedOsActivation[] elementsToRemove)
    {
      this.RemoveRange(elementsToRemove);
    }

    /// <summary>
    /// Gets the zero-based index of the specified element in the collection.
    /// </summary>
    /// <param name="element"> The element to locate in the collection. </param>
    int IRteUsedOsActivations.IndexOf(IRteUsedOsActivation element)
    {
      return this.IndexOf(element);
    }

    /// <summary>
    /// Gets array of all contained elements in the collection.
    /// </summary>
    IRteUsedOsActivation[] IRteUsedOsActivations.Elements
    {
      get
        {
          return this.Elements;
        }
    }

    /// <summary>
    /// Gets an array of all contained names of the elements in the collection.
    /// </summary>
    string[] IRteUsedOsActivations.Names
    {
        get
        {
            return this.Names;
        }
    }

    /// <summary>
    /// Sorts the collection by the given parameter name.
    /// Group containers in the collection are sorted as a whole by this parameters values.
    /// </summary>
    /// <param name="parameterName">The name of the parameter which is used to sort the container collection.</param>
    void IRteUsedOsActivations.SortByIntParameter(string parameterName)
    {
      this.SortByIntParameter(parameterName);
    }
    
    object IRteUsedOsActivations.Parent
    {
      get
      {
          return this.Parent;
      }
    }
  }
}
