namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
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
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw.ExportedTypes;
  using torneTec.SystemDesk.Components.AutomationFacade.Bso;
  using torneTec.SystemDesk.Components.AutomationFacade.Bso.ExportedTypes;

  /// <summary> 
  /// Creates automation interface of the container _LinIfSubstitutionFramess
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("47f783d2-f42c-5c33-a106-3a3c1e48fc09")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(ILinIfSubstitutionFramess))]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [DefinitionRef("/torneTec_Sim/LinIf/" + "LinIfGlobalConfig" + "/" + "LinIfChannel" + "/" + "LinIfFrame" + "/" + "LinIfSubstitutionFrames")]
  [RequiresIndexAttribute(false)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ContainerType(EnumContainerType.eSubContainers)]
  [ContainerType(EnumContainerType.eSubContainer)]
  public class _LinIfSubstitutionFramess : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_LinIfSubstitutionFrames, ILinIfSubstitutionFrames>, ILinIfSubstitutionFramess
  {
    /// <summary>
    /// Constructor of class _LinIfSubstitutionFramess.
    /// </summary>
    public _LinIfSubstitutionFramess(object parent) : base(parent)
    {
    }

    /// <summary>
    /// Adds a new object to the specified collection. Changes of the value of pItem affect the actual value of the item in the collection. 
    /// </summary>    
    /// <param name="nameParam">The short name for the current element.</param>
    ILinIfSubstitutionFrames ILinIfSubstitutionFramess.Add(string nameParam)
    {
      return base.Add(nameParam);
    }

    /// <summary>
    /// Gets the specified item or adds a new one if the items not exist. Changes of the value of pItem affect the actual value of the item in the collection. 
    /// </summary>    
    /// <param name="nameParam">The short name for the current element.</param>
    ILinIfSubstitutionFrames ILinIfSubstitutionFramess.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    /// <summary>
    /// Adds a new range of objects to the specified collection. The ShortNames of all objects must be unique.  
    /// </summary>
    /// <param name="nameParams">The short name for the current element.</param>
    ILinIfSubstitutionFrames[] ILinIfSubstitutionFramess.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    /// <summary>
    /// Gets an item of a collection either by its index or shortName. 
    /// </summary>
    /// <param name="nameParam">The short name for the current element.</param>
    ILinIfSubstitutionFrames ILinIfSubstitutionFramess.Item(string nameParam)
    {
      return base.Item(nameParam);
    }

    /// <summary>
    /// Gets the number of elements contained in the specified collection. 
    /// </summary>
    int ILinIfSubstitutionFramess.Count
    {
      get
      {
        return base.Count;
      }
    }

    /// <summary>
    /// Deletes all items in the specified collection. 
    /// </summary>
    void ILinIfSubstitutionFramess.Clear()
    {
      base.Clear();
    }

    /// <summary>
    /// Determines whether an element is in the specified collection.
    /// </summary>
    /// <param name="element">The object to locate in the element.</param>
    bool ILinIfSubstitutionFramess.Contains(ILinIfSubstitutionFrames element)
    {
      return base.Contains(element);
    }

    /// <summary>
    /// Removes the element of the specified collection at the specified index. 
    /// </summary>
    /// <param name="index">The zero-based index of the element to remove.</param>
    void ILinIfSubstitutionFramess.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    /// <summary>
    /// Removes the object in the specified collection. 
    /// </summary>
    /// <param name="element">The object to remove.</param>
    void ILinIfSubstitutionFramess.Remove(ILinIfSubstitutionFrames element)
    {
      base.Remove(element);
    }

    /// <summary>
    /// Removes the specified range. 
    /// </summary>
    /// <param name="elementsToRemove">The elements which should be removed.</param>
    void ILinIfSubstitutionFramess.RemoveRange(ILinIfSubstitutionFrames[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    /// <summary>
    /// Gets index of an specific element within the genericlist. Returns -1 of the element is not in the list. 
    /// </summary>
    /// <param name="element">The object to locate in the element.</param>
    int ILinIfSubstitutionFramess.IndexOf(ILinIfSubstitutionFrames element)
    {
      return base.IndexOf(element);
    }

    /// <summary>
    /// Gets an array of all elements in the specified collection. 
    /// </summary>
    ILinIfSubstitutionFrames[] ILinIfSubstitutionFramess.Elements
    {
      get
      {
        return base.Elements;
      }
    }

    /// <summary>
    /// Gets an array of all element names in the specified collection
    /// </summary>
    string[] ILinIfSubstitutionFramess.Names
    {
      get
      {
        return base.Names;
      }
    }

    /// <summary>
    /// Sorts all elements in the SubContainers by the specified parameter. 
    /// </summary>
    /// <param name="parameterName">The name of the parameter to sort by.</param>
    void ILinIfSubstitutionFramess.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    /// <summary>
    /// Gets the parent of the current element.
    /// </summary>
    object ILinIfSubstitutionFramess.Parent
    {
      get
      {
        return base.Parent;
      }
    }

  }
}
