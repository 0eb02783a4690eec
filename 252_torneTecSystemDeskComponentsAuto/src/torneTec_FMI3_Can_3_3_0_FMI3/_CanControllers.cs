namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;

  /// <summary> Implements ICanControllers. </summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanControllers))]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController")]
  [System.Runtime.InteropServices.Guid("a4898c8a-afd9-5fdc-afb1-880d6b9c6aa3")]
  [RequiresIndexAttribute(false)]
  [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
  [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Default)]
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _CanControllers: SubContainers<_CanController, ICanController>, ICanControllers
  {
    /// <summary> Initializes a new instance. </summary>
    /// <param name="parent"> The parent. </param>
    public _CanControllers(object parent): 
      base(parent)
    {
    }

    /// <summary> Adds a new element. </summary>
    /// <param name="nameParam"> The new element's short name. </param>
    /// <returns> The new element. </returns>
    ICanController ICanControllers.Add(string nameParam)
    {
      return this.Add(nameParam);
    }

    /// <summary> Gets an element or adds a new element. </summary>
    /// <param name="nameParam"> The existing or new element's short name. </param>
    /// <returns> The existing or new element. </returns>
    ICanController ICanControllers.GetOrAdd(string nameParam)
    {
      return this.GetOrAdd(nameParam);
    }

    /// <summary> Add empty container elements. </summary>
    /// <param name="nameParams"> The short names of new containers. </param>
    /// <returns> The new container elements. </returns>
    ICanController[] ICanControllers.AddNewRange(string[] nameParams)
    {
      return this.AddNewRange(nameParams);
    }

    /// <summary> Get an element. </summary>
    /// <param name="nameParam"> The element's name. </param>
    /// <returns> The element, null if not found. </returns>
    ICanController ICanControllers.Item(string nameParam)
    { 
      return this.Item(nameParam);
    }

    /// <summary> Get the count of elements. </summary>
    /// <returns> The count of elements. </returns>
    int ICanControllers.Count
    {
      get { return this.Count; }
    }

    /// <summary> Clears this list. </summary>
    void ICanControllers.Clear()
    {
      this.Clear();
    }

    /// <summary> Determines whether the specified item is contained in this list. </summary>
    /// <param name="element"> The element. </param>
    /// <returns> True if the element is found, false if not. </returns>
    bool ICanControllers.Contains(ICanController element)
    {
      return this.Contains(element);
    }

    /// <summary> Removes the element at the specified index. </summary>
    /// <param name="index"> The index. Must be between 0 and Count -1. </param>
    void ICanControllers.RemoveAt(int index)
    {
      this.RemoveAt(index);
    }

    /// <summary> Removes the specified element. </summary>
    /// <param name="element"> The element. </param>
    void ICanControllers.Remove(ICanController element)
    {
      this.Remove(element);
    }

    /// <summary> Removes the specified elements. </summary>
    /// <param name="elementsToRemove"> The elements to remove. </param>
    void ICanControllers.RemoveRange(ICanController[] elementsToRemove)
    {
      this.RemoveRange(elementsToRemove);
    }

    /// <summary> Get the index of an element. </summary>
    /// <param name="element"> The element. </param>
    /// <returns> The index, -1 if not found. </returns>
    int ICanControllers.IndexOf(ICanController element)
    {
      return this.IndexOf(element);
    }

    /// <summary> Gets all elements. </summary>
    /// <returns> The elements. </returns>
    ICanController[] ICanControllers.Elements
    {
      get
      {
        return this.Elements;
      }
    }

    /// <summary> Gets all names. </summary>
    /// <returns> The names. </returns>
    string[] ICanControllers.Names
    {
      get
      {
        return this.Names;
      }
    }

    /// <summary> Sorts this list by integer parameter. </summary>
    /// <param name="parameterName"> The parameter's name. </param>
    void ICanControllers.SortByIntParameter(string parameterName)
    {
      this.SortByIntParameter(parameterName);
    }

    /// <summary> Gets the parent. </summary>
    /// <returns> The parent. </returns>
    object ICanControllers.Parent
    {
      get
      {
        return this.Parent;
      }
    }
  }
}
